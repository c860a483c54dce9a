/*
 * Declares, for .NET callers, a COM dual interface whose members take and return coordinate
 * records, coordinate pairs, record arrays, rectangles and object lists. No logic lives here: the
 * runtime wraps an existing COM object and forwards each call, either through the vtable in
 * declaration order or through IDispatch by the listed DispIds. Almost every parameter is ref with
 * In and Out, so the component may overwrite the caller's variables, and arguments must be
 * assignable variables. Array parameters marshaled as SafeArray of VT_RECORD must hold elements of
 * the named struct type.
 */
namespace DordeTor
{
    using System;
    using System.Runtime.InteropServices;
    using VBA;
    /// <summary>
    /// Guid is the interface identifier used to query the COM object, and ComImport means no
    /// managed class implements it. Early-bound calls go through vtable slots taken from member
    /// order, so reordering, inserting or removing members breaks them. FNonExtensible tells
    /// callers the dispatch interface offers no members beyond these, and FHidden keeps it out of
    /// object browsers.
    /// </summary>
    [Guid("A05AA097-1817-4A52-9BFC-B9F57E5CAF33"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport, ComConversionLoss]
    public interface _clsXYZArr
    {
        /// <summary>
        /// Late-bound callers reach each member by its DispId, not its name, so the number must
        /// equal the one the component reports and must stay fixed even if the member is renamed
        /// here.
        /// </summary>
        [DispId(0x60020002)]
        void TearDown();
        [DispId(0x60020005)]
        void doClear();
        [DispId(0x60020006)]
        void SetDoc([Out, MarshalAs(UnmanagedType.Interface), In] ref clsDoc oDoc);
        [DispId(0x60020008)]
        void GetSp([Out, In] ref double dXsp, [Out, In] ref double dYsp, [Out, In] ref double dZsp);
        [DispId(0x60020009)]
        bool bExistRec([Out, In] ref dXYZ_REC tdXYZ, [Out, In] ref int lIx, [Out, In] ref bool bGet);
        [DispId(0x6002000a)]
        bool bExistXY([Out, In] ref double dX, [Out, In] ref double dY, [Out, In] ref int lIx);
        [DispId(0x6002000b)]
        void AddRec([Out, In] ref dXYZ_REC tdXYZ, [Out, In] ref bool bLookup);
        [DispId(0x6002000c)]
        void AddXYZ([Out, In] ref double dX, [Out, In] ref double dY, [Out, In] ref double dZ, [Out, In] ref bool bLookup);
        [DispId(0x6002000d)]
        void AddRecIx0([Out, In] ref dXYZ_REC tdXYZ, [Out, In] ref bool bLookup);
        [DispId(0x6002000e)]
        bool bGet_ArrX_ArrY([Out, In] ref Array tArrX, [Out, In] ref Array tArrY, [Out, In, Optional] ref bool bMeter);
        [DispId(0x6002000f)]
        bool bGetArr([Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(dXYZ_REC)), In] ref Array tdXYZArr);
        [DispId(0x60020010)]
        void SetArr([Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(dXYZ_REC)), In] ref Array tdXYZArr);
        [DispId(0x60020011)]
        bool bRemoveIx([Out, In] ref int lIx);
        [DispId(0x60020012)]
        void RemoveRec([Out, In] ref dXYZ_REC tdXYZ);
        [DispId(0x60020013)]
        void RemoveLast();
        [DispId(0x60020014)]
        void MakeCopy([Out, MarshalAs(UnmanagedType.Interface), In] ref clsXYZArr oXYZArr);
        [DispId(0x60020015)]
        bool bIsClosed();
        [DispId(0x60020016)]
        bool bMakeClosed();
        [DispId(0x60020017)]
        bool bMakeNotClosed();
        [DispId(0x60020018)]
        bool bAddPolyXY([Out, In] ref dXYZ_REC tdXYZ);
        [DispId(0x60020019)]
        bool bGetRecIx([Out, In] ref int lIx, [Out, In] ref dXYZ_REC tdXYZ);
        [DispId(0x6002001a)]
        void RemoveArr([Out, MarshalAs(UnmanagedType.Interface), In] ref clsXYZArr oXYZArr);
        [DispId(0x6002001b)]
        void AddArr([Out, MarshalAs(UnmanagedType.Interface), In] ref clsXYZArr oXYZArr, [Out, In] ref bool bLookup);
        [DispId(0x6002001c)]
        bool IsEmpty();
        [DispId(0x6002001d)]
        bool bGetMinAndMax([Out, In] ref double dXmin, [Out, In] ref double dYmin, [Out, In] ref double dXmax, [Out, In] ref double dYmax);
        [DispId(0x6002001e)]
        void Do_Paral([Out, MarshalAs(UnmanagedType.Interface), In] ref clsXYZArr oLsParal, [Out, In] ref double dDist, [Out, In] ref bool bDoClosed);
        [DispId(0x6002001f)]
        double GetLength_Meter();
        [DispId(0x60020020)]
        double GetArea_nm();
        [DispId(0x60020022)]
        bool PolyInit_2PtLays([Out, In] ref int x_sour, [Out, In] ref int y_sour, [Out, In] ref int x_dest, [Out, In] ref int y_dest, [Out, In] ref Array iLayIds, [Out, In] ref bool bLaysAll);
        [DispId(0x60020023)]
        bool bCalcEnclArea();
        [DispId(0x60020027)]
        bool bIsElOutside([In] double x1, [In] double y1, [In] double x2, [In] double y2);
        [DispId(0x60020028)]
        bool bIsXYOnFrame([In] double dX, [In] double dY, [Out, In] ref int lIx);
        [DispId(0x60020029)]
        bool bIsXYInside([In] double x, [In] double y);
        [DispId(0x6002002a)]
        bool Do_DivideDistCnt([Out, In] ref int lCnt, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(PT_REC)), In] ref Array tPtArr);
        [DispId(0x6002002b)]
        bool Do_DivideDistVal([Out, In] ref double distVal_m, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(PT_REC)), In] ref Array tPtArr);
        [DispId(0x6002002d)]
        bool bIsValidPolygonByPtCnt();
        [DispId(0x6002002e)]
        bool bGetXYLong([Out, In] ref int lX, [Out, In] ref int lY, [Out, In] ref int lIx);
        [DispId(0x6002002f)]
        bool bGetEnclRect([Out, MarshalAs(UnmanagedType.Interface), In] ref clsRect oRect);
        [DispId(0x60020031)]
        bool bGetEnclRectX1Y1X2Y2([Out, In] ref int lX1, [Out, In] ref int lY1, [Out, In] ref int lX2, [Out, In] ref int lY2);
        [DispId(0x60020032)]
        bool bFillByRect([Out, MarshalAs(UnmanagedType.Interface), In] ref clsRect oRect, [Out, In] ref bool bClosed);
        [DispId(0x60020033)]
        void MakeReverse();
        [DispId(0x60020034)]
        bool bGetOlapDefPgaIds([Out, MarshalAs(UnmanagedType.Interface), In] ref Collection colPgaIds);
        [DispId(0x60020035)]
        bool bGetOlapDspPgaIds([Out, MarshalAs(UnmanagedType.Interface), In] ref Collection colPgaIds);
        [DispId(0x60020036)]
        void CollectTxs([Out, MarshalAs(UnmanagedType.Interface), In] ref clsObjLst oObjLst, [Out, In] ref bool bInside, [Out, In] ref bool bOnFrame, [Out, In] ref bool bVisi);
        [DispId(0x60020037)]
        void CollectSis([Out, MarshalAs(UnmanagedType.Interface), In] ref clsObjLst oObjLst, [Out, In] ref bool bInside, [Out, In] ref bool bOnFrame, [Out, In] ref bool bVisi);
        [DispId(0x60020038)]
        void CollectPts([Out, MarshalAs(UnmanagedType.Interface), In] ref clsObjLst oObjLst, [Out, In] ref bool bInside, [Out, In] ref bool bOnFrame, [Out, In] ref bool bVisi);
        [DispId(0x60020039)]
        void CollectArcs([Out, MarshalAs(UnmanagedType.Interface), In] ref clsObjLst oObjLst, [Out, In] ref bool bInside, [Out, In] ref bool bOnFrame, [Out, In] ref bool bVisi);
        [DispId(0x6002003a)]
        void CollectBlks([Out, MarshalAs(UnmanagedType.Interface), In] ref clsObjLst oObjLst, [Out, In] ref bool bInside, [Out, In] ref bool bOnFrame, [Out, In] ref bool bVisi);
        [DispId(0x6002003b)]
        void CollectEls([Out, MarshalAs(UnmanagedType.Interface), In] ref clsObjLst oObjLst, [Out, In] ref bool bInside, [Out, In] ref bool bOnFrame, [Out, In] ref bool bVisi);
        [DispId(0x6002003c)]
        bool bGetLast([Out, In] ref dXYZ_REC tdXYZ);
        [DispId(0x6002003d)]
        bool bGetLastXYZ([Out, In] ref double dX, [Out, In] ref double dY, [Out, In] ref double dZ);
        [DispId(0x6002003e)]
        void bGetPt([Out, In] ref int lIx, [Out, MarshalAs(UnmanagedType.BStr), In] ref string sPtNr, [Out, In] ref double dX_m, [Out, In] ref double dY_m, [Out, In, Optional] ref double dZ_m, [Out, In, Optional] ref double BeforePtDist_m);
        [DispId(0x60020044)]
        bool PolyInit_2PtLaysX([Out, In] ref int x_sour, [Out, In] ref int y_sour, [Out, In] ref int x_dest, [Out, In] ref int y_dest, [Out, In] ref Array iLayIds, [Out, In] ref bool bLaysAll, [Out, In] ref int TimeLimit);
        [DispId(0x6002004f)]
        void set_dimXY([Out, In] ref int DimXY);
        [DispId(0x60020054)]
        bool bExistElOnFrame([Out, In] ref double x1, [Out, In] ref double y1, [Out, In] ref double x2, [Out, In] ref double y2);
        [DispId(0x6002005c)]
        bool CollectElsIsectMe([Out, MarshalAs(UnmanagedType.Interface), In] ref clsObjLst oObjLst, [Out, In] ref bool bVisi);
        [DispId(0x6002005d)]
        bool bCalcIsect([Out, In] ref double x1, [Out, In] ref double y1, [Out, In] ref double x2, [Out, In] ref double y2, [Out, In] ref Array xRv, [Out, In] ref Array yRv, [Out, In] ref int cntRv, [Out, In] ref bool bSortByDist4xy);
        [DispId(0x6002005e)]
        bool CollectPtTxSiBlkInsideMe([Out, In] ref bool bOnFrame, [Out, In] ref bool bVisi, [Out, MarshalAs(UnmanagedType.Interface), In] ref clsObjLst oObjLst_rv);
        [DispId(0x6002005f)]
        bool bGetEls4Frame([Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(EL_REC)), In] ref Array tEls, [Out, In] ref enumLayer4Selection eLaySel);
        /// <summary>
        /// The return is marshaled as a VARIANT and arrives as object, so callers must check its
        /// runtime type or null before use.
        /// </summary>
        [DispId(0x6002006d)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object bInsertElsIsectMe();
        /// <summary>
        /// DefaultParameterValue(true) means a caller that leaves bIsectFrame out passes true.
        /// </summary>
        [DispId(0x6002007b)]
        bool bMakeInsertElsIsectMe([Out, In, Optional, DefaultParameterValue(true)] ref bool bIsectFrame);
        [DispId(0x6002008a)]
        bool bDeletePtTxSiBlkInsideMe([Out, In] ref bool bOnFrame, [Out, In] ref bool bVisi);
        [DispId(0x6002008b)]
        bool bDeleteAllInsideMe([Out, In] ref bool bDeleteOnFrame, [Out, In] ref bool bIsectFrameEls);
        /// <summary>
        /// Each bool is its own ref parameter, so a caller must pass six assignable variables even
        /// when only one flag matters.
        /// </summary>
        [DispId(0x6002009a)]
        bool bDeleteInsideMe([Out, In] ref bool bDelete_OnFrame, [Out, In] ref bool bIsectFrameEls, [Out, In] ref bool bDelete_Pt, [Out, In] ref bool bDelete_Tx, [Out, In] ref bool bDelete_Si, [Out, In] ref bool bDelete_Blk);
        [DispId(0x600200a7)]
        bool CollectElsInsideMe([Out, MarshalAs(UnmanagedType.Interface), In] ref clsObjLst oObjLst, [Out, In] ref bool bVisi);
        /// <summary>
        /// Takes the same arguments as CollectTxs plus UseFlag, under its own DispId, so both stay
        /// callable side by side.
        /// </summary>
        [DispId(0x600200b2)]
        void CollectTxs5([Out, MarshalAs(UnmanagedType.Interface), In] ref clsObjLst oObjLst, [Out, In] ref bool bInside, [Out, In] ref bool bOnFrame, [Out, In] ref bool bVisi, [Out, In] ref bool UseFlag);
    }
}
