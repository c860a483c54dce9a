/*
 * Declares a creatable COM class around a DAO recordset, with calls forwarded to the registered
 * COM object. A caller opens it against a DAO Database with an SQL string and a RecordsetTypeEnum,
 * queries count, emptiness or field names, seeks by index and key, and copies field values to or
 * from a VBA Collection; CloseIt and TearDown finish the use. The boolean returns report success
 * or the answer to the query.
 */
#pragma warning disable CS1591

namespace DordeTor
{
    using DAO;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using VBA;


    [ClassInterface(ClassInterfaceType.None), Guid("AEE2D11E-F115-45F6-9C69-876040B0C3F2"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class clsRecsetClass : _clsRecset, clsRecset
    {
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TearDown();
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CloseIt();
        /// <summary>
        /// oDb crosses as an interface pointer and sSql as a BSTR; all three are by reference, so
        /// the callee can change them.
        /// </summary>
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool OpenIt([MarshalAs(UnmanagedType.Interface)] ref Database oDb, [MarshalAs(UnmanagedType.BStr)] ref string sSql, ref RecordsetTypeEnum eTblType);
        [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetCount();
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsEmpty();
        /// <summary>
        /// lProgressStep is marked optional in the metadata, with 100 recorded as the value used
        /// when a caller omits it.
        /// </summary>
        [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteAll([Optional, DefaultParameterValue(100)] ref int lProgressStep);
        [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsValidFldName([MarshalAs(UnmanagedType.BStr)] ref string sFieldName);
        /// <summary>
        /// sIdx names the index as a BSTR, and vKey is marshalled as a VARIANT, so any key type a
        /// VARIANT can hold may be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000a)]
        public virtual extern bool SeekTo([MarshalAs(UnmanagedType.BStr)] ref string sIdx, [MarshalAs(UnmanagedType.Struct)] ref object vKey);
        /// <summary>
        /// colC crosses as a VBA Collection interface; bEditUpdate is a by-reference flag that the
        /// callee can also change.
        /// </summary>
        [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CollToFields([MarshalAs(UnmanagedType.Interface)] ref Collection colC, ref bool bEditUpdate);
        [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FieldsToColl([MarshalAs(UnmanagedType.Interface)] ref Collection colC);
    }
}
