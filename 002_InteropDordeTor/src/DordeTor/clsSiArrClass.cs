/*
 * Declares a creatable COM class that moves items from one layer id to another with a pen color
 * id, sets, clears or resets object flags for a LOC_REC location, and clears a user size, each
 * call forwarded to the registered COM object. Its DispIds match those in clsSiArr___v0.
 */
#pragma warning disable CS1591

namespace DordeTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("5063476C-83D2-4E70-9BF2-DB93FDA56B8E"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class clsSiArrClass : _clsSiArr, clsSiArr
    {
        /// <summary>
        /// The source layer, destination layer and pen color ids are 16-bit integers, all passed by
        /// reference.
        /// </summary>
        [DispId(0x60020023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MoveLay2Lay(ref short iLayId_sour, ref short iLayId_dest, ref short iPenColorId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020027)]
        public virtual extern void SetObjFlag4Loc(ref LOC_REC tLoc, ref enumOBJ_FLAG eObjFlag);
        [DispId(0x60020028), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ClearObjFlag4Loc(ref LOC_REC tLoc, ref enumOBJ_FLAG eObjFlag);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020029)]
        public virtual extern void ResetObjFlag4Loc(ref LOC_REC tLoc);
        [DispId(0x60020052), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void clearSiUserSize(ref bool inLst);
    }
}
