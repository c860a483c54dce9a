/*
 * Declares a creatable COM class that sets, clears or resets object flags for a LOC_REC location
 * and clears a user size, each call forwarded to the registered COM object.
 */
#pragma warning disable CS1591

namespace DordeTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("71D38950-7BC0-446F-9B9F-00F67E2A9DFD"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class clsTxArrClass : _clsTxArr, clsTxArr
    {
        /// <summary>
        /// These flag calls have the same signatures as in clsSiArrClass but different DispIds, so
        /// a late-bound caller has to use the ids of the class it holds.
        /// </summary>
        [DispId(0x60020029), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetObjFlag4Loc(ref LOC_REC tLoc, ref enumOBJ_FLAG eObjFlag);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002002a)]
        public virtual extern void ClearObjFlag4Loc(ref LOC_REC tLoc, ref enumOBJ_FLAG eObjFlag);
        [DispId(0x6002002b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ResetObjFlag4Loc(ref LOC_REC tLoc);
        /// <summary>
        /// inLst is a by-reference flag.
        /// </summary>
        [DispId(0x60020056), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void clearTxUserSize(ref bool inLst);
    }
}
