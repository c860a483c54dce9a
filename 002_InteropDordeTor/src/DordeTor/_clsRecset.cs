/*
 * Declares a COM interface over a recordset object that is opened from a DAO.Database, a SQL
 * string and a DAO.RecordsetTypeEnum, and that exposes count, emptiness, seek, bulk delete and
 * copying between fields and a VBA.Collection. Under the COM interop defaults, the bool results
 * come back as VARIANT_BOOL.
 */
namespace DordeTor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [Guid("6B57ABF2-DC6F-4115-817C-241095D540F2")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _clsRecset
    {
        
        [DispId(1610809347)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void TearDown();
        
        [DispId(1610809348)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool CloseIt();
        
        /// <summary>
        /// oDb is passed as an interface pointer and sSql as a BSTR, both by reference, so callers
        /// need assignable variables rather than literals.
        /// </summary>
        [DispId(1610809349)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool OpenIt([In, Out, MarshalAs(UnmanagedType.Interface)] ref DAO.Database oDb, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sSql, [In, Out] ref DAO.RecordsetTypeEnum eTblType);
        
        [DispId(1610809350)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetCount();
        
        [DispId(1610809351)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool IsEmpty();
        
        /// <summary>
        /// lProgressStep is optional, and a C# caller that omits it passes 100.
        /// </summary>
        [DispId(1610809352)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void DeleteAll([In, Out, Optional, DefaultParameterValue(100)] ref int lProgressStep);
        
        [DispId(1610809353)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool IsValidFldName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFieldName);
        
        /// <summary>
        /// vKey is marshaled as a VARIANT, so it accepts any boxed value, while sIdx travels as a
        /// BSTR.
        /// </summary>
        [DispId(1610809354)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool SeekTo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sIdx, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vKey);
        
        /// <summary>
        /// colC is a VBA.Collection interface pointer, and bEditUpdate is a by-reference flag that
        /// the callee reads and may rewrite.
        /// </summary>
        [DispId(1610809355)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void CollToFields([In, Out, MarshalAs(UnmanagedType.Interface)] ref VBA.Collection colC, [In, Out] ref bool bEditUpdate);
        
        [DispId(1610809356)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FieldsToColl([In, Out, MarshalAs(UnmanagedType.Interface)] ref VBA.Collection colC);
    }
}
