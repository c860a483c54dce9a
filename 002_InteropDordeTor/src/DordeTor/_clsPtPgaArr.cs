/*
 * Declares a single-method COM interface that returns point records as a SAFEARRAY.
 */
namespace DordeTor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;


    [Guid("D93C09F9-DAF3-472F-9CA6-EFAD3DF45424")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _clsPtPgaArr
    {

        /// <summary>
        /// The array and the count are both in and out: the caller's Array variable may be replaced
        /// by one built from PT_REC records, and lCnt may be rewritten.
        /// </summary>
        [DispId(1610809371)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetPtArrSolo([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(DordeTor.PT_REC))] ref System.Array tPtArrSolo, [In, Out] ref int lCnt);
    }
}
