/*
 * Exposes a COM class through which managed code reaches a native document-list object. Its
 * members cover adding, fetching, removing, saving and loading documents, plus coordinate lookups
 * across them. Every method is an extern declaration, so each call passes through the runtime to
 * the COM object and no logic runs in managed code. Property accessors come in get/set pairs that
 * share one dispatch id. The class also names an event source interface, so subscribers can
 * receive its events.
 */
namespace DordeTor
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;

#pragma warning disable CS1591

    /// <summary>
    /// ComImport with FCanCreate lets "new clsDocListClass()" create the COM object from the class
    /// GUID. ComSourceInterfaces takes its interface names as a null-separated list ending in a
    /// double null, here with a single name.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("28A5391F-DA0B-4B43-ACF5-93F180D61EA1"), ComSourceInterfaces("DordeTor.__clsDocList\0\0")]
    public class clsDocListClass : _clsDocList, clsDocList, __clsDocList_Event
    {
        /// <summary>
        /// The setter takes the pump by ref, so the COM side may replace the caller's reference. It
        /// shares dispatch id 0x6803000a with the getter below, which makes the pair one COM
        /// property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x6803000a)]
        public virtual extern void set_oMainEventPump([In][Out][MarshalAs(UnmanagedType.Interface)] ref DC_DataTypes.clsEventPump p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x6803000a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DC_DataTypes.clsEventPump get_oMainEventPump();
        /// <summary>
        /// Same get/set pairing as the event pump, under its own dispatch id 0x68030009.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030009)]
        public virtual extern void set_oFont25List([In][Out][MarshalAs(UnmanagedType.Interface)] ref clsFont25List p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030009)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern clsFont25List get_oFont25List();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000e)]
        public virtual extern void TearDown();
        /// <summary>
        /// The index travels by ref, so the callee may change the caller's variable on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030004)]
        public virtual extern void set_lCurrentDocIx([In][Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(0x68030004)]
        public virtual extern int get_lCurrentDocIx();
        /// <summary>
        /// oAddDoc0 takes all three arguments by ref, while oAddDoc below passes the file name by
        /// value and makes the postfix flag optional with a default of false. Both return the
        /// document as a COM interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030011)]
        public virtual extern clsDoc oAddDoc0([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sFileName, [In][Out] ref bool bLoad, [In][Out] ref bool bRaiseEvent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030012)]
        public virtual extern clsDoc oAddDoc([In][MarshalAs(UnmanagedType.BStr)] string sFileName, [In][Out] ref bool bLoad, [In] bool bAutoPostFix = false);
        /// <summary>
        /// Lookups by index and by id both pass their key by ref, so callers must supply a variable
        /// rather than a literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030013)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern clsDoc oGetDoc4Ix([In][Out] ref int lIx);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030014)]
        public virtual extern clsDoc oGetDoc4Id([In][Out] ref int lId);
        /// <summary>
        /// The state record goes in by ref and a record of the same type comes back, so the caller
        /// can see both the possibly updated input and the returned value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030015)]
        public virtual extern ItrWCommon.typeSaveDocList GetState([In][Out] ref ItrWCommon.typeSaveDocList TStateIn);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030016)]
        public virtual extern void SaveDocAs([In][Out][MarshalAs(UnmanagedType.Interface)] ref clsDoc oDoc, [In] int hWnd = 0);
        /// <summary>
        /// The Ex variants add an untyped Array by ref alongside the state record; the plain forms
        /// take only the record.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030017)]
        public virtual extern bool SaveDocsEx([In][Out] ref ItrWCommon.typeSaveDocList TState, [In][Out] ref Array bDocOp);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030018)]
        public virtual extern bool SaveDocs([In][Out] ref ItrWCommon.typeSaveDocList TState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030019)]
        public virtual extern void RemoveDoc4Ix([In][Out] ref int lIx);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030025)]
        public virtual extern bool LoadDocs([In][Out] ref ItrWCommon.typeSaveDocList TState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030026)]
        public virtual extern bool LoadDocsEx([In][Out] ref ItrWCommon.typeSaveDocList TState, [In][Out] ref Array bDocOp);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030027)]
        public virtual extern bool bGetCurrentDoc([In][Out][MarshalAs(UnmanagedType.Interface)] ref clsDoc oDoc);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030028)]
        public virtual extern int lGetTrPtsCnt();
        /// <summary>
        /// The array is marshaled as a SAFEARRAY of VT_RECORD elements of DC_Tr.typeXYs4Tr, so any
        /// Array passed must hold that struct type or marshaling fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030029)]
        public virtual extern bool bGetTrXYArr([In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(DC_Tr.typeXYs4Tr))] ref Array tTrXYArr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003002a)]
        public virtual extern void SetTrXYArr([In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(DC_Tr.typeXYs4Tr))] ref Array tTrXYArr, [In][Out] ref bool bHide);
        /// <summary>
        /// The four Find methods share one shape. Coordinates and a radius go in, and a record and
        /// a visibility flag come back through ref, along with a layer number for all but points.
        /// Each ends with an optional ref flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003002b)]
        public virtual extern bool bFindPtByXY([In][Out] ref double dX_m, [In][Out] ref double dY_m, [In][Out] ref double dRad_m, [In][Out] ref PT_REC udtPt, [In][Out] ref bool bVisi, [In][Out, Optional] ref bool bIsCurrentDocPt);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003002c)]
        public virtual extern bool bFindTxByXY([In][Out] ref double dX_m, [In][Out] ref double dY_m, [In][Out] ref double dRad_m, [In][Out] ref TX_REC udtTx, [In][Out] ref bool bVisi, [In][Out] ref short iLayNr, [In][Out, Optional] ref bool bIsCurrentDocTx);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003002d)]
        public virtual extern bool bFindSiByXY([In][Out] ref double dX_m, [In][Out] ref double dY_m, [In][Out] ref double dRad_m, [In][Out] ref SI_REC udtSI, [In][Out] ref bool bVisi, [In][Out] ref short iLayNr, [In][Out, Optional] ref bool bIsCurrentDocSi);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003002e)]
        public virtual extern bool bFindElByXY([In][Out] ref double dXm, [In][Out] ref double dYm, [In][Out] ref double dRad, [In][Out] ref EL_REC udtEl, [In][Out] ref bool bVisi, [In][Out] ref short iLayNr, [In][Out, Optional] ref bool bIsCurrentDocEl);
        /// <summary>
        /// The file name is passed as a BSTR by value, so the caller's string is not changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030030)]
        public virtual extern bool bDocNameOk([In][MarshalAs(UnmanagedType.BStr)] string sFileName);
        /// <summary>
        /// Both request methods take no arguments and return nothing, so any effect shows only
        /// through later calls or events.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030036)]
        public virtual extern void RequestSaveInterruption();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030037)]
        public virtual extern void RequestLoadInterruption();
        /// <summary>
        /// The document interface is passed by value here and in the two step methods below, where
        /// SkipRangeError defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003003c)]
        public virtual extern int FindDocIx([In][MarshalAs(UnmanagedType.Interface)] clsDoc Doc);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003003d)]
        public virtual extern int DecrementIndex([In][MarshalAs(UnmanagedType.Interface)] clsDoc Doc, [In] bool SkipRangeError = false);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003003e)]
        public virtual extern int IncrementIndex([In][MarshalAs(UnmanagedType.Interface)] clsDoc Doc, [In] bool SkipRangeError = false);
        /// <summary>
        /// bAutoID is marked optional with a default of true, while the document and bRaiseEvent
        /// are passed by ref and may be changed by the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030046)]
        public virtual extern bool AttachDoc([In][Out][MarshalAs(UnmanagedType.Interface)] ref clsDoc oDoc, [In][Out] ref bool bRaiseEvent, [In][Out, Optional, DefaultParameterValue(true)] ref bool bAutoID);
    }

#pragma warning restore CS1591
}
