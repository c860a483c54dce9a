/*
 * Declares the managed view of a COM object so .NET code can call into its implementation; no
 * member has a body, and the runtime forwards every call to the COM object. Callers get an
 * instance through COM activation or from another interop call. They then use the paired get_/set_
 * methods and the read-only properties for its state, and the other methods, whose parameters
 * carry file names, indexes, document objects, state records and coordinates. Most arguments are
 * ref with In and Out, so the COM side may overwrite the caller's variables, and a caller should
 * not pass a variable it needs unchanged.
 */
namespace DordeTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with no InterfaceType attribute makes this a dual interface, so early-bound calls
    /// go through the vtable in declaration order. Reordering, inserting or removing members would
    /// send calls to the wrong slot. FHidden only hides the interface in type library browsers.
    /// ComConversionLoss marks that some type information could not be expressed in these managed
    /// signatures.
    /// </summary>
    [ComImport, ComConversionLoss, Guid("BC9458F9-96E4-4960-8DEB-1037424CC3C9"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface clsDocList___v3
    {
        /// <summary>
        /// The getter and setter below share one DispId, which is how a COM property is laid out:
        /// late-bound callers see a single property, while this early-bound view exposes two
        /// methods. The setter takes the reference by ref, so the callee may replace the caller's
        /// variable.
        /// </summary>
        [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_oMainEventPump([In, Out, MarshalAs(UnmanagedType.Interface)] ref DC_DataTypes.clsEventPump p0);
        [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DC_DataTypes.clsEventPump get_oMainEventPump();
        [DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_oFont25List([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsFont25List p0);
        [DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsFont25List get_oFont25List();

        /// <summary>
        /// Only a getter is declared. The string comes back as a BSTR, which the marshaler converts
        /// to a managed string and frees.
        /// </summary>
        [DispId(1745027080)]
        string sFileExt { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1745027080)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(1745027079)]
        string sFileExt25 { [DispId(1745027079)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Returned as a VARIANT, because UnmanagedType.Struct on an object maps to VARIANT. The
        /// managed type of the result therefore depends on what the COM side stores, and callers
        /// should check it before casting.
        /// </summary>
        [DispId(1745027078)]
        object DlgITRFilter { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] [DispId(1745027078)] get; }

        [DispId(1745027077)]
        object DlgITR25Filter { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027077)] get; }

        [DispId(1610809358), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TearDown();
        /// <summary>
        /// The setter takes the int by ref. Because the interface is ComImport, C# lets a caller
        /// drop ref and pass a literal; the compiler then passes a temporary, and any change the
        /// callee makes is discarded.
        /// </summary>
        [DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_lCurrentDocIx([In, Out] ref int p0);
        [DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_lCurrentDocIx();

        [DispId(1745027075)]
        clsDoc oCurrentDoc { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027075)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// All three arguments are in/out, so the callee may change the file name string and both
        /// flags. oAddDoc below instead takes the name in only and adds an optional flag that
        /// defaults to false when omitted.
        /// </summary>
        [DispId(1610809361), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsDoc oAddDoc0([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFileName, [In, Out] ref bool bLoad, [In, Out] ref bool bRaiseEvent);
        [DispId(1610809362), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsDoc oAddDoc([In, MarshalAs(UnmanagedType.BStr)] string sFileName, [In, Out] ref bool bLoad, [In] bool bAutoPostFix = false);
        [DispId(1610809363), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsDoc oGetDoc4Ix([In, Out] ref int lIx);
        [DispId(1610809364), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsDoc oGetDoc4Id([In, Out] ref int lId);
        /// <summary>
        /// The record goes in by ref, and a record of the same type also comes back as the return
        /// value. Both cross the call by value, so the argument after the call and the returned
        /// record are separate copies that may differ.
        /// </summary>
        [DispId(1610809365), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ItrWCommon.typeSaveDocList GetState([In, Out] ref ItrWCommon.typeSaveDocList TStateIn);
        [DispId(1610809366), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveDocAs([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsDoc oDoc, [In] int hWnd = 0);
        /// <summary>
        /// bDocOp is a plain Array, marshaled as a SAFEARRAY whose element type comes from the
        /// runtime array's element type. Because it is ref, the COM side may hand back a different
        /// array.
        /// </summary>
        [DispId(1610809367), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SaveDocsEx([In, Out] ref ItrWCommon.typeSaveDocList TState, [In, Out] ref Array bDocOp);
        [DispId(1610809368), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SaveDocs([In, Out] ref ItrWCommon.typeSaveDocList TState);

        [DispId(1745027074)]
        int lDocCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027074)] get; }

        [DispId(1610809369), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveDoc4Ix([In, Out] ref int lIx);
        [DispId(1610809381), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool LoadDocs([In, Out] ref ItrWCommon.typeSaveDocList TState);

        [DispId(1745027073)]
        clsDocs LastLoadDefects { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027073)] get; }

        [DispId(1610809382), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool LoadDocsEx([In, Out] ref ItrWCommon.typeSaveDocList TState, [In, Out] ref Array bDocOp);
        [DispId(1610809383), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool bGetCurrentDoc([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsDoc oDoc);
        [DispId(1610809384), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int lGetTrPtsCnt();
        /// <summary>
        /// Marshaled as a SAFEARRAY of VT_RECORD elements of DC_Tr.typeXYs4Tr, so an array with any
        /// other element type cannot be marshaled. The parameter is ref, so the caller may receive
        /// a different array after the call.
        /// </summary>
        [DispId(1610809385), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool bGetTrXYArr([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(DC_Tr.typeXYs4Tr))] ref Array tTrXYArr);
        [DispId(1610809386), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetTrXYArr([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(DC_Tr.typeXYs4Tr))] ref Array tTrXYArr, [In, Out] ref bool bHide);
        [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_lMaxPtCnt([In, Out] ref int p0);
        /// <summary>
        /// The coordinates and radius are in/out doubles, and the callee may fill or change the
        /// record and the flags. The last parameter is Optional with no default value, so a C#
        /// caller that omits it passes false. The three bFind*ByXY methods below share this shape
        /// and add an in/out short layer number before their optional flag.
        /// </summary>
        [DispId(1610809387), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool bFindPtByXY([In, Out] ref double dX_m, [In, Out] ref double dY_m, [In, Out] ref double dRad_m, [In, Out] ref PT_REC udtPt, [In, Out] ref bool bVisi, [In, Out, Optional] ref bool bIsCurrentDocPt);
        [DispId(1610809388), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool bFindTxByXY([In, Out] ref double dX_m, [In, Out] ref double dY_m, [In, Out] ref double dRad_m, [In, Out] ref TX_REC udtTx, [In, Out] ref bool bVisi, [In, Out] ref short iLayNr, [In, Out, Optional] ref bool bIsCurrentDocTx);
        [DispId(1610809389), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool bFindSiByXY([In, Out] ref double dX_m, [In, Out] ref double dY_m, [In, Out] ref double dRad_m, [In, Out] ref SI_REC udtSI, [In, Out] ref bool bVisi, [In, Out] ref short iLayNr, [In, Out, Optional] ref bool bIsCurrentDocSi);
        [DispId(1610809390), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool bFindElByXY([In, Out] ref double dXm, [In, Out] ref double dYm, [In, Out] ref double dRad, [In, Out] ref EL_REC udtEl, [In, Out] ref bool bVisi, [In, Out] ref short iLayNr, [In, Out, Optional] ref bool bIsCurrentDocEl);
        /// <summary>
        /// Unlike oAddDoc0, the name goes in as a BSTR passed in only, so the caller's string
        /// cannot be changed.
        /// </summary>
        [DispId(1610809392), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool bDocNameOk([In, MarshalAs(UnmanagedType.BStr)] string sFileName);
        [DispId(1610809398), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RequestSaveInterruption();
        [DispId(1610809399), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RequestLoadInterruption();
        [DispId(1610809404), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int FindDocIx([In, MarshalAs(UnmanagedType.Interface)] clsDoc Doc);
        /// <summary>
        /// Doc is passed in only and SkipRangeError defaults to false when omitted; IncrementIndex
        /// below has the same signature.
        /// </summary>
        [DispId(1610809405), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int DecrementIndex([In, MarshalAs(UnmanagedType.Interface)] clsDoc Doc, [In] bool SkipRangeError = false);
        [DispId(1610809406), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int IncrementIndex([In, MarshalAs(UnmanagedType.Interface)] clsDoc Doc, [In] bool SkipRangeError = false);
        /// <summary>
        /// bAutoID carries DefaultParameterValue(true), so a caller that omits it passes true. By
        /// contrast, the optional flags of the bFind*ByXY methods fall back to false. oDoc and
        /// bRaiseEvent are in/out, so the callee may replace the caller's document reference.
        /// </summary>
        [DispId(1610809414), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AttachDoc([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsDoc oDoc, [In, Out] ref bool bRaiseEvent, [In, Out, Optional, DefaultParameterValue(true)] ref bool bAutoID);
    }
}
