/*
 * Declares a hidden, dual COM interface for a networked session object. Its state (oCom,
 * oWorkPoly, sUserName, lId, oMainEventPump and oDoc) is exposed as COM properties. Each property
 * is a SpecialName set_ and get_ pair sharing one DispId. Its methods cover login, transactions,
 * exchange of work polygons held in clsXYZArr or VBA Collection objects, and loading of documents.
 * Results come back as return values or through ref arguments.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DC_DataTypes;
using VBA;
namespace DordeTor
{
	[Guid("8E6BE63A-FBB2-4B78-B0AD-69163624C6C3")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface _clsNetCom
	{
		[DispId(1610809355)]
		void TearDown();

		/// <summary>
		/// oCom is marshaled as a bare IDispatch, unlike the other object properties, which use
		/// typed interfaces.
		/// </summary>
		[SpecialName]
		[DispId(1745027081)]
		void set_oCom([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object p0);

		[SpecialName]
		[DispId(1745027081)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_oCom();

		[SpecialName]
		[DispId(1745027080)]
		void set_oWorkPoly([In][Out][MarshalAs(UnmanagedType.Interface)] ref clsXYZArr p0);

		[SpecialName]
		[DispId(1745027080)]
		[return: MarshalAs(UnmanagedType.Interface)]
		clsXYZArr get_oWorkPoly();

		[SpecialName]
		[DispId(1745027079)]
		void set_sUserName([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[DispId(1745027079)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_sUserName();

		[SpecialName]
		[DispId(1745027078)]
		void set_lId([In][Out] ref int p0);

		[SpecialName]
		[DispId(1745027078)]
		int get_lId();

		[SpecialName]
		[DispId(1745027076)]
		void set_oMainEventPump([In][Out][MarshalAs(UnmanagedType.Interface)] ref clsEventPump p0);

		[SpecialName]
		[DispId(1745027076)]
		[return: MarshalAs(UnmanagedType.Interface)]
		clsEventPump get_oMainEventPump();

		[SpecialName]
		[DispId(1745027074)]
		void set_oDoc([In][Out][MarshalAs(UnmanagedType.Interface)] ref clsDoc p0);

		[SpecialName]
		[DispId(1745027074)]
		[return: MarshalAs(UnmanagedType.Interface)]
		clsDoc get_oDoc();

		[DispId(1610809356)]
		bool Ping();

		[DispId(1610809357)]
		bool BeginTrans();

		[DispId(1610809358)]
		bool EndTrans();

		/// <summary>
		/// UnmanagedType.Struct on an object return marshals it as a VARIANT.
		/// </summary>
		[DispId(1610809359)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object RollbackTrans();

		[DispId(1610809360)]
		bool SetWorkPoly([In][Out][MarshalAs(UnmanagedType.Interface)] ref clsXYZArr oXYZArr);

		/// <summary>
		/// The Collection is passed by reference, so the implementation can fill it or replace it.
		/// </summary>
		[DispId(1610809361)]
		void GetAllOtherWorkPoly([In][Out][MarshalAs(UnmanagedType.Interface)] ref Collection colXYZArr);

		[DispId(1610809362)]
		bool GetWorkPoly([In][Out][MarshalAs(UnmanagedType.Interface)] ref clsXYZArr oXYZArr);

		[DispId(1610809363)]
		bool Auth([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sUserName, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string sPassword);

		[DispId(1610809364)]
		void GetAllDocNameAndDescription([In][Out][MarshalAs(UnmanagedType.Interface)] ref Collection colShortName, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Collection colDescription, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Collection colAccess);

		/// <summary>
		/// C# callers may leave out bFullLoad, which then defaults to false.
		/// </summary>
		[DispId(1610809368)]
		bool FillClientDoc([In][Out][MarshalAs(UnmanagedType.Interface)] ref clsDoc oDoc, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string sDocName, [In][Out][Optional][DefaultParameterValue(false)] ref bool bFullLoad);
	}
}
