/*
 * Declares a hidden, dual COM interface for a list of clsFont25 objects. Fonts are reached by
 * index through oFont4Ix, and bLookup_Name turns a name into an index. lCurrentIx is one COM
 * property, exposed as the set_ and get_ pair below.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VBA;
namespace DordeTor
{
	[Guid("FB1A26A4-941E-4BE4-971A-BEBBF4A852B3")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	[ComConversionLoss]
	public interface _clsFont25List
	{
		[DispId(1610809350)]
		void TearDown();

		/// <summary>
		/// The setter and getter share one DispId, which makes them a single property to COM.
		/// </summary>
		[SpecialName]
		[DispId(1745027073)]
		void set_lCurrentIx([In][Out] ref int p0);

		[SpecialName]
		[DispId(1745027073)]
		int get_lCurrentIx();

		[DispId(1610809351)]
		[return: MarshalAs(UnmanagedType.Interface)]
		clsFont25 oAddNew();

		[DispId(1610809352)]
		[return: MarshalAs(UnmanagedType.Interface)]
		clsFont25 oFont4Ix([In][Out] ref int lIx);

		[DispId(1610809353)]
		void CloseFonts();

		[DispId(1610809354)]
		int lCount();

		[DispId(1610809355)]
		void DoOpen();

		[DispId(1610809356)]
		bool bLookup_Name([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sName, [In][Out] ref int lIx);

		/// <summary>
		/// The array is passed by reference, so the implementation can replace it, not only fill
		/// it.
		/// </summary>
		[DispId(1610809357)]
		void GetNames([In][Out] ref Array sNames);
	}
}
