/*
 * Declares a two-method COM dispatch interface whose calls the runtime forwards to the COM object.
 */
namespace DordeTor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [Guid("5B5658C0-C5E3-401C-80F4-723D804DEB9B")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _clsPtLst
    {
        
        [DispId(1610809349)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void TearDown();
        
        /// <summary>
        /// oTr is marshaled by reference as a DC_Tr.clsTr interface pointer, so the callee may put
        /// a different object into the caller's variable.
        /// </summary>
        [DispId(1610809366)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Do_Transform([In, Out, MarshalAs(UnmanagedType.Interface)] ref DC_Tr.clsTr oTr);
    }
}
