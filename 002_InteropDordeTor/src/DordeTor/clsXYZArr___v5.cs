/*
 * Declares the managed side of a COM interface, so that C# code can call an unmanaged object that
 * holds a list of coordinate records together with its count and two dimension values. The runtime
 * forwards each call to the object through the interface identified by the Guid, and the object
 * holds any state these members share. Most parameters are [In, Out] ref, so the caller's current
 * value is sent and whatever the object writes back replaces the caller's variable. This applies
 * to interface references, arrays and the string in bGetPt. Records travel as SAFEARRAYs of
 * dXYZ_REC, PT_REC or EL_REC structs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DordeTor {
    /// <summary>
    /// ComImport means this interface has no managed implementation and instances come only from
    /// COM. Members map to slots in declaration order, so reordering, inserting or removing
    /// members, or changing the Guid, breaks every call. FHidden hides the interface from type
    /// browsers.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("75EF869A-E0C4-46C3-BF0C-BDC3D152360F"), ComConversionLoss]
    public interface clsXYZArr___v5 {
        // Properties
        [DispId(1073938432)]
        int glCnt { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938432)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938432)] [param: In] set; }
        /// <summary>
        /// Each property accessor occupies its own slot and shares the DispId with the property.
        /// The setter takes its value as [In] only, so nothing is copied back to the caller.
        /// </summary>
        [DispId(1073938433)]
        double gDimXY { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938433)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938433)] [param: In] set; }
        /// <summary>
        /// gDimZ follows the same get/set pattern as gDimXY and keeps its own DispId. Late-bound
        /// callers find it only through that number.
        /// </summary>
        [DispId(1073938434)]
        double gDimZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938434)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938434)] [param: In] set; }

        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809346)]
        void TearDown();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809349)]
        void doClear();

        /// <summary>
        /// set_oMainEventPump is declared as an ordinary method, not a C# property, so callers must
        /// invoke it explicitly. The ref interface argument lets the object replace the caller's
        /// reference on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)]
        void set_oMainEventPump([MarshalAs(UnmanagedType.Interface), In, Out] ref DC_DataTypes.clsEventPump oMainEventPump);

        /// <summary>
        /// The caller must pass a clsDoc variable rather than an expression, because the reference
        /// is sent in and may come back as a different object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809350)]
        void SetDoc([MarshalAs(UnmanagedType.Interface), In, Out] ref clsDoc oDoc);

        /// <summary>
        /// The method returns void, so any result reaches the caller only through the three ref
        /// doubles. Their incoming values are also sent, so callers should initialize them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void GetSp([In, Out] ref double dXsp, [In, Out] ref double dYsp, [In, Out] ref double dZsp);

        /// <summary>
        /// The bool return comes with lIx and bGet, which are both sent in and may be changed on
        /// return. Callers must read lIx after the call instead of relying on the value they
        /// passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        bool bExistRec([In, Out] ref dXYZ_REC tdXYZ, [In, Out] ref int lIx, [In, Out] ref bool bGet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        bool bExistXY([In, Out] ref double dX, [In, Out] ref double dY, [In, Out] ref int lIx);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        void AddRec([In, Out] ref dXYZ_REC tdXYZ, [In, Out] ref bool bLookup);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809356)]
        void AddXYZ([In, Out] ref double dX, [In, Out] ref double dY, [In, Out] ref double dZ, [In, Out] ref bool bLookup);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void AddRecIx0([In, Out] ref dXYZ_REC tdXYZ, [In, Out] ref bool bLookup);

        /// <summary>
        /// bMeter is marked Optional, so COM-aware callers may omit it. Both Array arguments are
        /// passed by reference, so the object may hand back arrays of a different length than the
        /// ones supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        bool bGet_ArrX_ArrY([In, Out] ref Array tArrX, [In, Out] ref Array tArrY, [Optional, In, Out] ref bool bMeter);

        /// <summary>
        /// The marshaler converts the Array to a SAFEARRAY of dXYZ_REC records. An array of any
        /// other element type fails to marshal before the object is reached. Because it is ref, the
        /// caller may receive a new array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809359)]
        bool bGetArr([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(dXYZ_REC))] [In, Out] ref Array tdXYZArr);

        /// <summary>
        /// SetArr uses the same record-array marshaling as bGetArr but returns nothing. Callers see
        /// a result only if the object rewrites the array through the ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809360)]
        void SetArr([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(dXYZ_REC))] [In, Out] ref Array tdXYZArr);

        /// <summary>
        /// lIx is [In, Out]. If the object changes it, the caller's variable changes too, so
        /// callers should not reuse it as a loop counter across calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809361)]
        bool bRemoveIx([In, Out] ref int lIx);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809362)]
        void RemoveRec([In, Out] ref dXYZ_REC tdXYZ);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809363)]
        void RemoveLast();

        /// <summary>
        /// The parameter type is clsXYZArr, a separate COM type from this interface. Callers must
        /// pass that interface, not a clsXYZArr___v5 reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809364)]
        void MakeCopy([MarshalAs(UnmanagedType.Interface), In, Out] ref clsXYZArr oXYZArr);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809365)]
        bool bIsClosed();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809366)]
        bool bMakeClosed();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809367)]
        bool bMakeNotClosed();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809368)]
        bool bAddPolyXY([In, Out] ref dXYZ_REC tdXYZ);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809369)]
        bool bGetRecIx([In, Out] ref int lIx, [In, Out] ref dXYZ_REC tdXYZ);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809370)]
        void RemoveArr([MarshalAs(UnmanagedType.Interface), In, Out] ref clsXYZArr oXYZArr);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809371)]
        void AddArr([MarshalAs(UnmanagedType.Interface), In, Out] ref clsXYZArr oXYZArr, [In, Out] ref bool bLookup);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809372)]
        bool IsEmpty();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809373)]
        bool bGetMinAndMax([In, Out] ref double dXmin, [In, Out] ref double dYmin, [In, Out] ref double dXmax, [In, Out] ref double dYmax);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809374)]
        void Do_Paral([MarshalAs(UnmanagedType.Interface), In, Out] ref clsXYZArr oLsParal, [In, Out] ref double dDist, [In, Out] ref bool bDoClosed);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809375)]
        double GetLength_Meter();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809376)]
        double GetArea_nm();

        /// <summary>
        /// Coordinates here are int while most other members use double. iLayIds is a plain Array
        /// with no declared element subtype.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809378)]
        bool PolyInit_2PtLays([In, Out] ref int x_sour, [In, Out] ref int y_sour, [In, Out] ref int x_dest, [In, Out] ref int y_dest, [In, Out] ref Array iLayIds, [In, Out] ref bool bLaysAll);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809379)]
        bool bCalcEnclArea();

        /// <summary>
        /// All four doubles are by-value [In] arguments. Callers can pass literals or expressions,
        /// and nothing is written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809383)]
        bool bIsElOutside([In] double x1, [In] double y1, [In] double x2, [In] double y2);

        /// <summary>
        /// This overload mixes by-value [In] doubles with a ref lIx, so only lIx can carry data
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809384)]
        bool bIsXYOnFrame([In] double dX, [In] double dY, [In, Out] ref int lIx);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809385)]
        bool bIsXYInside([In] double x, [In] double y);

        /// <summary>
        /// tPtArr marshals as a SAFEARRAY of PT_REC records. lCnt is ref as well, so both the count
        /// and the array may return changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809386)]
        bool Do_DivideDistCnt([In, Out] ref int lCnt, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(PT_REC))] [In, Out] ref Array tPtArr);

        /// <summary>
        /// distVal_m is a double passed by ref, unlike the int count in Do_DivideDistCnt. The
        /// PT_REC array is marshaled the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809387)]
        bool Do_DivideDistVal([In, Out] ref double distVal_m, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(PT_REC))] [In, Out] ref Array tPtArr);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809389)]
        bool bIsValidPolygonByPtCnt();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809390)]
        bool bGetXYLong([In, Out] ref int lX, [In, Out] ref int lY, [In, Out] ref int lIx);

        /// <summary>
        /// oRect is an interface reference that the object may use or replace. bGetEnclRectX1Y1X2Y2
        /// returns the same kind of answer through four ref ints instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809391)]
        bool bGetEnclRect([MarshalAs(UnmanagedType.Interface), In, Out] ref clsRect oRect);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809393)]
        bool bGetEnclRectX1Y1X2Y2([In, Out] ref int lX1, [In, Out] ref int lY1, [In, Out] ref int lX2, [In, Out] ref int lY2);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809394)]
        bool bFillByRect([MarshalAs(UnmanagedType.Interface), In, Out] ref clsRect oRect, [In, Out] ref bool bClosed);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809395)]
        void MakeReverse();

        /// <summary>
        /// The argument is a VBA.Collection COM object, so entries added by the callee appear in
        /// the caller's collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809396)]
        bool bGetOlapDefPgaIds([MarshalAs(UnmanagedType.Interface), In, Out] ref VBA.Collection colPgaIds);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809397)]
        bool bGetOlapDspPgaIds([MarshalAs(UnmanagedType.Interface), In, Out] ref VBA.Collection colPgaIds);

        /// <summary>
        /// The Collect members from CollectTxs to CollectEls share one parameter shape: an object
        /// list plus three ref bools. Any of the four can be altered on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809398)]
        void CollectTxs([MarshalAs(UnmanagedType.Interface), In, Out] ref clsObjLst oObjLst, [In, Out] ref bool bInside, [In, Out] ref bool bOnFrame, [In, Out] ref bool bVisi);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809399)]
        void CollectSis([MarshalAs(UnmanagedType.Interface), In, Out] ref clsObjLst oObjLst, [In, Out] ref bool bInside, [In, Out] ref bool bOnFrame, [In, Out] ref bool bVisi);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809400)]
        void CollectPts([MarshalAs(UnmanagedType.Interface), In, Out] ref clsObjLst oObjLst, [In, Out] ref bool bInside, [In, Out] ref bool bOnFrame, [In, Out] ref bool bVisi);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809401)]
        void CollectArcs([MarshalAs(UnmanagedType.Interface), In, Out] ref clsObjLst oObjLst, [In, Out] ref bool bInside, [In, Out] ref bool bOnFrame, [In, Out] ref bool bVisi);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809402)]
        void CollectBlks([MarshalAs(UnmanagedType.Interface), In, Out] ref clsObjLst oObjLst, [In, Out] ref bool bInside, [In, Out] ref bool bOnFrame, [In, Out] ref bool bVisi);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809403)]
        void CollectEls([MarshalAs(UnmanagedType.Interface), In, Out] ref clsObjLst oObjLst, [In, Out] ref bool bInside, [In, Out] ref bool bOnFrame, [In, Out] ref bool bVisi);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809404)]
        bool bGetLast([In, Out] ref dXYZ_REC tdXYZ);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809405)]
        bool bGetLastXYZ([In, Out] ref double dX, [In, Out] ref double dY, [In, Out] ref double dZ);

        /// <summary>
        /// The name starts with b, but the method returns void. sPtNr is marshaled as a BSTR and
        /// may be replaced, and dZ_m and BeforePtDist_m are optional ref doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809406)]
        void bGetPt([In, Out] ref int lIx, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sPtNr, [In, Out] ref double dX_m, [In, Out] ref double dY_m, [Optional, In, Out] ref double dZ_m, [Optional, In, Out] ref double BeforePtDist_m);

        /// <summary>
        /// This method takes the same parameters as PolyInit_2PtLays plus a ref int TimeLimit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809412)]
        bool PolyInit_2PtLaysX([In, Out] ref int x_sour, [In, Out] ref int y_sour, [In, Out] ref int x_dest, [In, Out] ref int y_dest, [In, Out] ref Array iLayIds, [In, Out] ref bool bLaysAll, [In, Out] ref int TimeLimit);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809423)]
        void set_dimXY([In, Out] ref int DimXY);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809428)]
        bool bExistElOnFrame([In, Out] ref double x1, [In, Out] ref double y1, [In, Out] ref double x2, [In, Out] ref double y2);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809436)]
        bool CollectElsIsectMe([MarshalAs(UnmanagedType.Interface), In, Out] ref clsObjLst oObjLst, [In, Out] ref bool bVisi);

        /// <summary>
        /// xRv and yRv are plain Arrays returned by ref alongside cntRv. Callers should read cntRv
        /// rather than assume the array lengths.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809437)]
        bool bCalcIsect([In, Out] ref double x1, [In, Out] ref double y1, [In, Out] ref double x2, [In, Out] ref double y2, [In, Out] ref Array xRv, [In, Out] ref Array yRv, [In, Out] ref int cntRv, [In, Out] ref bool bSortByDist4xy);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809438)]
        bool CollectPtTxSiBlkInsideMe([In, Out] ref bool bOnFrame, [In, Out] ref bool bVisi, [MarshalAs(UnmanagedType.Interface), In, Out] ref clsObjLst oObjLst_rv);

        /// <summary>
        /// tEls marshals as a SAFEARRAY of EL_REC records. The enumLayer4Selection argument is also
        /// ref and may be changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809439)]
        bool bGetEls4Frame([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(EL_REC))] ref Array tEls, [In, Out] ref enumLayer4Selection eLaySel);

        /// <summary>
        /// UnmanagedType.Struct on an object return means the result arrives as a VARIANT. Callers
        /// receive a boxed value and must test its type before casting, even though the name starts
        /// with b.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809453)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object bInsertElsIsectMe();

        /// <summary>
        /// When bIsectFrame is omitted, DefaultParameterValue supplies true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809467)]
        bool bMakeInsertElsIsectMe([In, Out, Optional, DefaultParameterValue(true)] ref bool bIsectFrame);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809482)]
        bool bDeletePtTxSiBlkInsideMe([In, Out] ref bool bOnFrame, [In, Out] ref bool bVisi);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809483)]
        bool bDeleteAllInsideMe([In, Out] ref bool bDeleteOnFrame, [In, Out] ref bool bIsectFrameEls);

        /// <summary>
        /// The six ref bools are sent in order and any of them may come back changed. Callers must
        /// keep the argument order exactly, because all six share one type and a swap still
        /// compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809498)]
        bool bDeleteInsideMe([In, Out] ref bool bDelete_OnFrame, [In, Out] ref bool bIsectFrameEls, [In, Out] ref bool bDelete_Pt, [In, Out] ref bool bDelete_Tx, [In, Out] ref bool bDelete_Si, [In, Out] ref bool bDelete_Blk);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809511)]
        bool CollectElsInsideMe([MarshalAs(UnmanagedType.Interface), In, Out] ref clsObjLst oObjLst, [In, Out] ref bool bVisi);

        /// <summary>
        /// This method has the CollectTxs parameter shape plus a ref bool UseFlag. Its separate
        /// DispId makes it a distinct member, not an overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809522)]
        void CollectTxs5([MarshalAs(UnmanagedType.Interface), In, Out] ref clsObjLst oObjLst, [In, Out] ref bool bInside, [In, Out] ref bool bOnFrame, [In, Out] ref bool bVisi, [In, Out] ref bool UseFlag);
    }
}
