/*
 * Declares a COM dispatch interface with five methods whose bodies the runtime supplies by
 * forwarding each call to the COM object. Every parameter is [In, Out] by reference, so callers
 * must pass variables, and the COM side may overwrite them.
 */
namespace DordeTor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// The Guid is the interface id requested from the COM object. With no InterfaceType attribute,
    /// the runtime treats the interface as dual and binds calls by vtable slot in declaration
    /// order, so members must not be reordered or inserted.
    /// </summary>
    [Guid("8DCF8C52-188D-4FE1-91AC-7BD444CF1564")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _clsPtArr
    {
        
        [DispId(1610809377)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetObjFlag4Loc([In, Out] ref LOC_REC tLoc, [In, Out] ref enumOBJ_FLAG eObjFlag);
        
        [DispId(1610809378)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ClearObjFlag4Loc([In, Out] ref LOC_REC tLoc, [In, Out] ref enumOBJ_FLAG eObjFlag);
        
        [DispId(1610809379)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ResetObjFlag4Loc([In, Out] ref LOC_REC tLoc);
        
        [DispId(1610809380)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Modify_PtLayIds([In, Out] ref short iLayId, [In, Out] ref int lX, [In, Out] ref int lY, [In, Out] ref bool bAdd);
        
        /// <summary>
        /// tPtArrSolo travels as a SAFEARRAY of PT_REC records and, being by reference, may come
        /// back as a different array; lCnt may be rewritten as well.
        /// </summary>
        [DispId(1610809381)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetPtArrSolo([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(DordeTor.PT_REC))] ref System.Array tPtArrSolo, [In, Out] ref int lCnt);
    }
}
