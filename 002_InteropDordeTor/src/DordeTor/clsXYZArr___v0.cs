/*
 * Declares the .NET view of a COM dual interface, so managed code can call a COM object that
 * trades dXYZ_REC records, coordinate doubles, index integers, arrays and related COM objects. The
 * interface holds no logic. Every member has no body and is marked InternalCall/Runtime, so the
 * runtime forwards each call to the COM object and marshals the arguments by the attributes shown.
 * Most arguments go by ref with In and Out, so the COM side may overwrite the caller's variables,
 * and callers must treat them as possible outputs. Results come back either as a VARIANT_BOOL
 * return value or through those ref arguments.
 */
namespace DordeTor {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using VBA;
    
    
    /// <summary>
    /// The Guid is the interface ID that the runtime queries for on the COM object, so it must
    /// match the registered type library. Dual means callers can bind early through the vtable or
    /// late through IDispatch by DispId. For early binding, the order of members below sets the
    /// vtable slots: inserting, removing or reordering members would make calls land on the wrong
    /// COM method.
    /// </summary>
    [ComImport()]
    [Guid("9FD3BDC7-C50B-40BA-BAF1-6C32A92883E7")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComConversionLoss()]
    public interface clsXYZArr___v0 {
        
        /// <summary>
        /// A read/write Int32 exposed as a COM property. The getter and setter share one DispId, so
        /// late-bound get and put both resolve to this member.
        /// </summary>
        [DispId(1073938432)]
        int glCnt {
            // The value comes back as a 4-byte signed integer (I4), which matches C# int exactly,
            // so nothing is narrowed or widened.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(1073938432)]
            get;
            // The setter's value is marked In only, so it is copied to the COM side and nothing is
            // written back to the caller.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            [DispId(1073938432)]
            set;
        }
        
        /// <summary>
        /// A read/write double property, marshaled as R8 (an 8-byte IEEE value) in both directions.
        /// It is a separate member from set_dimXY further down, which takes an int by ref under its
        /// own DispId.
        /// </summary>
        [DispId(1073938433)]
        double gDimXY {
            // The R8 return maps directly to C# double, so values pass through without conversion
            // loss.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(1073938433)]
            get;
            // As with the other setters, the value goes in only, and the caller's variable is
            // never changed by the call.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(1073938433)]
            set;
        }
        
