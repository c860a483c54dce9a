/*
 * Declares a COM interface that the runtime binds to an existing unmanaged object rather than
 * implementing it in managed code, so every call crosses into that object and these members fix
 * only the calling contract. State such as glCnt, gDimXY, gDimZ, the clsDoc handed to SetDoc and
 * the event pump set through oMainEventPump lives on the COM side. Data moves as dXYZ_REC, PT_REC
 * and EL_REC records, SAFEARRAYs of them, plain numbers, and other COM interfaces such as clsRect
 * and clsObjLst. Most parameters are by reference in both directions, so the callee may overwrite
 * any argument the caller passes.
 */
namespace DordeTor{
using System;
using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid fixes the interface identifier: casting a COM object to this type
    /// asks it for exactly this IID, so the value must not change. With no InterfaceType attribute
    /// the interface is treated as dual, and declaration order defines vtable slots, so inserting,
    /// removing or reordering members shifts every later slot and breaks early-bound calls.
    /// </summary>
    [ComImport]
    [ComConversionLoss]
    [Guid("FDAF027B-E6C3-40E8-BC9C-508D0BFC0905")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface clsXYZArr___v3
	{
        /// <summary>
        /// Each DispId must equal the dispatch ID the COM object uses, because late-bound IDispatch
        /// calls are routed by that number, not by name. A property's getter and setter share one
        /// DispId but take two consecutive vtable slots, getter first.
        /// </summary>
        [DispId(1073938432)]
        int glCnt { get; [param: In] set;}
        [DispId(1073938433)]
        double gDimXY { get; [param: In] set;}
        [DispId(1073938434)]
        double gDimZ { get; [param: In] set;}
        [DispId(1610809346)]
        void TearDown();
        [DispId(1610809349)]
        void doClear();
        /// <summary>
        /// Set-only: callers can hand over a clsEventPump reference, marshaled as an interface
        /// pointer, but cannot read it back through this interface.
        /// </summary>
        [DispId(1745027072)]
        DC_DataTypes.clsEventPump oMainEventPump { [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// oDoc goes both ways as an interface pointer, so the callee may replace the caller's
        /// reference; a null reference crosses as a null pointer.
        /// </summary>
        [DispId(1610809350)]
        void SetDoc([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsDoc oDoc);
        [DispId(1610809352)]
        void GetSp([In, Out] ref double dXsp, [In, Out] ref double dYsp, [In, Out] ref double dZsp);
        [DispId(1610809353)]
        bool bExistRec([In, Out] ref dXYZ_REC tdXYZ, [In, Out] ref int lIx, [In, Out] ref bool bGet);
        [DispId(1610809354)]
        bool bExistXY([In, Out] ref double dX, [In, Out] ref double dY, [In, Out] ref int lIx);
        [DispId(1610809355)]
        void AddRec([In, Out] ref dXYZ_REC tdXYZ, [In, Out] ref bool bLookup);
        [DispId(1610809356)]
        void AddXYZ([In, Out] ref double dX, [In, Out] ref double dY, [In, Out] ref double dZ, [In, Out] ref bool bLookup);
        [DispId(1610809357)]
        void AddRecIx0([In, Out] ref dXYZ_REC tdXYZ, [In, Out] ref bool bLookup);
        /// <summary>
        /// tArrX and tArrY are untyped Array references, so element type and bounds come from
        /// whatever SAFEARRAY the callee hands back; check both before indexing. bMeter is Optional
        /// and may be omitted by callers.
        /// </summary>
        [DispId(1610809358)]
        bool bGet_ArrX_ArrY([In, Out] ref Array tArrX, [In, Out] ref Array tArrY, [In, Out, Optional] ref bool bMeter);
        /// <summary>
        /// VT_RECORD with dXYZ_REC as subtype sends the array as a SAFEARRAY of structures copied
        /// by layout, not by field name, so the managed dXYZ_REC layout must match the record the
        /// COM side expects. Being by ref, the callee may replace the array.
        /// </summary>
        [DispId(1610809359)]
        bool bGetArr([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(dXYZ_REC))] ref Array tdXYZArr);
        [DispId(1610809360)]
        void SetArr([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(dXYZ_REC))] ref Array tdXYZArr);
        [DispId(1610809361)]
        bool bRemoveIx([In, Out] ref int lIx);
        [DispId(1610809362)]
        void RemoveRec([In, Out] ref dXYZ_REC tdXYZ);
        [DispId(1610809363)]
        void RemoveLast();
        [DispId(1610809364)]
        void MakeCopy([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsXYZArr oXYZArr);
        [DispId(1610809365)]
        bool bIsClosed();
        [DispId(1610809366)]
        bool bMakeClosed();
        [DispId(1610809367)]
        bool bMakeNotClosed();
        [DispId(1610809368)]
        bool bAddPolyXY([In, Out] ref dXYZ_REC tdXYZ);
        [DispId(1610809369)]
        bool bGetRecIx([In, Out] ref int lIx, [In, Out] ref dXYZ_REC tdXYZ);
        [DispId(1610809370)]
        void RemoveArr([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsXYZArr oXYZArr);
        [DispId(1610809371)]
        void AddArr([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsXYZArr oXYZArr, [In, Out] ref bool bLookup);
        [DispId(1610809372)]
        bool IsEmpty();
        [DispId(1610809373)]
        bool bGetMinAndMax([In, Out] ref double dXmin, [In, Out] ref double dYmin, [In, Out] ref double dXmax, [In, Out] ref double dYmax);
        [DispId(1610809374)]
        void Do_Paral([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsXYZArr oLsParal, [In, Out] ref double dDist, [In, Out] ref bool bDoClosed);
        [DispId(1610809375)]
        double GetLength_Meter();
        [DispId(1610809376)]
        double GetArea_nm();
        /// <summary>
        /// iLayIds is an untyped Array, so its element type is whatever SAFEARRAY the caller
        /// builds.
        /// </summary>
        [DispId(1610809378)]
        bool PolyInit_2PtLays([In, Out] ref int x_sour, [In, Out] ref int y_sour, [In, Out] ref int x_dest, [In, Out] ref int y_dest, [In, Out] ref Array iLayIds, [In, Out] ref bool bLaysAll);
        [DispId(1610809379)]
        bool bCalcEnclArea();
        /// <summary>
        /// bIsElOutside, bIsXYOnFrame and bIsXYInside take their coordinates as [In] doubles by
        /// value, so unlike most members here the callee cannot change them; lIx on bIsXYOnFrame is
        /// still by reference.
        /// </summary>
        [DispId(1610809383)]
        bool bIsElOutside([In] double x1, [In] double y1, [In] double x2, [In] double y2);
        [DispId(1610809384)]
        bool bIsXYOnFrame([In] double dX, [In] double dY, [In, Out] ref int lIx);
        [DispId(1610809385)]
        bool bIsXYInside([In] double x, [In] double y);
        /// <summary>
        /// tPtArr here and in Do_DivideDistVal is a SAFEARRAY of PT_REC records, not dXYZ_REC, so
        /// the array element type must be PT_REC.
        /// </summary>
        [DispId(1610809386)]
        bool Do_DivideDistCnt([In, Out] ref int lCnt, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(PT_REC))] ref Array tPtArr);
        [DispId(1610809387)]
        bool Do_DivideDistVal([In, Out] ref double distVal_m, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(PT_REC))] ref Array tPtArr);
        [DispId(1610809389)]
        bool bIsValidPolygonByPtCnt();
        [DispId(1610809390)]
        bool bGetXYLong([In, Out] ref int lX, [In, Out] ref int lY, [In, Out] ref int lIx);
        [DispId(1610809391)]
        bool bGetEnclRect([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsRect oRect);
        [DispId(1610809393)]
        bool bGetEnclRectX1Y1X2Y2([In, Out] ref int lX1, [In, Out] ref int lY1, [In, Out] ref int lX2, [In, Out] ref int lY2);
        [DispId(1610809394)]
        bool bFillByRect([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsRect oRect, [In, Out] ref bool bClosed);
        [DispId(1610809395)]
        void MakeReverse();
        [DispId(1610809396)]
        bool bGetOlapDefPgaIds([In, Out, MarshalAs(UnmanagedType.Interface)] ref VBA.Collection colPgaIds);
        [DispId(1610809397)]
        bool bGetOlapDspPgaIds([In, Out, MarshalAs(UnmanagedType.Interface)] ref VBA.Collection colPgaIds);
        /// <summary>
        /// Each Collect method takes a clsObjLst by reference plus flags, so the callee may replace
        /// the list reference itself, not just its contents.
        /// </summary>
        [DispId(1610809398)]
        void CollectTxs([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsObjLst oObjLst, [In, Out] ref bool bInside, [In, Out] ref bool bOnFrame, [In, Out] ref bool bVisi);
        [DispId(1610809399)]
        void CollectSis([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsObjLst oObjLst, [In, Out] ref bool bInside, [In, Out] ref bool bOnFrame, [In, Out] ref bool bVisi);
        [DispId(1610809400)]
        void CollectPts([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsObjLst oObjLst, [In, Out] ref bool bInside, [In, Out] ref bool bOnFrame, [In, Out] ref bool bVisi);
        [DispId(1610809401)]
        void CollectArcs([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsObjLst oObjLst, [In, Out] ref bool bInside, [In, Out] ref bool bOnFrame, [In, Out] ref bool bVisi);
        [DispId(1610809402)]
        void CollectBlks([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsObjLst oObjLst, [In, Out] ref bool bInside, [In, Out] ref bool bOnFrame, [In, Out] ref bool bVisi);
        [DispId(1610809403)]
        void CollectEls([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsObjLst oObjLst, [In, Out] ref bool bInside, [In, Out] ref bool bOnFrame, [In, Out] ref bool bVisi);
        [DispId(1610809404)]
        bool bGetLast([In, Out] ref dXYZ_REC tdXYZ);
        [DispId(1610809405)]
        bool bGetLastXYZ([In, Out] ref double dX, [In, Out] ref double dY, [In, Out] ref double dZ);
        /// <summary>
        /// bGetPt returns void, so its results can come back only through its by-reference
        /// arguments. sPtNr crosses as a BSTR, and the last two doubles are Optional and may be
        /// omitted.
        /// </summary>
        [DispId(1610809406)]
        void bGetPt([In, Out] ref int lIx, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sPtNr, [In, Out] ref double dX_m, [In, Out] ref double dY_m, [In, Out, Optional] ref double dZ_m, [In, Out, Optional] ref double BeforePtDist_m);
        /// <summary>
        /// Same leading parameters as PolyInit_2PtLays, plus TimeLimit; it has its own DispId and
        /// vtable slot.
        /// </summary>
        [DispId(1610809412)]
        bool PolyInit_2PtLaysX([In, Out] ref int x_sour, [In, Out] ref int y_sour, [In, Out] ref int x_dest, [In, Out] ref int y_dest, [In, Out] ref Array iLayIds, [In, Out] ref bool bLaysAll, [In, Out] ref int TimeLimit);
        /// <summary>
        /// set_dimXY is an ordinary method taking an int, not the setter of the double property
        /// gDimXY; the two are separate vtable entries.
        /// </summary>
        [DispId(1610809423)]
        void set_dimXY([In, Out] ref int DimXY);
        [DispId(1610809428)]
        bool bExistElOnFrame([In, Out] ref double x1, [In, Out] ref double y1, [In, Out] ref double x2, [In, Out] ref double y2);
        [DispId(1610809436)]
        bool CollectElsIsectMe([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsObjLst oObjLst, [In, Out] ref bool bVisi);
        [DispId(1610809437)]
        bool bCalcIsect([In, Out] ref double x1, [In, Out] ref double y1, [In, Out] ref double x2, [In, Out] ref double y2, [In, Out] ref Array xRv, [In, Out] ref Array yRv, [In, Out] ref int cntRv, [In, Out] ref bool bSortByDist4xy);
        [DispId(1610809438)]
        bool CollectPtTxSiBlkInsideMe([In, Out] ref bool bOnFrame, [In, Out] ref bool bVisi, [In, Out, MarshalAs(UnmanagedType.Interface)] ref clsObjLst oObjLst_rv);
        /// <summary>
        /// tEls is a SAFEARRAY of EL_REC records, and eLaySel is an enumLayer4Selection passed by
        /// reference, so the callee may change it.
        /// </summary>
        [DispId(1610809439)]
        bool bGetEls4Frame([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(EL_REC))] ref Array tEls, [In, Out] ref enumLayer4Selection eLaySel);
        /// <summary>
        /// The return is marshaled as a VARIANT and surfaces as object, so callers must check its
        /// runtime type before casting; an empty VARIANT arrives as null.
        /// </summary>
        [DispId(1610809453)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object bInsertElsIsectMe();
        /// <summary>
        /// bIsectFrame is Optional with DefaultParameterValue true, so a caller that omits it
        /// passes true.
        /// </summary>
        [DispId(1610809467)]
        bool bMakeInsertElsIsectMe([In, Out, Optional, DefaultParameterValue(true)] ref bool bIsectFrame);
        [DispId(1610809482)]
        bool bDeletePtTxSiBlkInsideMe([In, Out] ref bool bOnFrame, [In, Out] ref bool bVisi);
        [DispId(1610809483)]
        bool bDeleteAllInsideMe([In, Out] ref bool bDeleteOnFrame, [In, Out] ref bool bIsectFrameEls);
        [DispId(1610809498)]
        bool bDeleteInsideMe([In, Out] ref bool bDelete_OnFrame, [In, Out] ref bool bIsectFrameEls, [In, Out] ref bool bDelete_Pt, [In, Out] ref bool bDelete_Tx, [In, Out] ref bool bDelete_Si, [In, Out] ref bool bDelete_Blk);
        [DispId(1610809511)]
        bool CollectElsInsideMe([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsObjLst oObjLst, [In, Out] ref bool bVisi);
        /// <summary>
        /// CollectTxs5 takes CollectTxs's arguments plus UseFlag under its own DispId. As the last
        /// member its slot ends the vtable, so new members can only be appended after it.
        /// </summary>
        [DispId(1610809522)]
        void CollectTxs5([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsObjLst oObjLst, [In, Out] ref bool bInside, [In, Out] ref bool bOnFrame, [In, Out] ref bool bVisi, [In, Out] ref bool UseFlag);
	}
}
