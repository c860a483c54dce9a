#pragma warning disable CS1591

namespace DordeTor
{
        using System.Runtime.InteropServices;
        
        
        /// <summary>
        /// The flags mark the interface as dual (vtable and IDispatch), dispatchable,
        /// non-extensible and hidden. Keep the member order exactly as it is and never insert
        /// members: a ComImport interface maps each method to a vtable slot by its position, so any
        /// shift would make early-bound calls reach the wrong COM method.
        /// </summary>
        [System.Runtime.InteropServices.ComImportAttribute()]
        [System.Runtime.InteropServices.ComConversionLossAttribute()]
        [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
        [System.Runtime.InteropServices.GuidAttribute("5A14F097-CBB9-45E5-A76C-F5A0BC5F35E4")]
        public interface _clsDocList
        {
            
            /// <summary>
            /// Property put for oMainEventPump. It shares its DispId with the getter below, which
            /// is how IDispatch pairs the two accessors of one property. The interface pointer goes
            /// by ref, so the COM side can replace the reference the caller holds.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            void set_oMainEventPump([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref DC_DataTypes.clsEventPump p0);
            
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            DC_DataTypes.clsEventPump get_oMainEventPump();
            
            /// <summary>
            /// Same get/put pairing as oMainEventPump, here for a clsFont25List interface pointer.
            /// The setter again comes before the getter, and that order fixes their vtable slots.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            void set_oFont25List([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref clsFont25List p0);
            
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            clsFont25List get_oFont25List();
            
            [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
            void TearDown();
            
            /// <summary>
            /// lCurrentDocIx is a 32-bit COM long. Put and get share one DispId, and the put passes
            /// the value by ref, so the caller's variable can be written back.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            void set_lCurrentDocIx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
            
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            int get_lCurrentDocIx();
            
            /// <summary>
            /// Unlike oAddDoc below, sFileName here is ref In/Out, so a name the COM object changes
            /// reaches the caller's string. bLoad and bRaiseEvent have no defaults and must always
            /// be supplied.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            clsDoc oAddDoc0([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sFileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bLoad, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bRaiseEvent);
            
            /// <summary>
            /// sFileName is In only, so changes made by the callee are not seen. bLoad stays ref
            /// and can be written back. bAutoPostFix is optional, so a call such as oAddDoc("a",
            /// ref load) sends false.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            clsDoc oAddDoc([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bLoad, [System.Runtime.InteropServices.InAttribute()] bool bAutoPostFix = false);
            
            /// <summary>
            /// The index goes by ref and can be written back, so pass a variable the caller doesn't
            /// mind being updated. oGetDoc4Id below follows the same rule for lId.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            clsDoc oGetDoc4Ix([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lIx);
            
            [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            clsDoc oGetDoc4Id([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lId);
            
            /// <summary>
            /// The struct travels by ref both ways and is also returned by value. The return and
            /// TStateIn are separate copies, so code must read whichever one it relies on.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
            ItrWCommon.typeSaveDocList GetState([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref ItrWCommon.typeSaveDocList TStateIn);
            
            [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
            void SaveDocAs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref clsDoc oDoc, [System.Runtime.InteropServices.InAttribute()] int hWnd = 0);
            
            /// <summary>
            /// bDocOp is a System.Array passed by ref with no explicit MarshalAs. The callee may
            /// hand back a different array than the one passed in, so re-read the variable after
            /// the call.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1610809367)]
            bool SaveDocsEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref ItrWCommon.typeSaveDocList TState, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array bDocOp);
            
            [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
            bool SaveDocs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref ItrWCommon.typeSaveDocList TState);
            
            [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
            void RemoveDoc4Ix([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lIx);
            
            /// <summary>
            /// LoadDocs takes the same ref typeSaveDocList struct as SaveDocs. LoadDocsEx adds the
            /// same ref bDocOp array as SaveDocsEx.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1610809381)]
            bool LoadDocs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref ItrWCommon.typeSaveDocList TState);
            
            [System.Runtime.InteropServices.DispIdAttribute(1610809382)]
            bool LoadDocsEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref ItrWCommon.typeSaveDocList TState, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array bDocOp);
            
            /// <summary>
            /// The bool is the call's result. The document itself comes back through the ref oDoc
            /// interface pointer, so check the result before using oDoc.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1610809383)]
            bool bGetCurrentDoc([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref clsDoc oDoc);
            
            [System.Runtime.InteropServices.DispIdAttribute(1610809384)]
            int lGetTrPtsCnt();
            
            /// <summary>
            /// The array is marshaled as a SAFEARRAY of VT_RECORD whose element type is
            /// DC_Tr.typeXYs4Tr. Each element crosses as that user-defined struct, and the ref lets
            /// the callee supply a new or resized array.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1610809385)]
            bool bGetTrXYArr([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(DC_Tr.typeXYs4Tr))] ref System.Array tTrXYArr);
            
            /// <summary>
            /// It uses the same SAFEARRAY-of-record marshaling as bGetTrXYArr, so the array passed
            /// must hold DC_Tr.typeXYs4Tr elements. Both the array and bHide go by ref and may be
            /// written back.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1610809386)]
            void SetTrXYArr([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(DC_Tr.typeXYs4Tr))] ref System.Array tTrXYArr, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bHide);
            
            /// <summary>
            /// Every argument is ref In/Out, even the coordinates and radius, so the caller's dX_m,
            /// dY_m and dRad_m variables can change after the call. Pass copies if the originals
            /// must stay. udtPt and bVisi carry whatever the COM object writes back. The last flag
            /// is marked Optional for COM callers.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1610809387)]
            bool bFindPtByXY([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double dX_m, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double dY_m, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double dRad_m, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref PT_REC udtPt, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bVisi, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional] ref bool bIsCurrentDocPt);
            
            /// <summary>
            /// The layout matches bFindPtByXY with a TX_REC record, plus iLayNr as a 16-bit COM
            /// integer placed before the optional trailing flag.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1610809388)]
            bool bFindTxByXY([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double dX_m, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double dY_m, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double dRad_m, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref TX_REC udtTx, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bVisi, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short iLayNr, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional] ref bool bIsCurrentDocTx);
            
            /// <summary>
            /// The same shape as bFindTxByXY, with an SI_REC record in place of TX_REC.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1610809389)]
            bool bFindSiByXY([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double dX_m, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double dY_m, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double dRad_m, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref SI_REC udtSI, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bVisi, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short iLayNr, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional] ref bool bIsCurrentDocSi);
            
            /// <summary>
            /// The same shape again, with an EL_REC record. Here the coordinate and radius names
            /// drop the _m suffix, but they keep the same positions and ref In/Out marshaling.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1610809390)]
            bool bFindElByXY([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double dXm, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double dYm, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double dRad, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref EL_REC udtEl, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bVisi, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short iLayNr, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional] ref bool bIsCurrentDocEl);
            
            /// <summary>
            /// The name goes In only as a BSTR, so nothing is written back to the caller. The
            /// answer is only the bool result.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1610809392)]
            bool bDocNameOk([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFileName);
            
            [System.Runtime.InteropServices.DispIdAttribute(1610809398)]
            void RequestSaveInterruption();
            
            [System.Runtime.InteropServices.DispIdAttribute(1610809399)]
            void RequestLoadInterruption();
            
            /// <summary>
            /// Doc is In only, so the callee cannot replace the caller's reference. The result is a
            /// 32-bit index.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1610809404)]
            int FindDocIx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] clsDoc Doc);
            
            /// <summary>
            /// SkipRangeError is optional, and omitting it sends false. IncrementIndex below has
            /// the same signature and default.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1610809405)]
            int DecrementIndex([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] clsDoc Doc, [System.Runtime.InteropServices.InAttribute()] bool SkipRangeError = false);
            
            [System.Runtime.InteropServices.DispIdAttribute(1610809406)]
            int IncrementIndex([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] clsDoc Doc, [System.Runtime.InteropServices.InAttribute()] bool SkipRangeError = false);
            
            /// <summary>
            /// bAutoID is Optional with DefaultParameterValue(true), so a COM caller that leaves it
            /// out sends true. oDoc and bRaiseEvent must be supplied and can be written back.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1610809414)]
            bool AttachDoc([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref clsDoc oDoc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bRaiseEvent, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref bool bAutoID);
        }
        
        /// <summary>
        /// Same dual, hidden, non-extensible flags as _clsDocList. Slot order again follows member
        /// order, so the members must not be reordered.
        /// </summary>
        [System.Runtime.InteropServices.ComImportAttribute()]
        [System.Runtime.InteropServices.ComConversionLossAttribute()]
        [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
        [System.Runtime.InteropServices.GuidAttribute("00DF6E3A-E671-4608-B448-58A3F3B316CD")]
        public interface _clsDocMain
        {
            
            /// <summary>
            /// Number is passed by value, so this is a pure query from the caller's side. The bool
            /// result is its only output.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
            bool IsIKeyErrNumber([System.Runtime.InteropServices.InAttribute()] int Number);
            
            /// <summary>
            /// Both the argument and the result are BSTRs. The returned string is a separate value
            /// from FileName, which is In only.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string SearchBackupFileName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
            
            /// <summary>
            /// An indexed property getter: the DialogFilters enum value selects which BSTR comes
            /// back. There is no setter in this interface.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string get_DialogFilters_([System.Runtime.InteropServices.InAttribute()] DialogFilters Index);
            
            /// <summary>
            /// In this pair the getter precedes the setter, the opposite of _clsDocList. Keep that
            /// order because it fixes the vtable slots. Both accessors share one DispId.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            bool get_KeepBackup();
            
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            void set_KeepBackup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
            
            /// <summary>
            /// code goes by value. Values is an object array passed by ref, so the COM side can
            /// fill it or replace it with a different array.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
            void InsertMainProgramID([System.Runtime.InteropServices.InAttribute()] int code, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref object[] Values);
            
            /// <summary>
            /// The file name goes In only as a BSTR, and the text comes back as a new BSTR.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string sGetDocCommentFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFileName);
            
            /// <summary>
            /// A hidden indexed property getter. Key crosses as a VARIANT (UnmanagedType.Struct on
            /// object), so any VARIANT-compatible value can be passed. The result is returned as a
            /// plain IDispatch object, not a typed interface.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            object get_DocNotifier([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Key);
        }
        
        /// <summary>
        /// The same dual, hidden, non-extensible flags. As with the other interfaces, member order
        /// fixes vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.ComImportAttribute()]
        [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
        [System.Runtime.InteropServices.GuidAttribute("ECB0A8CA-6009-431E-9EC0-2072FCF199AF")]
        public interface _clsElArr
        {
            
            /// <summary>
            /// All four layer, pen-style and pen-colour ids are 16-bit COM integers passed by ref,
            /// so any of them can be written back to the caller's variables.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1610809377)]
            void MoveLay2Lay([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short iLayId_sour, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short iLayId_dest, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short iPenStyleId_dest, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short iPenColorId_dest);
            
            /// <summary>
            /// The LOC_REC struct and the enumOBJ_FLAG value both go by ref. ClearObjFlag4Loc below
            /// has the identical signature.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1610809381)]
            void SetObjFlag4Loc([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref LOC_REC tLoc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref enumOBJ_FLAG eObjFlag);
            
            [System.Runtime.InteropServices.DispIdAttribute(1610809382)]
            void ClearObjFlag4Loc([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref LOC_REC tLoc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref enumOBJ_FLAG eObjFlag);
            
            /// <summary>
            /// Takes only the location record, with no flag argument, still by ref.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1610809383)]
            void ResetObjFlag4Loc([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref LOC_REC tLoc);
        }
        
        /// <summary>
        /// The same flags as the other interfaces; this one exposes a single method.
        /// </summary>
        [System.Runtime.InteropServices.ComImportAttribute()]
        [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
        [System.Runtime.InteropServices.GuidAttribute("677DCF40-10C1-4A26-9344-8A004004290B")]
        public interface _clsElPgaArr
        {
            
            /// <summary>
            /// The EL_REC record goes by ref both ways, so changes the COM object makes to it reach
            /// the caller's struct.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
            void AddEl([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref EL_REC tEl);
        }
        
        /// <summary>
        /// DefaultMember("Item") together with DispId 0 on Item makes Item the default member for
        /// late-bound callers. Deriving from IEnumerable lets foreach walk the collection.
        /// </summary>
        [System.Runtime.InteropServices.ComImportAttribute()]
        [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
        [System.Runtime.InteropServices.GuidAttribute("31C072D4-7655-4084-A297-C2400B7261E6")]
        [System.Reflection.DefaultMemberAttribute("Item")]
        public interface _clsDocs : System.Collections.IEnumerable
        {
            
            /// <summary>
            /// Key is an optional VARIANT passed by ref. Item is an interface pointer, also by ref.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
            void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref clsDoc Item, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Key);
            
            /// <summary>
            /// Index is a VARIANT, so a caller can pass any value type the COM object accepts as an
            /// index.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
            void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index);
            
            /// <summary>
            /// DispId 0 is the IDispatch default member, so late-bound code that indexes the object
            /// reaches this method. Index is again a ref VARIANT.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            clsDoc Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index);
            
            /// <summary>
            /// TearDownDocs is Optional with DefaultParameterValue(false), so a COM caller that
            /// omits it sends false.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
            void Clear([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool TearDownDocs);
            
            /// <summary>
            /// DispId -4 is the standard COM enumerator id. The custom marshaler wraps the
            /// IEnumVARIANT the object returns as an IEnumerator. The new modifier redeclares
            /// IEnumerable.GetEnumerator so that this COM slot belongs to the interface.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(-4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
            new System.Collections.IEnumerator GetEnumerator();
        }
}
#pragma warning restore CS1591