        /// <summary>
        /// A double property with the same shape as gDimXY but its own DispId, so the two cannot be
        /// mixed up through late binding.
        /// </summary>
        [DispId(1073938434)]
        double gDimZ {
            // An R8 getter, like the other double accessors.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(1073938434)]
            get;
            // An In-only R8 setter.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(1073938434)]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing. PreserveSig is not set, so a failing HRESULT
        /// from the COM side surfaces in .NET as an exception rather than a return code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809346)]
        void TearDown();
        
        /// <summary>
        /// Like TearDown, it has no arguments and no return value, so a thrown COM exception is the
        /// only sign of failure the caller receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809349)]
        void doClear();
        
        /// <summary>
        /// This is a plain method, not a C# property setter, so callers must invoke it explicitly.
        /// The interface pointer goes by ref, so the COM side may replace the reference held in the
        /// caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027072)]
        void set_oMainEventPump([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref DC_DataTypes.clsEventPump value);
        
        /// <summary>
        /// Passes a clsDoc interface pointer by ref. As with set_oMainEventPump, the caller's
        /// variable may refer to a different object after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809350)]
        void SetDoc([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref clsDoc oDoc);
        
        /// <summary>
        /// The three doubles go by ref, so the caller supplies variables and reads the values
        /// written back on return. Any initial values are also visible to the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809352)]
        void GetSp([In()] [Out()] [MarshalAs(UnmanagedType.R8)] ref double dXsp, [In()] [Out()] [MarshalAs(UnmanagedType.R8)] ref double dYsp, [In()] [Out()] [MarshalAs(UnmanagedType.R8)] ref double dZsp);
        
        /// <summary>
        /// VARIANT_BOOL uses -1 for true and 0 for false, and the runtime maps it to C# bool. The
        /// record, the index and the bGet flag all go by ref, so any of them may hold new values
        /// after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool bExistRec([In()] [Out()] ref dXYZ_REC tdXYZ, [In()] [Out()] ref int lIx, [In()] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool bGet);
        
        /// <summary>
        /// The X and Y values go by ref as R8. The lIx int also goes by ref, so the caller must
        /// pass a variable for it even when it is only needed as an output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool bExistXY([In()] [Out()] [MarshalAs(UnmanagedType.R8)] ref double dX, [In()] [Out()] [MarshalAs(UnmanagedType.R8)] ref double dY, [In()] [Out()] ref int lIx);
        
        /// <summary>
        /// The record goes as a struct by ref, with no MarshalAs, so it uses the default layout of
        /// dXYZ_REC. The bLookup flag goes by ref as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809355)]
        void AddRec([In()] [Out()] ref dXYZ_REC tdXYZ, [In()] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool bLookup);
        
        /// <summary>
        /// Takes the same kind of input as AddRec, but as three separate R8 values plus the flag,
        /// for callers that do not build a record.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809356)]
        void AddXYZ([In()] [Out()] [MarshalAs(UnmanagedType.R8)] ref double dX, [In()] [Out()] [MarshalAs(UnmanagedType.R8)] ref double dY, [In()] [Out()] [MarshalAs(UnmanagedType.R8)] ref double dZ, [In()] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool bLookup);
        
        /// <summary>
        /// Has the same signature as AddRec under a different DispId, so the two are told apart
        /// only by name in early binding and by DispId in late binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809357)]
        void AddRecIx0([In()] [Out()] ref dXYZ_REC tdXYZ, [In()] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool bLookup);
        
        /// <summary>
        /// The two Array arguments have no MarshalAs, so they use the default System.Array
        /// marshaling rather than a fixed record type. bMeter is flagged Optional for COM callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool bGet_ArrX_ArrY([In()] [Out()] ref Array tArrX, [In()] [Out()] ref Array tArrY, [In()] [Out()] [Optional()] ref bool bMeter);
        
        /// <summary>
        /// The array is declared as a SAFEARRAY of VT_RECORD with dXYZ_REC elements. Because it
        /// goes by ref, the marshaler builds the managed array from whatever SAFEARRAY comes back,
        /// so the caller's reference may point to a new array afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool bGetArr([In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(dXYZ_REC))] ref Array tdXYZArr);
        
        /// <summary>
        /// Marshaled exactly like bGetArr, including by ref with In and Out, so this call may also
        /// replace the caller's array even though it returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809360)]
        void SetArr([In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(dXYZ_REC))] ref Array tdXYZArr);
        
        /// <summary>
        /// The index goes by ref as an Int32, so the COM side may change the caller's variable. The
        /// VARIANT_BOOL result is the only direct status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809361)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool bRemoveIx([In()] [Out()] ref int lIx);
        
        /// <summary>
        /// Takes a dXYZ_REC by ref, with the same default struct marshaling as AddRec.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809362)]
        void RemoveRec([In()] [Out()] ref dXYZ_REC tdXYZ);
        
        /// <summary>
        /// Has no arguments. Failure can show only as an exception converted from the COM HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809363)]
        void RemoveLast();
        
        /// <summary>
        /// The argument type is clsXYZArr, which is a different type from this interface, and it
        /// goes by ref as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809364)]
        void MakeCopy([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref clsXYZArr oXYZArr);
        
        /// <summary>
        /// Takes no arguments and returns its answer as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809365)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool bIsClosed();
        
        /// <summary>
        /// Takes no arguments and reports its outcome through the VARIANT_BOOL result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809366)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool bMakeClosed();
        
        /// <summary>
        /// Has the same shape as bMakeClosed, under a separate DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809367)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool bMakeNotClosed();
        
        /// <summary>
        /// Passes one dXYZ_REC by ref and returns a VARIANT_BOOL status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809368)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool bAddPolyXY([In()] [Out()] ref dXYZ_REC tdXYZ);
        
        /// <summary>
        /// The index comes first and the record second, which is the reverse of bExistRec, where
        /// the record comes first. Both go by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809369)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool bGetRecIx([In()] [Out()] ref int lIx, [In()] [Out()] ref dXYZ_REC tdXYZ);
        
        /// <summary>
        /// Passes a clsXYZArr interface pointer by ref, with the same marshaling as MakeCopy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809370)]
        void RemoveArr([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref clsXYZArr oXYZArr);
        
        /// <summary>
        /// Passes the clsXYZArr by ref together with a VARIANT_BOOL bLookup flag, the same flag
        /// that AddRec and AddXYZ take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809371)]
        void AddArr([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref clsXYZArr oXYZArr, [In()] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool bLookup);
        
        /// <summary>
        /// Returns a VARIANT_BOOL like the b-prefixed members, even though its name has no b
        /// prefix.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809372)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool IsEmpty();
        
        /// <summary>
        /// All four arguments are double and go by ref in the order xmin, ymin, xmax, ymax. The
        /// compiler cannot catch swapped arguments at a call site, so the order must be kept by
        /// hand.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809373)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool bGetMinAndMax([In()] [Out()] [MarshalAs(UnmanagedType.R8)] ref double dXmin, [In()] [Out()] [MarshalAs(UnmanagedType.R8)] ref double dYmin, [In()] [Out()] [MarshalAs(UnmanagedType.R8)] ref double dXmax, [In()] [Out()] [MarshalAs(UnmanagedType.R8)] ref double dYmax);
        
        /// <summary>
        /// Takes an interface pointer, a double distance and a VARIANT_BOOL, all by ref, and
        /// returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809374)]
        void Do_Paral([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref clsXYZArr oLsParal, [In()] [Out()] [MarshalAs(UnmanagedType.R8)] ref double dDist, [In()] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool bDoClosed);
        
        /// <summary>
        /// Returns an R8 directly, with no boolean status, so errors can reach the caller only as
        /// exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809375)]
        [return: MarshalAs(UnmanagedType.R8)]
        double GetLength_Meter();
        
        /// <summary>
        /// Returns an R8 directly, like GetLength_Meter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809376)]
        [return: MarshalAs(UnmanagedType.R8)]
        double GetArea_nm();
        
        /// <summary>
        /// Takes four Int32 values, then an Array with default marshaling, then a VARIANT_BOOL, all
        /// by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809378)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool PolyInit_2PtLays([In()] [Out()] ref int x_sour, [In()] [Out()] ref int y_sour, [In()] [Out()] ref int x_dest, [In()] [Out()] ref int y_dest, [In()] [Out()] ref Array iLayIds, [In()] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool bLaysAll);
        
        /// <summary>
        /// Takes no arguments and returns a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809379)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool bCalcEnclArea();
        
        /// <summary>
        /// The four doubles go by value and are marked In only, so nothing is written back. This
        /// sets it apart from bExistElOnFrame, which takes the same four coordinates by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809383)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool bIsElOutside([In()] [MarshalAs(UnmanagedType.R8)] double x1, [In()] [MarshalAs(UnmanagedType.R8)] double y1, [In()] [MarshalAs(UnmanagedType.R8)] double x2, [In()] [MarshalAs(UnmanagedType.R8)] double y2);
        
        /// <summary>
        /// Mixes passing styles: dX and dY go in by value, while lIx goes by ref and may be written
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809384)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool bIsXYOnFrame([In()] [MarshalAs(UnmanagedType.R8)] double dX, [In()] [MarshalAs(UnmanagedType.R8)] double dY, [In()] [Out()] ref int lIx);
        
        /// <summary>
        /// Both coordinates go by value and In only, and the only output is the VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809385)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool bIsXYInside([In()] [MarshalAs(UnmanagedType.R8)] double x, [In()] [MarshalAs(UnmanagedType.R8)] double y);
        
        /// <summary>
        /// The array is a SAFEARRAY of PT_REC records, not dXYZ_REC. It goes by ref, so the caller
        /// receives a managed array built from the returned SAFEARRAY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809386)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool Do_DivideDistCnt([In()] [Out()] ref int lCnt, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(PT_REC))] ref Array tPtArr);
        
        /// <summary>
        /// Takes a double instead of the Int32 count of Do_DivideDistCnt, with the same PT_REC
        /// array marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809387)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool Do_DivideDistVal([In()] [Out()] [MarshalAs(UnmanagedType.R8)] ref double distVal_m, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(PT_REC))] ref Array tPtArr);
        
        /// <summary>
        /// Takes no arguments and returns a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809389)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool bIsValidPolygonByPtCnt();
        
        /// <summary>
        /// All three arguments are Int32 by ref, so callers pass variables rather than constants.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809390)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool bGetXYLong([In()] [Out()] ref int lX, [In()] [Out()] ref int lY, [In()] [Out()] ref int lIx);
        
        /// <summary>
        /// Passes a DordeTor.clsRect by ref as an interface pointer, so the caller's reference may
        /// change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809391)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool bGetEnclRect([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref DordeTor.clsRect oRect);
        
        /// <summary>
        /// Four Int32 values go by ref in the order X1, Y1, X2, Y2. As with bGetMinAndMax, the
        /// compiler cannot detect a swapped order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809393)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool bGetEnclRectX1Y1X2Y2([In()] [Out()] ref int lX1, [In()] [Out()] ref int lY1, [In()] [Out()] ref int lX2, [In()] [Out()] ref int lY2);
        
        /// <summary>
        /// Takes a clsRect and a VARIANT_BOOL bClosed, both by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809394)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool bFillByRect([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref DordeTor.clsRect oRect, [In()] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool bClosed);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809395)]
        void MakeReverse();
        
        /// <summary>
        /// Collection here is VBA.Collection from the using directive, passed by ref as an
        /// interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809396)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool bGetOlapDefPgaIds([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Collection colPgaIds);
        
        /// <summary>
        /// Has the same signature as bGetOlapDefPgaIds under a separate DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809397)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool bGetOlapDspPgaIds([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Collection colPgaIds);
        
        /// <summary>
        /// Takes an object list followed by three VARIANT_BOOL flags, bInside, bOnFrame and bVisi,
        /// all by ref. The Collect methods that follow share this exact shape, so the positional
        /// order of the flags matters at each call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809398)]
        void CollectTxs([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref clsObjLst oObjLst, [In()] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool bInside, [In()] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool bOnFrame, [In()] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool bVisi);
        
        /// <summary>
        /// Has the same argument shape as CollectTxs and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809399)]
        void CollectSis([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref clsObjLst oObjLst, [In()] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool bInside, [In()] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool bOnFrame, [In()] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool bVisi);
        
        /// <summary>
        /// Has the same argument shape as CollectTxs and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809400)]
        void CollectPts([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref clsObjLst oObjLst, [In()] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool bInside, [In()] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool bOnFrame, [In()] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool bVisi);
        
        /// <summary>
        /// Has the same argument shape as CollectTxs and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809401)]
        void CollectArcs([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref clsObjLst oObjLst, [In()] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool bInside, [In()] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool bOnFrame, [In()] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool bVisi);
        
        /// <summary>
        /// Has the same argument shape as CollectTxs and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809402)]
        void CollectBlks([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref clsObjLst oObjLst, [In()] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool bInside, [In()] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool bOnFrame, [In()] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool bVisi);
        
        /// <summary>
        /// Has the same argument shape as CollectTxs and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809403)]
        void CollectEls([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref clsObjLst oObjLst, [In()] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool bInside, [In()] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool bOnFrame, [In()] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool bVisi);
        
        /// <summary>
        /// Passes one dXYZ_REC by ref and returns a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809404)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool bGetLast([In()] [Out()] ref dXYZ_REC tdXYZ);
        
        /// <summary>
        /// Works like bGetLast but uses three separate R8 values instead of a record.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809405)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool bGetLastXYZ([In()] [Out()] [MarshalAs(UnmanagedType.R8)] ref double dX, [In()] [Out()] [MarshalAs(UnmanagedType.R8)] ref double dY, [In()] [Out()] [MarshalAs(UnmanagedType.R8)] ref double dZ);
        
        /// <summary>
        /// Returns void even though its name has a b prefix, so results come only through the ref
        /// arguments. sPtNr is marshaled as a BSTR and may come back as a new string. dZ_m and
        /// BeforePtDist_m are flagged Optional for COM callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809406)]
        void bGetPt([In()] [Out()] ref int lIx, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sPtNr, [In()] [Out()] [MarshalAs(UnmanagedType.R8)] ref double dX_m, [In()] [Out()] [MarshalAs(UnmanagedType.R8)] ref double dY_m, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.R8)] ref double dZ_m, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.R8)] ref double BeforePtDist_m);
        
        /// <summary>
        /// Takes the same arguments as PolyInit_2PtLays plus a trailing Int32 TimeLimit by ref,
        /// under its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809412)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool PolyInit_2PtLaysX([In()] [Out()] ref int x_sour, [In()] [Out()] ref int y_sour, [In()] [Out()] ref int x_dest, [In()] [Out()] ref int y_dest, [In()] [Out()] ref Array iLayIds, [In()] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool bLaysAll, [In()] [Out()] ref int TimeLimit);
        
        /// <summary>
        /// Takes an Int32 by ref. This is a method of its own, unrelated to the double property
        /// gDimXY, which has a different DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809423)]
        void set_dimXY([In()] [Out()] ref int DimXY);
        
        /// <summary>
        /// Takes the same four coordinates as bIsElOutside, but each goes by ref with In and Out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809428)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool bExistElOnFrame([In()] [Out()] [MarshalAs(UnmanagedType.R8)] ref double x1, [In()] [Out()] [MarshalAs(UnmanagedType.R8)] ref double y1, [In()] [Out()] [MarshalAs(UnmanagedType.R8)] ref double x2, [In()] [Out()] [MarshalAs(UnmanagedType.R8)] ref double y2);
        
        /// <summary>
        /// Takes an object list and a VARIANT_BOOL by ref and returns a VARIANT_BOOL, unlike the
        /// void Collect methods above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809436)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool CollectElsIsectMe([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref clsObjLst oObjLst, [In()] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool bVisi);
        
        /// <summary>
        /// The two Arrays use default marshaling, and cntRv goes by ref, so the caller reads the
        /// count and both arrays back after the call. The final VARIANT_BOOL is the last of eight
        /// positional arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809437)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool bCalcIsect([In()] [Out()] [MarshalAs(UnmanagedType.R8)] ref double x1, [In()] [Out()] [MarshalAs(UnmanagedType.R8)] ref double y1, [In()] [Out()] [MarshalAs(UnmanagedType.R8)] ref double x2, [In()] [Out()] [MarshalAs(UnmanagedType.R8)] ref double y2, [In()] [Out()] ref Array xRv, [In()] [Out()] ref Array yRv, [In()] [Out()] ref int cntRv, [In()] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool bSortByDist4xy);
        
        /// <summary>
        /// The object list comes last here, after the two flags, which is the reverse of the
        /// Collect methods where the list comes first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809438)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool CollectPtTxSiBlkInsideMe([In()] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool bOnFrame, [In()] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool bVisi, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref clsObjLst oObjLst_rv);
        
        /// <summary>
        /// The array is a SAFEARRAY of EL_REC records. The enumLayer4Selection value goes by ref
        /// with no MarshalAs, so it is passed as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809439)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool bGetEls4Frame([In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(EL_REC))] ref Array tEls, [In()] [Out()] ref enumLayer4Selection eLaySel);
        
        /// <summary>
        /// The object return is marshaled as a VARIANT (UnmanagedType.Struct), so the caller gets a
        /// boxed value whose type is decided by the COM side, not a bool as the b prefix might
        /// suggest.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809453)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object bInsertElsIsectMe();
        
        /// <summary>
        /// The single flag is Optional and records a default value of true in the metadata, for
        /// callers that honor optional COM parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809467)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool bMakeInsertElsIsectMe([In()] [Out()] [Optional()] [DefaultParameterValue(true)] [MarshalAs(UnmanagedType.VariantBool)] ref bool bIsectFrame);
        
        /// <summary>
        /// Takes two VARIANT_BOOL flags by ref and returns a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809482)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool bDeletePtTxSiBlkInsideMe([In()] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool bOnFrame, [In()] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool bVisi);
        
        /// <summary>
        /// Takes two VARIANT_BOOL flags by ref, in the order bDeleteOnFrame then bIsectFrameEls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809483)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool bDeleteAllInsideMe([In()] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool bDeleteOnFrame, [In()] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool bIsectFrameEls);
        
        /// <summary>
        /// Takes six VARIANT_BOOL flags by ref, all positional and all of the same type. A
        /// misordered call compiles silently, so the order must be matched to this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809498)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool bDeleteInsideMe([In()] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool bDelete_OnFrame, [In()] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool bIsectFrameEls, [In()] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool bDelete_Pt, [In()] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool bDelete_Tx, [In()] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool bDelete_Si, [In()] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool bDelete_Blk);
        
        /// <summary>
        /// Has the same shape as CollectElsIsectMe: an object list and a visibility flag by ref,
        /// with a VARIANT_BOOL result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809511)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool CollectElsInsideMe([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref clsObjLst oObjLst, [In()] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool bVisi);
        
        /// <summary>
        /// Takes the CollectTxs arguments plus a fifth VARIANT_BOOL, UseFlag, under its own DispId.
        /// As the last member, it sits in the final vtable slot of this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809522)]
        void CollectTxs5([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref clsObjLst oObjLst, [In()] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool bInside, [In()] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool bOnFrame, [In()] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool bVisi, [In()] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool UseFlag);
    }
}
