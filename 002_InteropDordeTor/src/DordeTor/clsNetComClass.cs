/*
 * Declares a creatable COM class for a session with a remote service. The COM object holds a user
 * id and name, a current clsDoc, a work polygon, an event pump and a generic automation object,
 * each exposed as a get/set pair that shares one dispatch id. Its methods authenticate, ping,
 * bracket work with begin, end and rollback of a transaction, exchange work polygons and document
 * lists, and fill a clsDoc by document name. Collections use the VBA Collection type, so callers
 * pass COM collections rather than managed lists.
 */
namespace DordeTor
{
    using System;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using VBA;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("B049BD39-B5AE-44A8-B099-801C43EB0F76"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class clsNetComClass : _clsNetCom, clsNetCom
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
        public virtual extern void TearDown();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        public virtual extern bool Ping();
        /// <summary>
        /// BeginTrans and EndTrans return bool, while RollbackTrans returns a VARIANT marshaled as
        /// object, so its result must be type-checked by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)]
        public virtual extern bool BeginTrans();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
        public virtual extern bool EndTrans();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object RollbackTrans();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        public virtual extern bool SetWorkPoly([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsXYZArr oXYZArr);
        /// <summary>
        /// colXYZArr is a VBA Collection passed by reference as an interface; the callee may fill
        /// it or replace it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        public virtual extern void GetAllOtherWorkPoly([In, Out, MarshalAs(UnmanagedType.Interface)] ref Collection colXYZArr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        public virtual extern bool GetWorkPoly([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsXYZArr oXYZArr);
        /// <summary>
        /// Both credentials are passed as BSTRs by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        public virtual extern bool Auth([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sUserName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sPassword);
        /// <summary>
        /// The three collections are filled side by side: names, descriptions and access values are
        /// kept in separate collections.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)]
        public virtual extern void GetAllDocNameAndDescription([In, Out, MarshalAs(UnmanagedType.Interface)] ref Collection colShortName, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Collection colDescription, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Collection colAccess);
        /// <summary>
        /// bFullLoad is optional and defaults to false; oDoc is passed by reference, so the callee
        /// may supply a different document object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030018)]
        public virtual extern bool FillClientDoc([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsDoc oDoc, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sDocName, [Optional, In, Out, DefaultParameterValue(false)] ref bool bFullLoad);
        /// <summary>
        /// Each SpecialName set_/get_ pair here uses one dispatch id, so COM treats it as a single
        /// read/write property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030006)]
        public virtual extern void set_lId([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030006)]
        public virtual extern int get_lId();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030007)]
        public virtual extern void set_sUserName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030007)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_sUserName();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030002)]
        public virtual extern void set_oDoc([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsDoc p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern clsDoc get_oDoc();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030008)]
        public virtual extern void set_oWorkPoly([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsXYZArr p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern clsXYZArr get_oWorkPoly();
        /// <summary>
        /// The event pump type comes from the DC_DataTypes namespace, not from DordeTor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030004)]
        public virtual extern void set_oMainEventPump([In, Out, MarshalAs(UnmanagedType.Interface)] ref DC_DataTypes.clsEventPump p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DC_DataTypes.clsEventPump get_oMainEventPump();
        /// <summary>
        /// oCom is marshaled as IDispatch, so any automation object can be stored and later called
        /// late-bound.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030009)]
        public virtual extern void set_oCom([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030009)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_oCom();
    }
}
