/*
 * Declares a hidden, non-extensible dual COM interface whose members take doubles, shorts and
 * ItrWCommon record structs by reference. Early-bound calls reach the COM object through the
 * vtable in declaration order, and late-bound calls go through IDispatch by DispId, so members
 * must keep both their order and their DispIds.
 */
using ItrWCommon;
using System;
using System.Runtime.InteropServices;

namespace DordeTor
{
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("6A4C164E-24EE-400E-B6D6-750641070831")]
	public interface _clsObj
	{
		/// <summary>
		/// The get, let and set accessors share one DispId because they are the propget, propput
		/// and propputref halves of a single property, and the value travels as a VARIANT.
		/// </summary>
		[DispId(1073938434)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_gObj();

		/// <summary>
		/// let_gObj assigns a value while set_gObj assigns an object reference.
		/// </summary>
		[DispId(1073938434)]
		void let_gObj([In][MarshalAs(UnmanagedType.Struct)] ref object gObj);

		[DispId(1073938434)]
		void set_gObj([In][MarshalAs(UnmanagedType.Struct)] ref object gObj);

		[DispId(1610809347)]
		void SetDoc([In][Out][MarshalAs(UnmanagedType.Interface)] ref clsDoc oDoc);

		[DispId(1610809348)]
		void TearDown();

		/// <summary>
		/// As in the other bool-returning members, the result marshals as VARIANT_BOOL, and the ref
		/// doubles are both read and written by the callee.
		/// </summary>
		[DispId(1610809349)]
		bool GetArcRadius([In][Out] ref double dRadius);

		[DispId(1610809350)]
		bool GetArcCenter([In][Out] ref double Xc, [In][Out] ref double Yc);

		[DispId(1610809351)]
		double GetDistXY();

		[DispId(1610809352)]
		bool GetXYEnd([In][Out] ref double x, [In][Out] ref double y);

		[DispId(1610809353)]
		void GetSnap([In][Out] ref double xSnap, [In][Out] ref double ySnap, [In][Out] ref double zSnap);

		[DispId(1610809354)]
		bool GetXYBeg([In][Out] ref double x, [In][Out] ref double y);

		[DispId(1610809355)]
		int GetCoorCnt();

		[DispId(1610809356)]
		enmREC_TYPE GetObjType();

		[DispId(1610809357)]
		void SetPt([In][Out] ref PT_REC tPt);

		[DispId(1610809358)]
		void SetEl([In][Out] ref EL_REC tEl, [In][Out] ref double xSnap, [In][Out] ref double ySnap);

		[DispId(1610809359)]
		void SetElem([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vElemIn, [In][Out] ref enmREC_TYPE eType, [In][Out] ref double xSnap, [In][Out] ref double ySnap);

		[DispId(1610809360)]
		void SetTx([In][Out] ref TX_REC tTx);

		[DispId(1610809361)]
		void SetSi([In][Out] ref SI_REC tSi);

		[DispId(1610809362)]
		bool GetPT([In][Out] ref PT_REC tPt);

		[DispId(1610809363)]
		bool GetEL([In][Out] ref EL_REC tEl);

		[DispId(1610809364)]
		bool GetTX([In][Out] ref TX_REC tTx);

		[DispId(1610809365)]
		bool GetSI([In][Out] ref SI_REC tSi);

		[DispId(1610809366)]
		void GetDist([In][Out][MarshalAs(UnmanagedType.Interface)] ref clsObj ObjB, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Str);

		[DispId(1610809367)]
		int GetLayId();

		[DispId(1610809368)]
		void SetLayId([In][Out] ref short iLayId);

		[DispId(1610809369)]
		void SetPenStyleId([In][Out] ref short iPenStyleId);

		[DispId(1610809370)]
		void SetPenColorId([In][Out] ref short iPenColorId);

		/// <summary>
		/// Both arrays are passed by reference, so the callee can hand back replacement arrays
		/// instead of filling the ones given.
		/// </summary>
		[DispId(1610809371)]
		void GetCoorArr([In][Out] ref Array xArr, [In][Out] ref Array yArr);
	}
}
