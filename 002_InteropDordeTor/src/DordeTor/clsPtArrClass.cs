/*
 * Declares a creatable COM class as a managed type whose extern methods have no managed body; the
 * runtime forwards each call to the COM object registered under the class GUID, and the DispId
 * values identify the members for late-bound callers. The calls set, clear or reset object flags
 * for a LOC_REC location, edit layer ids at an X/Y pair, and copy point records out. Every
 * argument is passed by reference, so the COM side can write a new value back into any of them.
 */
#pragma warning disable CS1591

namespace DordeTor
{
    using DC_Tr;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("AFB837A1-EFEF-4183-AE30-018729F58A1B")]
    [ComImport]
    public class clsPtArrClass : _clsPtArr, clsPtArr
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020021)]
        public virtual extern void SetObjFlag4Loc(ref LOC_REC tLoc, ref enumOBJ_FLAG eObjFlag);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020022)]
        public virtual extern void ClearObjFlag4Loc(ref LOC_REC tLoc, ref enumOBJ_FLAG eObjFlag);
        [DispId(0x60020023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ResetObjFlag4Loc(ref LOC_REC tLoc);
        [DispId(0x60020024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Modify_PtLayIds(ref short iLayId, ref int lX, ref int lY, ref bool bAdd);
        /// <summary>
        /// The array is marshalled as a SAFEARRAY of PT_REC records; because it is passed by
        /// reference, the callee can hand back a different array, and lCnt comes back holding its
        /// count.
        /// </summary>
        [DispId(0x60020025), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetPtArrSolo([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(PT_REC))] ref Array tPtArrSolo, ref int lCnt);
    }
}
