/*
 * Declares a COM interface with the same three LOC_REC and enumOBJ_FLAG methods as _clsSiArr, plus
 * clearTxUserSize.
 */
namespace DordeTor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [Guid("B4215DCC-0265-432F-8C18-0E2FC77361E7")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _clsTxArr
    {
        
        /// <summary>
        /// tLoc and eObjFlag are marshaled in and back out, so the callee may modify the caller's
        /// structure and enum.
        /// </summary>
        [DispId(1610809385)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetObjFlag4Loc([In, Out] ref LOC_REC tLoc, [In, Out] ref enumOBJ_FLAG eObjFlag);
        
        [DispId(1610809386)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ClearObjFlag4Loc([In, Out] ref LOC_REC tLoc, [In, Out] ref enumOBJ_FLAG eObjFlag);
        
        [DispId(1610809387)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ResetObjFlag4Loc([In, Out] ref LOC_REC tLoc);

        /// <summary>
        /// inLst is a by-reference bool carried as VARIANT_BOOL, and late-bound callers find this
        /// member by its DispId.
        /// </summary>
        [DispId(1610809430)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void clearTxUserSize([In, Out] ref bool inLst);
    }
}
