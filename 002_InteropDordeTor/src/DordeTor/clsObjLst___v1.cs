/*
 * Declares, for .NET callers, the COM dispatch contract of a list of typed records. It covers
 * counts, per-index getters that fill a caller's struct and return a bool, adders and setters,
 * removal, copying, sorting and bulk export to arrays. Because the interface is ComImport, every
 * call goes to the COM object behind it, and nothing here holds state. Most parameters are [In,
 * Out] and passed by ref, so the callee may overwrite values that look like inputs, such as an
 * index or a record type.
 */
namespace DordeTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport binds this interface to the COM type with this GUID. FHidden only hides it in
    /// type-library browsers and does not change how calls work.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("E8E03196-84EB-495E-BBD3-26A4B94232D9")]
    public interface clsObjLst___v1
    {
        /// <summary>
        /// The getter repeats the property's DispId. Changing one without the other would give the
        /// accessor a different dispatch id from the property.
        /// </summary>
        [DispId(1745027074)]
        int gCoorCnt { [DispId(1745027074)] get; }

        [DispId(1745027073)]
        int gCnt { [DispId(1745027073)] get; }

        [DispId(1610809350)]
        void TearDown();
        [DispId(1610809351)]
        enmREC_TYPE GetRecType4Ix([In, Out] ref int lIx);
        [DispId(1610809352)]
        int GetRecTypeCnt();

        /// <summary>
        /// IndexerName exposes this indexer to COM as lCnt4Type, so C# reads it as list[type] while
        /// the dispatch name stays lCnt4Type. The key is a record type, not a position.
        /// </summary>
        [IndexerName("lCnt4Type"), DispId(1745027072)]
        int this[[In, Out] enmREC_TYPE eRecType]
        {
            [DispId(1745027072)]
            get;
        }

        [DispId(1610809354)]
        int GetCoorCnt();
        [DispId(1610809355)]
        int GetCoorCnt4Type([In, Out] ref enmREC_TYPE eType);
        /// <summary>
        /// These typed getters write into the caller's struct through ref and report only a bool,
        /// so check the result before using the struct.
        /// </summary>
        [DispId(1610809356)]
        bool GetPT([In, Out] ref int lIx, [In, Out] ref PT_REC tPt);
        [DispId(1610809357)]
        bool GetXYZ([In, Out] ref int lIx, [In, Out] ref XYZ_REC udtXYZ);
        [DispId(1610809358)]
        bool GetTX([In, Out] ref int lIx, [In, Out] ref TX_REC udtTx);
        [DispId(1610809359)]
        bool GetEL([In, Out] ref int lIx, [In, Out] ref EL_REC tEl);
        [DispId(1610809360)]
        bool GetLINE([In, Out] ref int lIx, [In, Out] ref LINE_REC tLine);
        [DispId(1610809361)]
        bool GetARC([In, Out] ref int lIx, [In, Out] ref AR_REC tArc);
        [DispId(1610809362)]
        bool GetIV([In, Out] ref int lIx, [In, Out] ref IV_REC tIv);
        [DispId(1610809363)]
        bool GetCIRCLE([In, Out] ref int lIx, [In, Out] ref CIRCLE_REC tCrcl);
        [DispId(1610809364)]
        bool GetSI([In, Out] ref int lIx, [In, Out] ref SI_REC tSi);
        [DispId(1610809365)]
        bool GetBlk([In, Out] ref int lIx, [In, Out] ref BLK_REC tBlk);
        /// <summary>
        /// UnmanagedType.Struct marshals object as a COM VARIANT, so vRec can come back holding any
        /// record type. eRecType is passed by ref alongside it.
        /// </summary>
        [DispId(1610809366)]
        bool bGetRec([In, Out] ref int lIx, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vRec, [In, Out] ref enmREC_TYPE eRecType);
        [DispId(1610809367)]
        void RemoveLast();
        /// <summary>
        /// Unlike the other index parameters, lIx here is [In] only and passed by value, so the
        /// caller's variable is never written back.
        /// </summary>
        [DispId(1610809368)]
        void Remove([In] int lIx);
        [DispId(1610809369)]
        void AddPt([In, Out] ref PT_REC tPt);
        [DispId(1610809370)]
        void AddEl([In, Out] ref EL_REC tEl);
        [DispId(1610809371)]
        void AddLine([In, Out] ref LINE_REC tLine);
        [DispId(1610809372)]
        void AddArc([In, Out] ref AR_REC tArc);
        [DispId(1610809373)]
        void AddIv([In, Out] ref IV_REC tIv);
        [DispId(1610809374)]
        void AddCIRCLE([In, Out] ref CIRCLE_REC tCrcl);
        [DispId(1610809375)]
        void AddTx([In, Out] ref TX_REC tTx);
        [DispId(1610809376)]
        void AddSi([In, Out] ref SI_REC tSi);
        [DispId(1610809377)]
        void AddGr([In, Out] ref XYZ_REC tXYZ);
        [DispId(1610809378)]
        void AddBlk([In, Out] ref BLK_REC tBlk);
        [DispId(1610809379)]
        bool bGetFirstXY([In, Out] ref double dX, [In, Out] ref double dY);
        /// <summary>
        /// Both arrays are passed as ref Array, so the callee may replace them with new arrays
        /// rather than fill the ones passed in.
        /// </summary>
        [DispId(1610809380)]
        void GetCoorArr([In, Out] ref Array xArr, [In, Out] ref Array yArr);
        [DispId(1610809381)]
        void SetElem([In, Out] ref int lIx, [In, Out] ref enmREC_TYPE eType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vElemIn);
        [DispId(1610809382)]
        void GetElem([In, Out] ref int lIx, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vElem, [In, Out] ref enmREC_TYPE eType);
        /// <summary>
        /// The document and the VBA.Collection travel as COM interface pointers. Every other
        /// argument is ref, so even the numeric and flag inputs may change on return.
        /// </summary>
        [DispId(1610809383)]
        bool FillEL([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsDoc oDoc, [In, Out, MarshalAs(UnmanagedType.Interface)] ref VBA.Collection PgaIdColl, [In, Out] ref double xGeo, [In, Out] ref double yGeo, [In, Out] ref int radGeo, [In, Out] ref bool chk_lay, [In, Out] ref short lay_ref, [In, Out] ref bool bVisibleOnly);
        [DispId(1610809384)]
        void Clear();
        [DispId(1610809385)]
        void Copy([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsObjLst  oObjLst, [In, Out] ref bool bAppend);
        [DispId(1610809386)]
        void Sort_Distance([In, Out] ref double x, [In, Out] ref double y);
        /// <summary>
        /// Each GetAll method marshals a SAFEARRAY of VT_RECORD with the named struct as its
        /// element type, so that struct's layout must match the COM record.
        /// </summary>
        [DispId(1610809391)]
        bool GetAllPts([In, Out] ref int lIx, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(PT_REC))] ref Array tPts);
        [DispId(1610809392)]
        bool GetAllTxs([In, Out] ref int lIx, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(TX_REC))] ref Array tTxs);
        [DispId(1610809393)]
        bool GetAllEls([In, Out] ref int lIx, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(EL_REC))] ref Array tEls);
        [DispId(1610809394)]
        bool GetAllSis([In, Out] ref int lIx, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(SI_REC))] ref Array tSis);
        /// <summary>
        /// Unlike the other GetAll methods, the array comes first and Count follows, with no index
        /// argument.
        /// </summary>
        [DispId(1610809399)]
        bool GetAllBlks([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(BLK_REC))] ref Array tBlks, [In, Out] ref int Count);
        /// <summary>
        /// The result is a plain Array, and this signature does not fix its element type.
        /// </summary>
        [DispId(1610809405)]
        Array SortIxsByElXyPairs();
    }
}
