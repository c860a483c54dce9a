/*
 * Declares the managed view of a COM list interface, so .NET code can call the unmanaged component
 * that actually holds the records. Callers get an object that implements it through COM interop.
 * They add typed records with the Add methods, read them back one at a time by index or all at
 * once as SAFEARRAYs, and can edit, copy, sort or clear the list. No state lives on the managed
 * side. Each call crosses into unmanaged code, and the runtime marshals the structs, VARIANTs and
 * SAFEARRAYs both ways.
 */
namespace DordeTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// ComImport means there is no managed body, so the runtime forwards each call to the COM
    /// object. The Guid must match the server's interface ID, or the cast to this interface fails.
    /// No InterfaceType is given, so the default dual layout applies and member order fixes the
    /// vtable slots. Reordering, inserting or removing members sends calls to the wrong slot.
    /// </summary>
    [ComImport, Guid("323696EB-45CB-4cf8-94EE-32E114FA0A31"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface clsObjLst___v0
    {
        /// <summary>
        /// Read-only property. Reading it makes a COM call each time rather than returning a cached
        /// managed value.
        /// </summary>
        [DispId(0x68030002)]
        int gCoorCnt { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] get; }

        [DispId(0x68030001)]
        int gCnt { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        void TearDown();
        /// <summary>
        /// Because the index is [In, Out] ref, the marshaler copies it back after the call. A
        /// caller passing a loop variable gets whatever value the COM side leaves in it.
        /// </summary>
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
        enmREC_TYPE GetRecType4Ix([In, Out] ref int lIx);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        int GetRecTypeCnt();
        /// <summary>
        /// Uses the 0x6803 DispId range like the two properties above, so it is a property getter
        /// that takes a parameter. C# cannot declare such a property, so it appears here as a plain
        /// get_ method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        int get_lCnt4Type([In, Out] ref enmREC_TYPE eRecType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000A)]
        int GetCoorCnt();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000B)]
        int GetCoorCnt4Type([In, Out] ref enmREC_TYPE eType);
        /// <summary>
        /// The typed Get methods share one shape: an index in, a struct filled through ref, and a
        /// bool result the caller should check before trusting the struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000C)]
        bool GetPT([In, Out] ref int lIx, [In, Out] ref PT_REC tPt);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000D)]
        bool GetXYZ([In, Out] ref int lIx, [In, Out] ref XYZ_REC udtXYZ);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000E)]
        bool GetTX([In, Out] ref int lIx, [In, Out] ref TX_REC udtTx);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000F)]
        bool GetEL([In, Out] ref int lIx, [In, Out] ref EL_REC tEl);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        bool GetLINE([In, Out] ref int lIx, [In, Out] ref LINE_REC tLine);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        bool GetARC([In, Out] ref int lIx, [In, Out] ref AR_REC tArc);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        bool GetIV([In, Out] ref int lIx, [In, Out] ref IV_REC tIv);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        bool GetCIRCLE([In, Out] ref int lIx, [In, Out] ref CIRCLE_REC tCrcl);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)]
        bool GetSI([In, Out] ref int lIx, [In, Out] ref SI_REC tSi);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        bool GetBlk([In, Out] ref int lIx, [In, Out] ref BLK_REC tBlk);
        /// <summary>
        /// A generic form of the typed getters. UnmanagedType.Struct on an object marshals it as a
        /// VARIANT, and eRecType travels alongside to identify the record kind.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030016)]
        bool bGetRec([In, Out] ref int lIx, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vRec, [In, Out] ref enmREC_TYPE eRecType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)]
        void RemoveLast();
        /// <summary>
        /// The only method here whose index is passed by value and marked [In], so nothing is
        /// copied back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030018)]
        void Remove([In] int lIx);
        /// <summary>
        /// The Add methods pass their struct by ref [In, Out], so the caller's copy can be updated
        /// from the COM side after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030019)]
        void AddPt([In, Out] ref PT_REC tPt);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001A)]
        void AddEl([In, Out] ref EL_REC tEl);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001B)]
        void AddLine([In, Out] ref LINE_REC tLine);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001C)]
        void AddArc([In, Out] ref AR_REC tArc);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001D)]
        void AddIv([In, Out] ref IV_REC tIv);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001E)]
        void AddCIRCLE([In, Out] ref CIRCLE_REC tCrcl);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001F)]
        void AddTx([In, Out] ref TX_REC tTx);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030020)]
        void AddSi([In, Out] ref SI_REC tSi);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030021)]
        void AddGr([In, Out] ref XYZ_REC tXYZ);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030022)]
        void AddBlk([In, Out] ref BLK_REC tBlk);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030023)]
        bool bGetFirstXY([In, Out] ref double dX, [In, Out] ref double dY);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030024)]
        void GetCoorArr([In, Out] ref Array xArr, [In, Out] ref Array yArr);
        /// <summary>
        /// Takes the element as a VARIANT, with eType and lIx as separate ref arguments. GetElem
        /// uses the same three values but puts the type last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030025)]
        void SetElem([In, Out] ref int lIx, [In, Out] ref enmREC_TYPE eType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vElemIn);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030026)]
        void GetElem([In, Out] ref int lIx, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vElem, [In, Out] ref enmREC_TYPE eType);
        /// <summary>
        /// The document and collection are marshaled as COM interface pointers. Every scalar
        /// argument is also passed by ref and may be written back.
        /// </summary>
        [DispId(0x60030027), MethodImpl(MethodImplOptions.InternalCall)]
        bool FillEL([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsDoc oDoc, [In, Out, MarshalAs(UnmanagedType.Interface)] ref VBA.Collection PgaIdColl, [In, Out] ref double xGeo, [In, Out] ref double yGeo, [In, Out] ref int radGeo, [In, Out] ref bool chk_lay, [In, Out] ref short lay_ref, [In, Out] ref bool bVisibleOnly);
        [DispId(0x60030028), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        [DispId(0x60030029), MethodImpl(MethodImplOptions.InternalCall)]
        void Copy([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsObjLst oObjLst, [In, Out] ref bool bAppend);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002A)]
        void Sort_Distance([In, Out] ref double x, [In, Out] ref double y);
        /// <summary>
        /// VT_RECORD with a user-defined subtype tells the marshaler to build a SAFEARRAY whose
        /// elements are PT_REC records. The struct layout must match the one the COM side expects.
        /// </summary>
        [DispId(0x6003002F), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetAllPts([In, Out] ref int lIx, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(PT_REC))] ref Array tPts);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030030)]
        bool GetAllTxs([In, Out] ref int lIx, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(TX_REC))] ref Array tTxs);
        [DispId(0x60030031), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetAllEls([In, Out] ref int lIx, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(EL_REC))] ref Array tEls);
        [DispId(0x60030032), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetAllSis([In, Out] ref int lIx, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(SI_REC))] ref Array tSis);
        /// <summary>
        /// Unlike the other GetAll methods, the array comes first here and an int named Count
        /// second, so arguments cannot be passed in the same order as for GetAllPts.
        /// </summary>
        [DispId(0x60030037), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetAllBlks([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(BLK_REC))] ref Array tBlks, [In, Out] ref int Count);
        /// <summary>
        /// Returns an untyped Array built from a SAFEARRAY. The caller has to cast its elements to
        /// the type the COM side put in it.
        /// </summary>
        [DispId(0x6003003D), MethodImpl(MethodImplOptions.InternalCall)]
        Array SortIxsByElXyPairs();
    }
}
