/*
 * Declares a creatable COM class with a single forwarded call that copies PT_REC point records
 * into a caller-supplied array and reports how many there are.
 */
#pragma warning disable CS1591

namespace DordeTor
{
    using DC_Tr;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("86B27603-397E-4D15-AC9B-6A88AD3C52D7")]
    [ComImport]
    public class clsPtPgaArrClass : _clsPtPgaArr, clsPtPgaArr
    {
        /// <summary>
        /// The array is passed by reference as a SAFEARRAY of PT_REC records, so the callee may
        /// return a new array; read lCnt for the number of records rather than assuming the array's
        /// length.
        /// </summary>
        [DispId(0x6002001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetPtArrSolo([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(PT_REC))] ref Array tPtArrSolo, ref int lCnt);
    }
}
