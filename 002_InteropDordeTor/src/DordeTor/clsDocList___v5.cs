/*
 * Declares a hidden COM interface through which managed code drives a document-list object
 * implemented outside the CLR. Every method is an InternalCall stub, so each call is dispatched
 * through COM to the native object instead of running any .NET body. Paired set_/get_ methods that
 * share one DispId form read-write COM properties, and the C# properties expose read-only ones.
 * Most parameters are In/Out by ref, so the COM side may write back into the caller's variables.
 * Documents, the event pump and the font list cross the boundary as COM interface pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DordeTor
{
    /// <summary>
    /// Casting a COM object to this interface issues a QueryInterface for this Guid. If the object
    /// does not implement it, the cast throws InvalidCastException.
    /// </summary>
    [ComImport]
    [Guid("B8DDC3AA-09C4-4425-9484-9F0477F5A329")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComConversionLoss]
    public interface clsDocList___v5
    {
        /// <summary>
        /// The setter and getter share DispId 1745027082, which makes them the put and get halves
        /// of one COM property. The setter takes its value by ref, so the caller must pass a
        /// variable, and that variable may be changed on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)]
        void set_oMainEventPump([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref DC_DataTypes.clsEventPump p0);

        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper, which keeps the
        /// native object alive while the wrapper is reachable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DC_DataTypes.clsEventPump get_oMainEventPump();

        /// <summary>
        /// This is the same put/get pairing as above, on DispId 1745027081.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)]
        void set_oFont25List([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref clsFont25List p0);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsFont25List get_oFont25List();

        /// <summary>
        /// The string comes back as a BSTR, and the marshaler converts it to a managed string.
        /// </summary>
        [DispId(1745027080)]
        string sFileExt { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745027079)]
        string sFileExt25 { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT. The caller receives its
        /// contents boxed and must check the runtime type before casting.
        /// </summary>
        [DispId(1745027078)]
        object DlgITRFilter { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        [DispId(1745027077)]
        object DlgITR25Filter { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void TearDown();

        /// <summary>
        /// Only the put half is a method here; the current index is read back through
        /// get_lCurrentDocIx.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)]
        void set_lCurrentDocIx([In] [Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)]
        int get_lCurrentDocIx();

        [DispId(1745027075)]
        clsDoc oCurrentDoc { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Every argument is by ref, so the file name and both flags may be rewritten by the
        /// callee. In oAddDoc below, the name is passed by value and bAutoPostFix may be omitted,
        /// defaulting to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809361)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsDoc oAddDoc0([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sFileName, [In] [Out] ref bool bLoad, [In] [Out] ref bool bRaiseEvent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809362)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsDoc oAddDoc([MarshalAs(UnmanagedType.BStr)][In] string sFileName, [In] [Out] ref bool bLoad, [In] bool bAutoPostFix = false);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809363)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsDoc oGetDoc4Ix([In] [Out] ref int lIx);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809364)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsDoc oGetDoc4Id([In] [Out] ref int lId);

        /// <summary>
        /// The state struct is taken by ref and also returned, so results can arrive through either
        /// the argument or the return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809365)]
        ItrWCommon.typeSaveDocList GetState([In] [Out] ref ItrWCommon.typeSaveDocList TStateIn);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809366)]
        void SaveDocAs([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref clsDoc oDoc, [In] int hWnd = 0);

        /// <summary>
        /// bDocOp is passed by ref as a System.Array, so the callee can fill it or replace it
        /// alongside the state struct. SaveDocs below takes only the state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809367)]
        bool SaveDocsEx([In] [Out] ref ItrWCommon.typeSaveDocList TState, [In] [Out] ref Array bDocOp);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809368)]
        bool SaveDocs([In] [Out] ref ItrWCommon.typeSaveDocList TState);

        [DispId(1745027074)]
        int lDocCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809369)]
        void RemoveDoc4Ix([In] [Out] ref int lIx);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809381)]
        bool LoadDocs([In] [Out] ref ItrWCommon.typeSaveDocList TState);

        [DispId(1745027073)]
        clsDocs LastLoadDefects { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809382)]
        bool LoadDocsEx([In] [Out] ref ItrWCommon.typeSaveDocList TState, [In] [Out] ref Array bDocOp);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809383)]
        bool bGetCurrentDoc([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref clsDoc oDoc);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809384)]
        int lGetTrPtsCnt();

        /// <summary>
        /// The array is marshaled as a SAFEARRAY of VT_RECORD whose element type is
        /// DC_Tr.typeXYs4Tr. Its elements must be that struct for marshaling to succeed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809385)]
        bool bGetTrXYArr([In] [Out] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(DC_Tr.typeXYs4Tr))] ref Array tTrXYArr);

        /// <summary>
        /// This takes the same SAFEARRAY of typeXYs4Tr records as bGetTrXYArr, plus a by-ref bHide
        /// flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809386)]
        void SetTrXYArr([In] [Out] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(DC_Tr.typeXYs4Tr))] ref Array tTrXYArr, [In] [Out] ref bool bHide);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)]
        void set_lMaxPtCnt([In] [Out] ref int p0);

        /// <summary>
        /// The bool return reports the outcome, and udtPt and bVisi are written back by ref. The
        /// trailing [Optional] parameter may be left out by COM-interop callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809387)]
        bool bFindPtByXY([In] [Out] ref double dX_m, [In] [Out] ref double dY_m, [In] [Out] ref double dRad_m, [In] [Out] ref PT_REC udtPt, [In] [Out] ref bool bVisi, [In] [Out] [Optional] ref bool bIsCurrentDocPt);

        /// <summary>
        /// This matches bFindPtByXY but for TX_REC, and it adds the by-ref iLayNr.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809388)]
        bool bFindTxByXY([In] [Out] ref double dX_m, [In] [Out] ref double dY_m, [In] [Out] ref double dRad_m, [In] [Out] ref TX_REC udtTx, [In] [Out] ref bool bVisi, [In] [Out] ref short iLayNr, [In] [Out] [Optional] ref bool bIsCurrentDocTx);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809389)]
        bool bFindSiByXY([In] [Out] ref double dX_m, [In] [Out] ref double dY_m, [In] [Out] ref double dRad_m, [In] [Out] ref SI_REC udtSI, [In] [Out] ref bool bVisi, [In] [Out] ref short iLayNr, [In] [Out] [Optional] ref bool bIsCurrentDocSi);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809390)]
        bool bFindElByXY([In] [Out] ref double dXm, [In] [Out] ref double dYm, [In] [Out] ref double dRad, [In] [Out] ref EL_REC udtEl, [In] [Out] ref bool bVisi, [In] [Out] ref short iLayNr, [In] [Out] [Optional] ref bool bIsCurrentDocEl);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809392)]
        bool bDocNameOk([In][MarshalAs(UnmanagedType.BStr)] string sFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809398)]
        void RequestSaveInterruption();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809399)]
        void RequestLoadInterruption();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809404)]
        int FindDocIx([In] [MarshalAs(UnmanagedType.Interface)] clsDoc Doc);

        /// <summary>
        /// If SkipRangeError is omitted, false is passed. IncrementIndex below uses the same
        /// default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809405)]
        int DecrementIndex([In] [MarshalAs(UnmanagedType.Interface)] clsDoc Doc, [In] bool SkipRangeError = false);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809406)]
        int IncrementIndex([In] [MarshalAs(UnmanagedType.Interface)] clsDoc Doc, [In] bool SkipRangeError = false);

        /// <summary>
        /// If bAutoID is omitted, DefaultParameterValue supplies true, so a caller must pass false
        /// explicitly to turn it off.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809414)]
        bool AttachDoc([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref clsDoc oDoc, [In] [Out] ref bool bRaiseEvent, [In] [Out] [Optional, DefaultParameterValue(true)] ref bool bAutoID);
    }
}
