/*
 * Declares a creatable COM class whose calls the runtime routes to the registered COM object: one
 * tears the object down, and the other runs a transform driven by a clsTr object from DC_Tr.
 */
#pragma warning disable CS1591

namespace DordeTor
{
    using DC_Tr;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("75BFBA01-1658-43A9-BA43-7912906018A6")]
    [ComImport]
    public class clsPtLstClass : _clsPtLst, clsPtLst
    {
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TearDown();
        /// <summary>
        /// oTr crosses as a COM interface pointer passed by reference, so the callee can replace
        /// the caller's reference.
        /// </summary>
        [DispId(0x60020016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Do_Transform([MarshalAs(UnmanagedType.Interface)] ref clsTr oTr);
    }
}
