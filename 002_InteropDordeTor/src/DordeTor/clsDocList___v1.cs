/*
 * Declares a COM interface through which managed code calls a COM object that holds a list of
 * clsDoc objects. Every member is InternalCall, so the runtime forwards each call to that object
 * and no managed body runs. Property-style values appear either as get_/set_ method pairs that
 * share one DispId or as read-only properties. Most arguments are passed by ref with In and Out,
 * so the COM side can write new values back into the caller's variables. No state is kept on the
 * managed side; all state belongs to the COM object behind the wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DC_DataTypes;
using DC_Tr;
using ItrWCommon;

namespace DordeTor
{
    /// <summary>
    /// The Guid is the interface ID used when the COM object is cast to this interface, so it must
    /// match the COM side exactly or the cast fails at run time. No InterfaceType attribute is
    /// given, so the interface is treated as dual. The order of members below therefore fixes the
    /// vtable slots, and reordering, adding or removing members sends calls to the wrong native
    /// method. FHidden hides the type from type library browsers.
    /// </summary>
    [Guid("1AFF74A5-A997-401B-846F-0C508C133623")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComConversionLoss]
    public interface clsDocList___v1
    {
        /// <summary>
        /// The setter and getter share DispId 1745027082, so late-bound callers see them as one
        /// property. The setter takes the interface pointer by reference.
        /// </summary>
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_oMainEventPump([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref clsEventPump p0);

        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsEventPump get_oMainEventPump();

        /// <summary>
        /// Same get_/set_ pairing as above, under its own shared DispId.
        /// </summary>
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_oFont25List([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref clsFont25List p0);

        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsFont25List get_oFont25List();

        /// <summary>
        /// BStr marshaling turns the returned COM string into a managed string. A null BSTR arrives
        /// as null.
        /// </summary>
        [DispId(1745027080)]
        string sFileExt
        {
            [DispId(1745027080)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027079)]
        string sFileExt25
        {
            [DispId(1745027079)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT. The managed type of the result
        /// depends on the variant type the COM side fills in, so check it before casting.
        /// </summary>
        [DispId(1745027078)]
        object DlgITRFilter
        {
            [DispId(1745027078)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [DispId(1745027077)]
        object DlgITR25Filter
        {
            [DispId(1745027077)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TearDown();

        /// <summary>
        /// C# lets callers of COM-imported methods omit ref and pass a plain value, which goes
        /// through a temporary. In that case any value written back is discarded.
        /// </summary>
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_lCurrentDocIx([In] [Out] ref int p0);

        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_lCurrentDocIx();

        [DispId(1745027075)]
        clsDoc oCurrentDoc
        {
            [DispId(1745027075)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Unlike oAddDoc below, this variant takes the file name by reference, so the COM side may
        /// change the caller's string. Both flags are also passed by reference.
        /// </summary>
        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsDoc oAddDoc0([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sFileName, [In] [Out] ref bool bLoad, [In] [Out] ref bool bRaiseEvent);

        /// <summary>
        /// The file name is input only. bAutoPostFix defaults to false when omitted.
        /// </summary>
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsDoc oAddDoc([MarshalAs(UnmanagedType.BStr)] [In] string sFileName, [In] [Out] ref bool bLoad, [In] bool bAutoPostFix = false);

        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsDoc oGetDoc4Ix([In] [Out] ref int lIx);

        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsDoc oGetDoc4Id([In] [Out] ref int lId);

        /// <summary>
        /// typeSaveDocList is marshaled as a record, both in the ref argument and in the return
        /// value.
        /// </summary>
        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        typeSaveDocList GetState([In] [Out] ref typeSaveDocList TStateIn);

        /// <summary>
        /// hWnd is a 32-bit int, and omitting it passes 0.
        /// </summary>
        [DispId(1610809366)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveDocAs([MarshalAs(UnmanagedType.Interface)] [In] [Out] ref clsDoc oDoc, [In] int hWnd = 0);

        /// <summary>
        /// bDocOp is passed as a SAFEARRAY by reference. The signature does not fix its element
        /// type, so what is accepted is decided on the COM side.
        /// </summary>
        [DispId(1610809367)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveDocsEx([In] [Out] ref typeSaveDocList TState, [In] [Out] ref Array bDocOp);

        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveDocs([In] [Out] ref typeSaveDocList TState);

        [DispId(1745027074)]
        int lDocCount
        {
            [DispId(1745027074)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610809369)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveDoc4Ix([In] [Out] ref int lIx);

        /// <summary>
        /// The attribute order here differs from the other members, but only the declaration order
        /// of members affects vtable slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809381)]
        bool LoadDocs([In] [Out] ref typeSaveDocList TState);

        [DispId(1745027073)]
        clsDocs LastLoadDefects
        {
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610809382)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool LoadDocsEx([In] [Out] ref typeSaveDocList TState, [In] [Out] ref Array bDocOp);

        [DispId(1610809383)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool bGetCurrentDoc([MarshalAs(UnmanagedType.Interface)] [In] [Out] ref clsDoc oDoc);

        [DispId(1610809384)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int lGetTrPtsCnt();

        /// <summary>
        /// The array must hold typeXYs4Tr elements so that each one marshals as a VT_RECORD.
        /// Because the array is passed by ref, the COM side may replace it, so read tTrXYArr again
        /// after the call.
        /// </summary>
        [DispId(1610809385)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool bGetTrXYArr([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(typeXYs4Tr))] [In] [Out] ref Array tTrXYArr);

        /// <summary>
        /// The array uses the same record marshaling as bGetTrXYArr. bHide is passed by reference
        /// as well.
        /// </summary>
        [DispId(1610809386)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTrXYArr([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(typeXYs4Tr))] [In] [Out] ref Array tTrXYArr, [In] [Out] ref bool bHide);

        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_lMaxPtCnt([In] [Out] ref int p0);

        /// <summary>
        /// The coordinates, the radius and the result record are all by-ref, so each can come back
        /// changed. The trailing Optional flag may be omitted.
        /// </summary>
        [DispId(1610809387)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool bFindPtByXY([In] [Out] ref double dX_m, [In] [Out] ref double dY_m, [In] [Out] ref double dRad_m, [In] [Out] ref PT_REC udtPt, [In] [Out] ref bool bVisi, [In] [Out] [Optional] ref bool bIsCurrentDocPt);

        /// <summary>
        /// This follows the same by-ref pattern as bFindPtByXY, with an added layer number passed
        /// as a 16-bit short.
        /// </summary>
        [DispId(1610809388)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool bFindTxByXY([In] [Out] ref double dX_m, [In] [Out] ref double dY_m, [In] [Out] ref double dRad_m, [In] [Out] ref TX_REC udtTx, [In] [Out] ref bool bVisi, [In] [Out] ref short iLayNr, [In] [Out] [Optional] ref bool bIsCurrentDocTx);

        [DispId(1610809389)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool bFindSiByXY([In] [Out] ref double dX_m, [In] [Out] ref double dY_m, [In] [Out] ref double dRad_m, [In] [Out] ref SI_REC udtSI, [In] [Out] ref bool bVisi, [In] [Out] ref short iLayNr, [In] [Out] [Optional] ref bool bIsCurrentDocSi);

        [DispId(1610809390)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool bFindElByXY([In] [Out] ref double dXm, [In] [Out] ref double dYm, [In] [Out] ref double dRad, [In] [Out] ref EL_REC udtEl, [In] [Out] ref bool bVisi, [In] [Out] ref short iLayNr, [In] [Out] [Optional] ref bool bIsCurrentDocEl);

        [DispId(1610809392)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool bDocNameOk([MarshalAs(UnmanagedType.BStr)] [In] string sFileName);

        [DispId(1610809398)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RequestSaveInterruption();

        [DispId(1610809399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RequestLoadInterruption();

        /// <summary>
        /// The clsDoc argument is passed in only, as an interface pointer.
        /// </summary>
        [DispId(1610809404)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int FindDocIx([MarshalAs(UnmanagedType.Interface)] [In] clsDoc Doc);

        /// <summary>
        /// SkipRangeError defaults to false when omitted.
        /// </summary>
        [DispId(1610809405)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int DecrementIndex([MarshalAs(UnmanagedType.Interface)] [In] clsDoc Doc, [In] bool SkipRangeError = false);

        [DispId(1610809406)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int IncrementIndex([MarshalAs(UnmanagedType.Interface)] [In] clsDoc Doc, [In] bool SkipRangeError = false);

        /// <summary>
        /// bAutoID carries DefaultParameterValue(true), so a caller that omits it passes true,
        /// unlike the other optional flags that default to false.
        /// </summary>
        [DispId(1610809414)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AttachDoc([MarshalAs(UnmanagedType.Interface)] [In] [Out] ref clsDoc oDoc, [In] [Out] ref bool bRaiseEvent, [In] [Out] [Optional] [DefaultParameterValue(true)] ref bool bAutoID);
    }
}
