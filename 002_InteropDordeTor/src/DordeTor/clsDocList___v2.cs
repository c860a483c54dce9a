/*
 * Declares the .NET view of a COM interface for a document list. Callers use it to add, get,
 * attach and remove documents by index or id, save and load them as a group, and look up items by
 * X/Y and radius. Each call goes through COM, and the runtime marshals each argument by its
 * attributes: BSTR strings, VARIANT objects, SAFEARRAYs and interface pointers. Property setters
 * and getters are split into set_/get_ methods that share one DispId. Many parameters are [In,
 * Out] ref, so the COM side may overwrite the caller's variables.
 */
namespace DordeTor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

	/// <summary>
	/// ComImport with this Guid lets the runtime cast COM objects to this interface by that IID. No
	/// InterfaceType is given, so the default dual layout applies and each member's call slot
	/// follows declaration order. Reordering, inserting or removing members would send calls to the
	/// wrong native method. FHidden marks the interface as hidden in type-library browsers.
	/// </summary>
	[Guid("06F3D47F-35AC-4ED6-8EE6-F08CE8AA965E"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden), ComConversionLoss]
	public interface clsDocList___v2
	{
		/// <summary>
		/// Both accessors carry the same DispId, so late-bound callers see a single oMainEventPump
		/// property. The setter takes the value by ref as an interface pointer.
		/// </summary>
		[DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall)]
		void set_oMainEventPump([In, Out, MarshalAs(UnmanagedType.Interface)] ref DC_DataTypes.clsEventPump p0);
		[DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DC_DataTypes.clsEventPump get_oMainEventPump();
		[DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall)]
		void set_oFont25List([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsFont25List p0);
		[DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		clsFont25List get_oFont25List();
		/// <summary>
		/// Only a getter is declared. The result comes back as a BSTR and is turned into a managed
		/// string.
		/// </summary>
		[DispId(1745027080)]
		string sFileExt { [DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(1745027079)]
		string sFileExt25 { [DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// UnmanagedType.Struct on an object return means a VARIANT, so the managed type of the
		/// value depends on what the COM side stores in it. Check it before casting.
		/// </summary>
		[DispId(1745027078)]
		object DlgITRFilter { [DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
		[DispId(1745027077)]
		object DlgITR25Filter { [DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
		[DispId(0x6003000E), MethodImpl(MethodImplOptions.InternalCall)]
		void TearDown();
		/// <summary>
		/// The setter receives the index by ref, so the caller's variable may hold a different
		/// value after the call.
		/// </summary>
		[DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall)]
		void set_lCurrentDocIx([In, Out] ref int p0);
		[DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall)]
		int get_lCurrentDocIx();
		[DispId(1745027075)]
		clsDoc oCurrentDoc { [DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// All three arguments go by ref here, the file name included. oAddDoc below takes the name
		/// by value and lets bAutoPostFix default to false. Both return the clsDoc as an interface
		/// pointer.
		/// </summary>
		[DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		clsDoc oAddDoc0([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFileName, [In, Out] ref bool bLoad, [In, Out] ref bool bRaiseEvent);
		[DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		clsDoc oAddDoc([In, MarshalAs(UnmanagedType.BStr)] string sFileName, [In, Out] ref bool bLoad, [In] bool bAutoPostFix = false);
		/// <summary>
		/// Index and id lookups are separate calls. Each takes its key by ref.
		/// </summary>
		[DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]

		clsDoc oGetDoc4Ix([In, Out] ref int lIx);
		[DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]

		clsDoc oGetDoc4Id([In, Out] ref int lId);
		/// <summary>
		/// Takes a typeSaveDocList by ref and returns another by value. The struct's layout must
		/// match what the COM side reads and writes.
		/// </summary>
		[DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall)]
		ItrWCommon.typeSaveDocList GetState([In, Out] ref ItrWCommon.typeSaveDocList TStateIn);
		/// <summary>
		/// hWnd defaults to 0 when the caller omits it.
		/// </summary>
		[DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall)]
		void SaveDocAs([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsDoc oDoc, [In] int hWnd = 0);
		/// <summary>
		/// The Ex variants pass a ref Array bDocOp, marshaled as a SAFEARRAY, alongside the same
		/// state struct that SaveDocs and LoadDocs use.
		/// </summary>
		[DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall)]
		bool SaveDocsEx([In, Out] ref ItrWCommon.typeSaveDocList TState, [In, Out] ref Array bDocOp);
		[DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall)]
		bool SaveDocs([In, Out] ref ItrWCommon.typeSaveDocList TState);
		[DispId(1745027074)]
		int lDocCount { [DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveDoc4Ix([In, Out] ref int lIx);
		[DispId(0x60030025), MethodImpl(MethodImplOptions.InternalCall)]
		bool LoadDocs([In, Out] ref ItrWCommon.typeSaveDocList TState);
		[DispId(1745027073)]
		clsDocs LastLoadDefects { [DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030026)]
		bool LoadDocsEx([In, Out] ref ItrWCommon.typeSaveDocList TState, [In, Out] ref Array bDocOp);
		[DispId(0x60030027), MethodImpl(MethodImplOptions.InternalCall)]
		bool bGetCurrentDoc([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsDoc oDoc);
		[DispId(1610809384), MethodImpl(MethodImplOptions.InternalCall)]
		int lGetTrPtsCnt();
		/// <summary>
		/// VT_RECORD with DC_Tr.typeXYs4Tr as the element type means that struct's field layout
		/// must match the record the COM side expects. The array is ref, so the callee may replace
		/// it.
		/// </summary>
		[DispId(1610809385), MethodImpl(MethodImplOptions.InternalCall)]
		bool bGetTrXYArr([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(DC_Tr.typeXYs4Tr))] ref Array tTrXYArr);
		[DispId(1610809386), MethodImpl(MethodImplOptions.InternalCall)]
		void SetTrXYArr([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(DC_Tr.typeXYs4Tr))] ref Array tTrXYArr, [In, Out] ref bool bHide);
		[DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall)]
		void set_lMaxPtCnt([In, Out] ref int p0);
		/// <summary>
		/// Each bFind*ByXY call takes coordinates and a radius plus a record and flags by ref.
		/// Results can come back through those arguments as well as through the bool return. The
		/// last flag is Optional and may be left out.
		/// </summary>
		[DispId(1610809387), MethodImpl(MethodImplOptions.InternalCall)]
		bool bFindPtByXY([In, Out] ref double dX_m, [In, Out] ref double dY_m, [In, Out] ref double dRad_m, [In, Out] ref PT_REC udtPt, [In, Out] ref bool bVisi, [Optional, In, Out] ref bool bIsCurrentDocPt);
		[DispId(1610809388), MethodImpl(MethodImplOptions.InternalCall)]
		bool bFindTxByXY([In, Out] ref double dX_m, [In, Out] ref double dY_m, [In, Out] ref double dRad_m, [In, Out] ref TX_REC udtTx, [In, Out] ref bool bVisi, [In, Out] ref short iLayNr, [Optional, In, Out] ref bool bIsCurrentDocTx);
		[DispId(1610809389), MethodImpl(MethodImplOptions.InternalCall)]
		bool bFindSiByXY([In, Out] ref double dX_m, [In, Out] ref double dY_m, [In, Out] ref double dRad_m, [In, Out] ref SI_REC udtSI, [In, Out] ref bool bVisi, [In, Out] ref short iLayNr, [Optional, In, Out] ref bool bIsCurrentDocSi);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809390)]
		bool bFindElByXY([In, Out] ref double dXm, [In, Out] ref double dYm, [In, Out] ref double dRad, [In, Out] ref EL_REC udtEl, [In, Out] ref bool bVisi, [In, Out] ref short iLayNr, [Optional, In, Out] ref bool bIsCurrentDocEl);
		/// <summary>
		/// The name goes in by value as a BSTR, so the bool result is the only output.
		/// </summary>
		[DispId(1610809392), MethodImpl(MethodImplOptions.InternalCall)]
		bool bDocNameOk([In, MarshalAs(UnmanagedType.BStr)] string sFileName);
		[DispId(1610809398), MethodImpl(MethodImplOptions.InternalCall)]
		void RequestSaveInterruption();
		[DispId(1610809399), MethodImpl(MethodImplOptions.InternalCall)]
		void RequestLoadInterruption();
		[DispId(1610809404), MethodImpl(MethodImplOptions.InternalCall)]
		int FindDocIx([In, MarshalAs(UnmanagedType.Interface)] clsDoc Doc);
		/// <summary>
		/// SkipRangeError defaults to false here and in IncrementIndex when the caller omits it.
		/// The clsDoc is passed by value as an interface pointer.
		/// </summary>
		[DispId(1610809405), MethodImpl(MethodImplOptions.InternalCall)]
		int DecrementIndex([In, MarshalAs(UnmanagedType.Interface)] clsDoc Doc, [In] bool SkipRangeError = false);
		[DispId(1610809406), MethodImpl(MethodImplOptions.InternalCall)]
		int IncrementIndex([In, MarshalAs(UnmanagedType.Interface)] clsDoc Doc, [In] bool SkipRangeError = false);
		/// <summary>
		/// bAutoID is Optional with a default of true, so leaving it out acts like passing true.
		/// oDoc and bRaiseEvent are by ref and may be changed by the callee.
		/// </summary>
		[DispId(1610809414), MethodImpl(MethodImplOptions.InternalCall)]
		bool AttachDoc([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsDoc oDoc, [In, Out] ref bool bRaiseEvent, [Optional, DefaultParameterValue(true), In, Out] ref bool bAutoID);
    }
}
