/*
 * Declares a COM interface through which managed code reads and edits a collection of typed
 * records held by a COM object. Count properties and methods report sizes, the per-type Get
 * methods copy one record out by index, the Add, Remove and Clear methods change the collection,
 * and the GetAll methods fill arrays. The interface is [ComImport], so no member has a managed
 * body: the runtime forwards each call to the COM object and matches members by their DispId. Most
 * arguments are [In, Out] ref, so the callee may overwrite the caller's variables, including index
 * arguments.
 */
namespace DordeTor {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  /// <summary>
  /// The runtime asks the COM object for this interface by this GUID, so the GUID must match the
  /// interface the object actually exposes.
  /// </summary>
  [Guid("DF686FB5-C2D3-429B-A913-2FA6EB1D37A5")]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  public interface clsObjLst___v2 {
    /// <summary>
    /// Only a getter is declared, so assigning this property from C# does not compile.
    /// </summary>
    [DispId(1745027074)]
    int gCoorCnt
    {
      // The getter repeats its property's DispId, and InternalCall with the Runtime code type
      // makes the CLR supply the call to COM in place of a method body.
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [DispId(1745027074)]
      get;
    }

    [DispId(1745027073)]
    int gCnt
    {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [DispId(1745027073)]
      get;
    }

    [DispId(1610809350)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void TearDown();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(1610809351)]
    enmREC_TYPE GetRecType4Ix([In, Out] ref int lIx);
    [DispId(1610809352)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int GetRecTypeCnt();
    /// <summary>
    /// C# reaches this indexer as list[eRecType], while COM sees it as the property lCnt4Type with
    /// the enum as its argument.
    /// </summary>
    [IndexerName("lCnt4Type")]
    [DispId(1745027072)]
    int this[[In, Out] enmREC_TYPE eRecType]
    {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [DispId(1745027072)]
      get;
    }

    [DispId(1610809354)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int GetCoorCnt();
    [DispId(1610809355)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int GetCoorCnt4Type([In, Out] ref enmREC_TYPE eType);
    [DispId(1610809356)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool GetPT([In, Out] ref int lIx, [In, Out] ref PT_REC tPt);
    [DispId(1610809357)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool GetXYZ([In, Out] ref int lIx, [In, Out] ref XYZ_REC udtXYZ);
    [DispId(1610809358)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool GetTX([In, Out] ref int lIx, [In, Out] ref TX_REC udtTx);
    [DispId(1610809359)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool GetEL([In, Out] ref int lIx, [In, Out] ref EL_REC tEl);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(1610809360)]
    bool GetLINE([In, Out] ref int lIx, [In, Out] ref LINE_REC tLine);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(1610809361)]
    bool GetARC([In, Out] ref int lIx, [In, Out] ref AR_REC tArc);
    [DispId(1610809362)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool GetIV([In, Out] ref int lIx, [In, Out] ref IV_REC tIv);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(1610809363)]
    bool GetCIRCLE([In, Out] ref int lIx, [In, Out] ref CIRCLE_REC tCrcl);
    [DispId(1610809364)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool GetSI([In, Out] ref int lIx, [In, Out] ref SI_REC tSi);
    [DispId(1610809365)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool GetBlk([In, Out] ref int lIx, [In, Out] ref BLK_REC tBlk);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(1610809366)]
    bool bGetRec([In, Out] ref int lIx, [MarshalAs(UnmanagedType.Struct), In, Out] ref object vRec, [In, Out] ref enmREC_TYPE eRecType);
    [DispId(1610809367)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void RemoveLast();
    [DispId(1610809368)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void Remove([In] int lIx);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(1610809369)]
    void AddPt([In, Out] ref PT_REC tPt);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(1610809370)]
    void AddEl([In, Out] ref EL_REC tEl);
    [DispId(1610809371)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void AddLine([In, Out] ref LINE_REC tLine);
    [DispId(1610809372)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void AddArc([In, Out] ref AR_REC tArc);
    [DispId(1610809373)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void AddIv([In, Out] ref IV_REC tIv);
    [DispId(1610809374)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void AddCIRCLE([In, Out] ref CIRCLE_REC tCrcl);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(1610809375)]
    void AddTx([In, Out] ref TX_REC tTx);
    [DispId(1610809376)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void AddSi([In, Out] ref SI_REC tSi);
    [DispId(1610809377)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void AddGr([In, Out] ref XYZ_REC tXYZ);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(1610809378)]
    void AddBlk([In, Out] ref BLK_REC tBlk);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(1610809379)]
    bool bGetFirstXY([In, Out] ref double dX, [In, Out] ref double dY);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(1610809380)]
    void GetCoorArr([In, Out] ref Array xArr, [In, Out] ref Array yArr);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(1610809381)]
    void SetElem([In, Out] ref int lIx, [In, Out] ref enmREC_TYPE eType, [MarshalAs(UnmanagedType.Struct), In, Out] ref object vElemIn);
    [DispId(1610809382)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void GetElem([In, Out] ref int lIx, [MarshalAs(UnmanagedType.Struct), In, Out] ref object vElem, [In, Out] ref enmREC_TYPE eType);
    /// <summary>
    /// oDoc and PgaIdColl go as COM interface pointers, and the numeric and flag arguments are also
    /// by ref, so each must be a variable and not an expression.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(1610809383)]
    bool FillEL([MarshalAs(UnmanagedType.Interface), In, Out] ref clsDoc oDoc, [MarshalAs(UnmanagedType.Interface), In, Out] ref VBA.Collection PgaIdColl, [In, Out] ref double xGeo, [In, Out] ref double yGeo, [In, Out] ref int radGeo, [In, Out] ref bool chk_lay, [In, Out] ref short lay_ref, [In, Out] ref bool bVisibleOnly);
    [DispId(1610809384)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void Clear();
    /// <summary>
    /// This takes the clsObjLst interface, not clsObjLst___v2, so the source must be obtained
    /// through that interface.
    /// </summary>
    [DispId(1610809385)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void Copy([MarshalAs(UnmanagedType.Interface), In, Out] ref clsObjLst oObjLst, [In, Out] ref bool bAppend);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(1610809386)]
    void Sort_Distance([In, Out] ref double x, [In, Out] ref double y);
    /// <summary>
    /// VT_RECORD with the PT_REC subtype tells the marshaler that the SAFEARRAY holds PT_REC
    /// records, and the other GetAll methods follow the same pattern with their own record type.
    /// </summary>
    [DispId(1610809391)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool GetAllPts([In, Out] ref int lIx, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof (PT_REC)), In, Out] ref Array tPts);
    [DispId(1610809392)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool GetAllTxs([In, Out] ref int lIx, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof (TX_REC)), In, Out] ref Array tTxs);
    [DispId(1610809393)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool GetAllEls([In, Out] ref int lIx, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof (EL_REC)), In, Out] ref Array tEls);
    [DispId(1610809394)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool GetAllSis([In, Out] ref int lIx, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof (SI_REC)), In, Out] ref Array tSis);
    /// <summary>
    /// Unlike the other GetAll methods, this one puts the array first and a Count by ref second,
    /// with no index argument.
    /// </summary>
    [DispId(1610809399)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool GetAllBlks([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof (BLK_REC)), In, Out] ref Array tBlks, [In, Out] ref int Count);
    /// <summary>
    /// The element type of the returned Array is not fixed by its marshaling, so callers cast each
    /// element themselves.
    /// </summary>
    [DispId(1610809405)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    Array SortIxsByElXyPairs();
  }
    
}
