/*
 * Declares a COM interface, identified by the GUID below, through which managed code calls a
 * native object. No member has a managed body: every accessor and method is marked InternalCall,
 * so the runtime's COM interop routes each call to the object behind the interface. The three
 * properties are read and written on that object itself. Most parameters are by reference and
 * marked both In and Out, so data is marshaled into the call and copied back afterwards, and a
 * caller's variables may hold new values on return.
 */
namespace DordeTor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// ComImport tells the runtime the interface is implemented outside managed code. Casting a COM
    /// object to this type makes the runtime query that object for the GUID, and the cast throws
    /// InvalidCastException if the object does not support it. The FHidden flag keeps the interface
    /// out of object browsers that honour type-library flags.
    /// </summary>
    [ComImport()]
    [GuidAttribute("6C3734A5-6182-443C-9E7F-C1988482D7D9")]
    [ComConversionLossAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public interface clsXYZArr___v7
    {
        
        /// <summary>
        /// glCnt, gDimXY and gDimZ have no backing fields here, so every get or set crosses into
        /// the native object and nothing is kept on the managed side.
        /// </summary>
        [DispIdAttribute(1073938432)]
        int glCnt
        {
            // The getter and setter repeat the property's DispId, so late-bound IDispatch callers
            // and this early-bound declaration agree on a single member identifier.
            [DispIdAttribute(1073938432)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            // The In on the setter's value means the int is marshaled into the native object only
            // and is never copied back.
            [DispIdAttribute(1073938432)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(1073938433)]
        double gDimXY
        {
            [DispIdAttribute(1073938433)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(1073938433)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(1073938434)]
        double gDimZ
        {
            [DispIdAttribute(1073938434)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(1073938434)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// TearDown and doClear take no arguments, so they can act only on the native object's own
        /// state. Calling them does not release the managed wrapper, which the caller still holds.
        /// </summary>
        [DispIdAttribute(1610809346)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void TearDown();
        
        [DispIdAttribute(1610809349)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void doClear();
        
        /// <summary>
        /// Exposed as an ordinary method rather than a property setter, so callers invoke it by
        /// name. The event-pump object crosses as a COM interface pointer, and because it is passed
        /// by reference the native side can leave a different object in the caller's variable.
        /// </summary>
        [DispIdAttribute(1745027072)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_oMainEventPump([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref DC_DataTypes.clsEventPump value);
        
        /// <summary>
        /// SetDoc uses the same by-reference interface pointer, so after the call the caller's oDoc
        /// variable holds whatever object the native side left there.
        /// </summary>
        [DispIdAttribute(1610809350)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetDoc([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref clsDoc oDoc);
        
        /// <summary>
        /// GetSp has no return value and delivers its three doubles only through the ref
        /// parameters. C# still requires each variable to be assigned before the call.
        /// </summary>
        [DispIdAttribute(1610809352)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetSp([InAttribute()] [OutAttribute()] ref double dXsp, [InAttribute()] [OutAttribute()] ref double dYsp, [InAttribute()] [OutAttribute()] ref double dZsp);
        
        /// <summary>
        /// In a COM interface, bool returns and bool ref parameters marshal by default as
        /// VARIANT_BOOL, where true travels as -1 and false as 0, and the runtime converts in both
        /// directions. The dXYZ_REC structure and lIx are also by reference, so any change the
        /// native side makes to either is visible to the caller.
        /// </summary>
        [DispIdAttribute(1610809353)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool bExistRec([InAttribute()] [OutAttribute()] ref dXYZ_REC tdXYZ, [InAttribute()] [OutAttribute()] ref int lIx, [InAttribute()] [OutAttribute()] ref bool bGet);
        
        [DispIdAttribute(1610809354)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool bExistXY([InAttribute()] [OutAttribute()] ref double dX, [InAttribute()] [OutAttribute()] ref double dY, [InAttribute()] [OutAttribute()] ref int lIx);
        
        /// <summary>
        /// AddRec, AddXYZ, AddRecIx0 and AddArr all take the lookup flag by reference. A caller
        /// writing ref must supply a variable. C# also lets ref be omitted on COM-imported members,
        /// and then a temporary receives anything written back.
        /// </summary>
        [DispIdAttribute(1610809355)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AddRec([InAttribute()] [OutAttribute()] ref dXYZ_REC tdXYZ, [InAttribute()] [OutAttribute()] ref bool bLookup);
        
        [DispIdAttribute(1610809356)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AddXYZ([InAttribute()] [OutAttribute()] ref double dX, [InAttribute()] [OutAttribute()] ref double dY, [InAttribute()] [OutAttribute()] ref double dZ, [InAttribute()] [OutAttribute()] ref bool bLookup);
        
        [DispIdAttribute(1610809357)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AddRecIx0([InAttribute()] [OutAttribute()] ref dXYZ_REC tdXYZ, [InAttribute()] [OutAttribute()] ref bool bLookup);
        
        /// <summary>
        /// OptionalAttribute marks bMeter as optional in the COM signature. The tArrX and tArrY
        /// arrays are by reference, so the native side may replace them with arrays of another
        /// length.
        /// </summary>
        [DispIdAttribute(1610809358)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool bGet_ArrX_ArrY([InAttribute()] [OutAttribute()] ref Array tArrX, [InAttribute()] [OutAttribute()] ref Array tArrY, [InAttribute()] [OutAttribute()] [OptionalAttribute()] ref bool bMeter);
        
        /// <summary>
        /// The SafeArray, VT_RECORD and dXYZ_REC settings make the array cross as a SAFEARRAY of
        /// dXYZ_REC structures. A managed array of any other element type makes marshaling throw.
        /// Because the array is passed by reference, the callee can hand back a new array sized to
        /// its contents.
        /// </summary>
        [DispIdAttribute(1610809359)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool bGetArr([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(dXYZ_REC))] ref Array tdXYZArr);
        
        /// <summary>
        /// SetArr uses the same SAFEARRAY-of-record form. On return the caller's reference may
        /// point to a different array object, so an alias taken before the call may no longer match
        /// it.
        /// </summary>
        [DispIdAttribute(1610809360)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetArr([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(dXYZ_REC))] ref Array tdXYZArr);
        
        /// <summary>
        /// The index travels by reference like the other index parameters, so the value in the
        /// caller's variable after the call is whatever the native side left there.
        /// </summary>
        [DispIdAttribute(1610809361)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool bRemoveIx([InAttribute()] [OutAttribute()] ref int lIx);
        
        [DispIdAttribute(1610809362)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RemoveRec([InAttribute()] [OutAttribute()] ref dXYZ_REC tdXYZ);
        
        [DispIdAttribute(1610809363)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RemoveLast();
        
        /// <summary>
        /// MakeCopy, RemoveArr and AddArr take an object of the related clsXYZArr type as a
        /// by-reference interface pointer. The caller's variable may therefore refer to another
        /// object after the call.
        /// </summary>
        [DispIdAttribute(1610809364)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void MakeCopy([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref clsXYZArr oXYZArr);
        
        /// <summary>
        /// bIsClosed, bMakeClosed and bMakeNotClosed take no arguments, so their results and
        /// effects depend only on state held by the native object.
        /// </summary>
        [DispIdAttribute(1610809365)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool bIsClosed();
        
        [DispIdAttribute(1610809366)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool bMakeClosed();
        
        [DispIdAttribute(1610809367)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool bMakeNotClosed();
        
        [DispIdAttribute(1610809368)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool bAddPolyXY([InAttribute()] [OutAttribute()] ref dXYZ_REC tdXYZ);
        
        [DispIdAttribute(1610809369)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool bGetRecIx([InAttribute()] [OutAttribute()] ref int lIx, [InAttribute()] [OutAttribute()] ref dXYZ_REC tdXYZ);
        
        [DispIdAttribute(1610809370)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RemoveArr([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref clsXYZArr oXYZArr);
        
        [DispIdAttribute(1610809371)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AddArr([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref clsXYZArr oXYZArr, [InAttribute()] [OutAttribute()] ref bool bLookup);
        
        [DispIdAttribute(1610809372)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool IsEmpty();
        
        [DispIdAttribute(1610809373)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool bGetMinAndMax([InAttribute()] [OutAttribute()] ref double dXmin, [InAttribute()] [OutAttribute()] ref double dYmin, [InAttribute()] [OutAttribute()] ref double dXmax, [InAttribute()] [OutAttribute()] ref double dYmax);
        
        /// <summary>
        /// Do_Paral returns nothing, so its outcome reaches the caller only through oLsParal, dDist
        /// and bDoClosed, all passed by reference.
        /// </summary>
        [DispIdAttribute(1610809374)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Do_Paral([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref clsXYZArr oLsParal, [InAttribute()] [OutAttribute()] ref double dDist, [InAttribute()] [OutAttribute()] ref bool bDoClosed);
        
        [DispIdAttribute(1610809375)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        double GetLength_Meter();
        
        [DispIdAttribute(1610809376)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        double GetArea_nm();
        
        /// <summary>
        /// x_sour through y_dest are 32-bit integers, the width of a COM long. iLayIds has no
        /// MarshalAs setting, so it follows the runtime's default rule for System.Array parameters.
        /// </summary>
        [DispIdAttribute(1610809378)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool PolyInit_2PtLays([InAttribute()] [OutAttribute()] ref int x_sour, [InAttribute()] [OutAttribute()] ref int y_sour, [InAttribute()] [OutAttribute()] ref int x_dest, [InAttribute()] [OutAttribute()] ref int y_dest, [InAttribute()] [OutAttribute()] ref Array iLayIds, [InAttribute()] [OutAttribute()] ref bool bLaysAll);
        
        [DispIdAttribute(1610809379)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool bCalcEnclArea();
        
        /// <summary>
        /// Unlike most members, the four coordinates are passed by value and marked only In, so
        /// this call never changes the caller's variables.
        /// </summary>
        [DispIdAttribute(1610809383)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool bIsElOutside([InAttribute()] double x1, [InAttribute()] double y1, [InAttribute()] double x2, [InAttribute()] double y2);
        
        /// <summary>
        /// This member mixes by-value coordinates, which are only read, with a by-reference lIx
        /// that can come back changed.
        /// </summary>
        [DispIdAttribute(1610809384)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool bIsXYOnFrame([InAttribute()] double dX, [InAttribute()] double dY, [InAttribute()] [OutAttribute()] ref int lIx);
        
        [DispIdAttribute(1610809385)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool bIsXYInside([InAttribute()] double x, [InAttribute()] double y);
        
        /// <summary>
        /// tPtArr crosses as a SAFEARRAY of PT_REC structures and can be replaced by the callee.
        /// lCnt is by reference as well, so both the count and the array may differ after the call.
        /// </summary>
        [DispIdAttribute(1610809386)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool Do_DivideDistCnt([InAttribute()] [OutAttribute()] ref int lCnt, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(PT_REC))] ref Array tPtArr);
        
        /// <summary>
        /// distVal_m is passed by reference, so the distance the caller supplies may be overwritten
        /// on return, just as tPtArr may be.
        /// </summary>
        [DispIdAttribute(1610809387)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool Do_DivideDistVal([InAttribute()] [OutAttribute()] ref double distVal_m, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(PT_REC))] ref Array tPtArr);
        
        [DispIdAttribute(1610809389)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool bIsValidPolygonByPtCnt();
        
        /// <summary>
        /// The three ints are 32-bit and by reference, so any of lX, lY or lIx can carry a result
        /// back.
        /// </summary>
        [DispIdAttribute(1610809390)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool bGetXYLong([InAttribute()] [OutAttribute()] ref int lX, [InAttribute()] [OutAttribute()] ref int lY, [InAttribute()] [OutAttribute()] ref int lIx);
        
        /// <summary>
        /// oRect crosses as an interface pointer by reference, so the native side can either fill
        /// the given object or leave a different one in the caller's variable.
        /// </summary>
        [DispIdAttribute(1610809391)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool bGetEnclRect([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref clsRect oRect);
        
        [DispIdAttribute(1610809393)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool bGetEnclRectX1Y1X2Y2([InAttribute()] [OutAttribute()] ref int lX1, [InAttribute()] [OutAttribute()] ref int lY1, [InAttribute()] [OutAttribute()] ref int lX2, [InAttribute()] [OutAttribute()] ref int lY2);
        
        [DispIdAttribute(1610809394)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool bFillByRect([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref clsRect oRect, [InAttribute()] [OutAttribute()] ref bool bClosed);
        
        [DispIdAttribute(1610809395)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void MakeReverse();
        
        /// <summary>
        /// The collection crosses as a COM interface pointer by reference, so the caller's variable
        /// may come back pointing to another collection. The same applies to bGetOlapDspPgaIds
        /// below.
        /// </summary>
        [DispIdAttribute(1610809396)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool bGetOlapDefPgaIds([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref VBA.Collection colPgaIds);
        
        [DispIdAttribute(1610809397)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool bGetOlapDspPgaIds([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref VBA.Collection colPgaIds);
        
        /// <summary>
        /// CollectTxs, CollectSis, CollectPts, CollectArcs, CollectBlks and CollectEls share one
        /// signature: an object list plus three flags, all by reference, and no return value. Any
        /// result therefore reaches the caller only through oObjLst or the flags.
        /// </summary>
        [DispIdAttribute(1610809398)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void CollectTxs([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref clsObjLst oObjLst, [InAttribute()] [OutAttribute()] ref bool bInside, [InAttribute()] [OutAttribute()] ref bool bOnFrame, [InAttribute()] [OutAttribute()] ref bool bVisi);
        
        [DispIdAttribute(1610809399)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void CollectSis([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref clsObjLst oObjLst, [InAttribute()] [OutAttribute()] ref bool bInside, [InAttribute()] [OutAttribute()] ref bool bOnFrame, [InAttribute()] [OutAttribute()] ref bool bVisi);
        
        [DispIdAttribute(1610809400)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void CollectPts([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref clsObjLst oObjLst, [InAttribute()] [OutAttribute()] ref bool bInside, [InAttribute()] [OutAttribute()] ref bool bOnFrame, [InAttribute()] [OutAttribute()] ref bool bVisi);
        
        [DispIdAttribute(1610809401)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void CollectArcs([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref clsObjLst oObjLst, [InAttribute()] [OutAttribute()] ref bool bInside, [InAttribute()] [OutAttribute()] ref bool bOnFrame, [InAttribute()] [OutAttribute()] ref bool bVisi);
        
        [DispIdAttribute(1610809402)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void CollectBlks([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref clsObjLst oObjLst, [InAttribute()] [OutAttribute()] ref bool bInside, [InAttribute()] [OutAttribute()] ref bool bOnFrame, [InAttribute()] [OutAttribute()] ref bool bVisi);
        
        [DispIdAttribute(1610809403)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void CollectEls([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref clsObjLst oObjLst, [InAttribute()] [OutAttribute()] ref bool bInside, [InAttribute()] [OutAttribute()] ref bool bOnFrame, [InAttribute()] [OutAttribute()] ref bool bVisi);
        
        /// <summary>
        /// bGetLast returns the structure through its by-reference parameter, and bGetLastXYZ below
        /// returns the same kind of data as three separate doubles.
        /// </summary>
        [DispIdAttribute(1610809404)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool bGetLast([InAttribute()] [OutAttribute()] ref dXYZ_REC tdXYZ);
        
        [DispIdAttribute(1610809405)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool bGetLastXYZ([InAttribute()] [OutAttribute()] ref double dX, [InAttribute()] [OutAttribute()] ref double dY, [InAttribute()] [OutAttribute()] ref double dZ);
        
        /// <summary>
        /// Despite returning nothing, this member delivers all its results through ref parameters.
        /// sPtNr crosses as a BSTR by reference: a managed string goes in, a newly allocated string
        /// may come back, and the marshaler converts it and frees the native copy. dZ_m and
        /// BeforePtDist_m are marked optional.
        /// </summary>
        [DispIdAttribute(1610809406)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bGetPt([InAttribute()] [OutAttribute()] ref int lIx, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string sPtNr, [InAttribute()] [OutAttribute()] ref double dX_m, [InAttribute()] [OutAttribute()] ref double dY_m, [InAttribute()] [OutAttribute()] [OptionalAttribute()] ref double dZ_m, [InAttribute()] [OutAttribute()] [OptionalAttribute()] ref double BeforePtDist_m);
        
        /// <summary>
        /// This has the same parameters as PolyInit_2PtLays, followed by one more 32-bit
        /// by-reference value, TimeLimit.
        /// </summary>
        [DispIdAttribute(1610809412)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool PolyInit_2PtLaysX([InAttribute()] [OutAttribute()] ref int x_sour, [InAttribute()] [OutAttribute()] ref int y_sour, [InAttribute()] [OutAttribute()] ref int x_dest, [InAttribute()] [OutAttribute()] ref int y_dest, [InAttribute()] [OutAttribute()] ref Array iLayIds, [InAttribute()] [OutAttribute()] ref bool bLaysAll, [InAttribute()] [OutAttribute()] ref int TimeLimit);
        
        /// <summary>
        /// Exposed as a method that takes a by-reference int, so it is called directly rather than
        /// through the double-typed gDimXY property.
        /// </summary>
        [DispIdAttribute(1610809423)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_dimXY([InAttribute()] [OutAttribute()] ref int DimXY);
        
        [DispIdAttribute(1610809428)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool bExistElOnFrame([InAttribute()] [OutAttribute()] ref double x1, [InAttribute()] [OutAttribute()] ref double y1, [InAttribute()] [OutAttribute()] ref double x2, [InAttribute()] [OutAttribute()] ref double y2);
        
        [DispIdAttribute(1610809436)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool CollectElsIsectMe([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref clsObjLst oObjLst, [InAttribute()] [OutAttribute()] ref bool bVisi);
        
        /// <summary>
        /// bCalcIsect returns its results through xRv, yRv and cntRv, all by reference. Callers can
        /// read cntRv after the call together with the two arrays, which the native side may have
        /// replaced.
        /// </summary>
        [DispIdAttribute(1610809437)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool bCalcIsect([InAttribute()] [OutAttribute()] ref double x1, [InAttribute()] [OutAttribute()] ref double y1, [InAttribute()] [OutAttribute()] ref double x2, [InAttribute()] [OutAttribute()] ref double y2, [InAttribute()] [OutAttribute()] ref Array xRv, [InAttribute()] [OutAttribute()] ref Array yRv, [InAttribute()] [OutAttribute()] ref int cntRv, [InAttribute()] [OutAttribute()] ref bool bSortByDist4xy);
        
        [DispIdAttribute(1610809438)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool CollectPtTxSiBlkInsideMe([InAttribute()] [OutAttribute()] ref bool bOnFrame, [InAttribute()] [OutAttribute()] ref bool bVisi, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref clsObjLst oObjLst_rv);
        
        /// <summary>
        /// tEls crosses as a SAFEARRAY of EL_REC structures. The enum is passed by reference and
        /// marshals as its underlying integer type.
        /// </summary>
        [DispIdAttribute(1610809439)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool bGetEls4Frame([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(EL_REC))] ref Array tEls, [InAttribute()] [OutAttribute()] ref enumLayer4Selection eLaySel);
        
        /// <summary>
        /// UnmanagedType.Struct on an object return makes the result cross as a VARIANT converted
        /// to the matching managed type, so callers must cast or test the returned object. An empty
        /// VARIANT arrives as null.
        /// </summary>
        [DispIdAttribute(1610809453)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        object bInsertElsIsectMe();
        
        /// <summary>
        /// Optional combined with DefaultParameterValue(true) lets callers that honour it omit
        /// bIsectFrame and have true supplied in its place.
        /// </summary>
        [DispIdAttribute(1610809467)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool bMakeInsertElsIsectMe([InAttribute()] [OutAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(true)] ref bool bIsectFrame);
        
        [DispIdAttribute(1610809482)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool bDeletePtTxSiBlkInsideMe([InAttribute()] [OutAttribute()] ref bool bOnFrame, [InAttribute()] [OutAttribute()] ref bool bVisi);
        
        [DispIdAttribute(1610809483)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool bDeleteAllInsideMe([InAttribute()] [OutAttribute()] ref bool bDeleteOnFrame, [InAttribute()] [OutAttribute()] ref bool bIsectFrameEls);
        
        /// <summary>
        /// Six by-reference flags are passed in the order shown. Because they share one type,
        /// swapping two arguments still compiles and only changes which flag the native side
        /// receives.
        /// </summary>
        [DispIdAttribute(1610809498)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool bDeleteInsideMe([InAttribute()] [OutAttribute()] ref bool bDelete_OnFrame, [InAttribute()] [OutAttribute()] ref bool bIsectFrameEls, [InAttribute()] [OutAttribute()] ref bool bDelete_Pt, [InAttribute()] [OutAttribute()] ref bool bDelete_Tx, [InAttribute()] [OutAttribute()] ref bool bDelete_Si, [InAttribute()] [OutAttribute()] ref bool bDelete_Blk);
        
        /// <summary>
        /// CollectElsInsideMe returns a bool, unlike the void Collect members above, so a caller
        /// gets a status as well as the list filled through oObjLst.
        /// </summary>
        [DispIdAttribute(1610809511)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool CollectElsInsideMe([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref clsObjLst oObjLst, [InAttribute()] [OutAttribute()] ref bool bVisi);
        
        /// <summary>
        /// CollectTxs5 has the same signature as CollectTxs plus a fifth by-reference flag,
        /// UseFlag. The two members have separate DispIds and are separate entries on the native
        /// object.
        /// </summary>
        [DispIdAttribute(1610809522)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void CollectTxs5([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref clsObjLst oObjLst, [InAttribute()] [OutAttribute()] ref bool bInside, [InAttribute()] [OutAttribute()] ref bool bOnFrame, [InAttribute()] [OutAttribute()] ref bool bVisi, [InAttribute()] [OutAttribute()] ref bool UseFlag);
    }
}
