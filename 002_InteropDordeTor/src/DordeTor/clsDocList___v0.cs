/*
 * Declares a .NET view of a COM interface whose members hand out, add, save, load and search
 * clsDoc objects, so managed code can call the COM object through runtime interop. The runtime
 * routes each call to the COM object by member position and converts arguments as the attributes
 * specify. Where a set_ and a get_ method share a DispId, they are the write and read accessors of
 * one COM property. Most parameters are passed by reference, so the callee can overwrite the
 * caller's variables.
 */
namespace DordeTor
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means .NET supplies no body for these members, and the Guid must equal the COM
    /// interface's IID. With no InterfaceType given, the interface is dual, so members must keep
    /// this exact order and count to line up with the COM vtable; inserting, removing or reordering
    /// one sends calls to the wrong slot.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("D13E7538-00FA-45EE-88C4-472D05FDDE73"), ComConversionLoss]
    public interface clsDocList___v0
    {
        /// <summary>
        /// Shares DispId 0x6803000A with the getter below, so late-bound callers see one property;
        /// the value goes in by ref as an interface pointer.
        /// </summary>
        [DispId(0x6803000A)]
        void set_oMainEventPump([In, Out, MarshalAs(UnmanagedType.Interface)] ref DC_DataTypes.clsEventPump p0);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6803000A)]
        DC_DataTypes.clsEventPump get_oMainEventPump();
        [DispId(0x68030009)]
        void set_oFont25List([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsFont25List p0);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x68030009)]
        clsFont25List get_oFont25List();
        /// <summary>
        /// The BStr return is a COM string that the marshaler turns into a managed string.
        /// </summary>
        [DispId(0x68030008)]
        string sFileExt { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030007)]
        string sFileExt25 { [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// UnmanagedType.Struct makes the result arrive as a VARIANT, converted to whatever managed
        /// type it holds.
        /// </summary>
        [DispId(0x68030006)]
        object DlgITRFilter { [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0x68030005)]
        object DlgITR25Filter { [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0x6003000E)]
        void TearDown();
        [DispId(0x68030004)]
        void set_lCurrentDocIx([In, Out] ref int p0);
        [DispId(0x68030004)]
        int get_lCurrentDocIx();
        [DispId(0x68030003)]
        clsDoc oCurrentDoc { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030011)]
        clsDoc oAddDoc0([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFileName, [In, Out] ref bool bLoad, [In, Out] ref bool bRaiseEvent);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030012)]
        clsDoc oAddDoc([In, MarshalAs(UnmanagedType.BStr)] string sFileName, [In, Out] ref bool bLoad, [Optional, DefaultParameterValue(false), In] bool bAutoPostFix);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030013)]
        clsDoc oGetDoc4Ix([In, Out] ref int lIx);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030014)]
        clsDoc oGetDoc4Id([In, Out] ref int lId);
        [DispId(0x60030015)]
        ItrWCommon.typeSaveDocList GetState([In, Out] ref ItrWCommon.typeSaveDocList TStateIn);
        [DispId(0x60030016)]
        void SaveDocAs([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsDoc oDoc, [Optional, DefaultParameterValue(0), In] int hWnd);
        [DispId(0x60030017)]
        bool SaveDocsEx([In, Out] ref ItrWCommon.typeSaveDocList TState, [In, Out] ref Array bDocOp);
        [DispId(0x60030018)]
        bool SaveDocs([In, Out] ref ItrWCommon.typeSaveDocList TState);
        [DispId(0x68030002)]
        int lDocCount { get; }
        [DispId(0x60030019)]
        void RemoveDoc4Ix([In, Out] ref int lIx);
        [DispId(0x60030025)]
        bool LoadDocs([In, Out] ref ItrWCommon.typeSaveDocList TState);
        [DispId(0x68030001)]
        clsDocs LastLoadDefects { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60030026)]
        bool LoadDocsEx([In, Out] ref ItrWCommon.typeSaveDocList TState, [In, Out] ref Array bDocOp);
        [DispId(0x60030027)]
        bool bGetCurrentDoc([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsDoc oDoc);
        [DispId(0x60030028)]
        int lGetTrPtsCnt();
        [DispId(0x60030029)]
        bool bGetTrXYArr([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(DC_Tr.typeXYs4Tr))] ref Array tTrXYArr);
        [DispId(0x6003002A)]
        void SetTrXYArr([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(DC_Tr.typeXYs4Tr))] ref Array tTrXYArr, [In, Out] ref bool bHide);
        [DispId(0x68030000)]
        void set_lMaxPtCnt([In, Out] ref int p0);
        [DispId(0x6003002B)]
        bool bFindPtByXY([In, Out] ref double dX_m, [In, Out] ref double dY_m, [In, Out] ref double dRad_m, [In, Out] ref PT_REC udtPt, [In, Out] ref bool bVisi, [Optional, In, Out] ref bool bIsCurrentDocPt);
        [DispId(0x6003002C)]
        bool bFindTxByXY([In, Out] ref double dX_m, [In, Out] ref double dY_m, [In, Out] ref double dRad_m, [In, Out] ref TX_REC udtTx, [In, Out] ref bool bVisi, [In, Out] ref short iLayNr, [Optional, In, Out] ref bool bIsCurrentDocTx);
        [DispId(0x6003002D)]
        bool bFindSiByXY([In, Out] ref double dX_m, [In, Out] ref double dY_m, [In, Out] ref double dRad_m, [In, Out] ref SI_REC udtSI, [In, Out] ref bool bVisi, [In, Out] ref short iLayNr, [Optional, In, Out] ref bool bIsCurrentDocSi);
        [DispId(0x6003002E)]
        bool bFindElByXY([In, Out] ref double dXm, [In, Out] ref double dYm, [In, Out] ref double dRad, [In, Out] ref EL_REC udtEl, [In, Out] ref bool bVisi, [In, Out] ref short iLayNr, [Optional, In, Out] ref bool bIsCurrentDocEl);
        [DispId(0x60030030)]
        bool bDocNameOk([In, MarshalAs(UnmanagedType.BStr)] string sFileName);
        [DispId(0x60030036)]
        void RequestSaveInterruption();
        [DispId(0x60030037)]
        void RequestLoadInterruption();
        [DispId(0x6003003C)]
        int FindDocIx([In, MarshalAs(UnmanagedType.Interface)] clsDoc Doc);
        [DispId(0x6003003D)]
        int DecrementIndex([In, MarshalAs(UnmanagedType.Interface)] clsDoc Doc, [Optional, In, DefaultParameterValue(false)] bool SkipRangeError);
        [DispId(0x6003003E)]
        int IncrementIndex([In, MarshalAs(UnmanagedType.Interface)] clsDoc Doc, [Optional, In, DefaultParameterValue(false)] bool SkipRangeError);
        /// <summary>
        /// bAutoID is an optional by-ref argument; when a caller leaves it out, true is passed.
        /// </summary>
        [DispId(0x60030046)]
        bool AttachDoc([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsDoc oDoc, [In, Out] ref bool bRaiseEvent, [Optional, In, Out, DefaultParameterValue(true)] ref bool bAutoID);
    }
}
