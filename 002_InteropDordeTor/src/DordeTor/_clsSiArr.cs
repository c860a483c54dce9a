/*
 * Declares a COM interface with five methods that take layer ids, LOC_REC locations with
 * enumOBJ_FLAG values, and a bool, all by reference. Its three LOC_REC methods share their
 * signatures with _clsPtArr and _clsTxArr, but their DispIds differ.
 */
namespace DordeTor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [Guid("94C9348E-62F1-494B-9925-3FA5A74DF146")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _clsSiArr
    {
        
        /// <summary>
        /// The three ids are short values, marshaled as 16-bit integers.
        /// </summary>
        [DispId(1610809379)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void MoveLay2Lay([In, Out] ref short iLayId_sour, [In, Out] ref short iLayId_dest, [In, Out] ref short iPenColorId);
        
        [DispId(1610809383)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetObjFlag4Loc([In, Out] ref LOC_REC tLoc, [In, Out] ref enumOBJ_FLAG eObjFlag);
        
        [DispId(1610809384)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ClearObjFlag4Loc([In, Out] ref LOC_REC tLoc, [In, Out] ref enumOBJ_FLAG eObjFlag);
        
        [DispId(1610809385)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ResetObjFlag4Loc([In, Out] ref LOC_REC tLoc);

        /// <summary>
        /// inLst is a by-reference bool, marshaled as VARIANT_BOOL under the COM interop defaults.
        /// </summary>
        [DispId(1610809426)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void clearSiUserSize([In, Out] ref bool inLst);
    }
}
