/*
 * Declares a COM-imported interface through which .NET code calls an existing COM class; it has no
 * managed implementation of its own. Every member is bodiless and marked for a runtime-provided
 * implementation, so each call is forwarded to the underlying COM object, and that object holds
 * all the state, including the count and dimension properties. Most parameters are passed by
 * reference with In and Out marshaling, so the COM side may overwrite the caller's variables.
 * Records, record arrays, interface pointers, strings and collections are converted according to
 * each parameter's attributes.
 */
namespace DordeTor
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// The Guid is the interface identifier used when the runtime queries the COM object for this
    /// interface. ComImport means the runtime takes the definition as existing in COM rather than
    /// generating one. FHidden hides it from type-library browsers. With no InterfaceType attribute
    /// the interface is treated as dual, so both the member order (vtable slots) and the DispIds
    /// must match the COM definition. Adding, removing or reordering members shifts the slots and
    /// sends calls to the wrong method.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("E0756FF7-8E1E-4131-9C24-C15BDBA49E4B")]
    [ComImport()]
    [ComConversionLoss()]
    public interface clsXYZArr___v2
    {
        
        /// <summary>
        /// The getter and setter share one DispId, as COM property accessors do, and the accessors
        /// repeat it at their own level. Late-bound callers reach the property through that number,
        /// so it must not change.
        /// </summary>
        [DispId(1073938432)]
        int glCnt
        {
            [DispId(1073938432)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // The setter's value is marked In only: it is copied to the COM side and nothing is
            // written back.
            [param: In()]
            [DispId(1073938432)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// A double-valued property with its own DispId, following the same get/set pattern as the
        /// count property above.
        /// </summary>
        [DispId(1073938433)]
        double gDimXY
        {
            [DispId(1073938433)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(1073938433)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1073938434)]
        double gDimZ
        {
            [DispId(1073938434)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [DispId(1073938434)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing, so a caller can observe any effect only through
        /// later calls on the same object.
        /// </summary>
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TearDown();
        
        /// <summary>
        /// Like the member above, it has no parameters or result, so any effect shows only in the
        /// object's later answers.
        /// </summary>
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void doClear();
        
        /// <summary>
        /// A write-only property: only a setter is declared, so managed code can assign it but
        /// never read it back. The value crosses as a COM interface pointer of a type from the
        /// DC_DataTypes interop namespace.
        /// </summary>
        [DispId(1745027072)]
        DC_DataTypes.clsEventPump oMainEventPump
        {
            [param: In()]
            [param: Out()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// The document object is passed by ref as an interface pointer. Because it is marshaled In
        /// and Out, the caller's reference may be replaced when the call returns.
        /// </summary>
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDoc([In(), Out()] [MarshalAs(UnmanagedType.Interface)] ref clsDoc oDoc);
        
        /// <summary>
        /// Returns void, so any results come back only through the three ref doubles. C# requires
        /// them to be definitely assigned before the call.
        /// </summary>
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetSp([In(), Out()] ref double dXsp, [In(), Out()] ref double dYsp, [In(), Out()] ref double dZsp);
        
        /// <summary>
        /// The bool result crosses COM as a VARIANT_BOOL and is converted back to bool. The
        /// dXYZ_REC struct is passed by reference, so its managed layout must match the COM record
        /// exactly, and the callee can change its fields along with the index and flag.
        /// </summary>
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool bExistRec([In(), Out()] ref dXYZ_REC tdXYZ, [In(), Out()] ref int lIx, [In(), Out()] ref bool bGet);
        
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool bExistXY([In(), Out()] ref double dX, [In(), Out()] ref double dY, [In(), Out()] ref int lIx);
        
        /// <summary>
        /// Adds a record passed by ref; the bLookup flag is also passed by ref and may come back
        /// altered.
        /// </summary>
        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddRec([In(), Out()] ref dXYZ_REC tdXYZ, [In(), Out()] ref bool bLookup);
        
        /// <summary>
        /// Takes the three coordinates as separate ref doubles instead of a dXYZ_REC; a caller that
        /// needs the original values afterwards should pass copies.
        /// </summary>
        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddXYZ([In(), Out()] ref double dX, [In(), Out()] ref double dY, [In(), Out()] ref double dZ, [In(), Out()] ref bool bLookup);
        
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddRecIx0([In(), Out()] ref dXYZ_REC tdXYZ, [In(), Out()] ref bool bLookup);
        
        /// <summary>
        /// bMeter is marked Optional in the metadata, so callers that honour the type library may
        /// leave it out. The two arrays are plain ref System.Array parameters, so their element
        /// type is not checked by this signature.
        /// </summary>
        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool bGet_ArrX_ArrY([In(), Out()] ref System.Array tArrX, [In(), Out()] ref System.Array tArrY, [In(), Out(), Optional()] ref bool bMeter);
        
        /// <summary>
        /// The array crosses as a SAFEARRAY of VT_RECORD whose record type is dXYZ_REC. The
        /// marshaler converts it to and from a managed dXYZ_REC array and rejects arrays of another
        /// element type.
        /// </summary>
        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool bGetArr([In(), Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(dXYZ_REC))] ref System.Array tdXYZArr);
        
        /// <summary>
        /// Uses the same record-array marshaling as the getter above. Because the parameter is ref
        /// In/Out, the caller's array reference may be replaced after the call.
        /// </summary>
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetArr([In(), Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(dXYZ_REC))] ref System.Array tdXYZArr);
        
        /// <summary>
        /// The index is passed by ref, so the callee may rewrite the caller's variable; pass a copy
        /// if the original index is still needed.
        /// </summary>
        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool bRemoveIx([In(), Out()] ref int lIx);
        
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveRec([In(), Out()] ref dXYZ_REC tdXYZ);
        
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveLast();
        
        /// <summary>
        /// Passes an interface pointer by ref, so the callee sees the caller's object and can also
        /// replace the reference.
        /// </summary>
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MakeCopy([In(), Out()] [MarshalAs(UnmanagedType.Interface)] ref clsXYZArr oXYZArr);
        
        /// <summary>
        /// A parameterless query whose VARIANT_BOOL result is converted to a managed bool; the two
        /// members after it follow the same shape.
        /// </summary>
        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool bIsClosed();
        
        [DispId(1610809366)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool bMakeClosed();
        
        [DispId(1610809367)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool bMakeNotClosed();
        
        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool bAddPolyXY([In(), Out()] ref dXYZ_REC tdXYZ);
        
        /// <summary>
        /// The index goes in and the record goes in and out by ref. The bool result is the only
        /// status the signature gives.
        /// </summary>
        [DispId(1610809369)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool bGetRecIx([In(), Out()] ref int lIx, [In(), Out()] ref dXYZ_REC tdXYZ);
        
        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveArr([In(), Out()] [MarshalAs(UnmanagedType.Interface)] ref clsXYZArr oXYZArr);
        
        /// <summary>
        /// Takes a second object by interface pointer plus a ref flag. Both are In/Out, so either
        /// may differ after the call.
        /// </summary>
        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddArr([In(), Out()] [MarshalAs(UnmanagedType.Interface)] ref clsXYZArr oXYZArr, [In(), Out()] ref bool bLookup);
        
        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsEmpty();
        
        /// <summary>
        /// All four bounds are ref doubles and the bool is the only status, so callers should check
        /// it before relying on the written values.
        /// </summary>
        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool bGetMinAndMax([In(), Out()] ref double dXmin, [In(), Out()] ref double dYmin, [In(), Out()] ref double dXmax, [In(), Out()] ref double dYmax);
        
        /// <summary>
        /// The target object, the distance and the closed flag are all ref In/Out, so any of them
        /// may be changed by the call.
        /// </summary>
        [DispId(1610809374)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Do_Paral([In(), Out()] [MarshalAs(UnmanagedType.Interface)] ref clsXYZArr oLsParal, [In(), Out()] ref double dDist, [In(), Out()] ref bool bDoClosed);
        
        [DispId(1610809375)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetLength_Meter();
        
        [DispId(1610809376)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetArea_nm();
        
        /// <summary>
        /// Four int coordinates plus an untyped Array of layer identifiers. The element type is not
        /// fixed by this signature, so managed callers must build the array the COM side expects.
        /// </summary>
        [DispId(1610809378)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool PolyInit_2PtLays([In(), Out()] ref int x_sour, [In(), Out()] ref int y_sour, [In(), Out()] ref int x_dest, [In(), Out()] ref int y_dest, [In(), Out()] ref System.Array iLayIds, [In(), Out()] ref bool bLaysAll);
        
        [DispId(1610809379)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool bCalcEnclArea();
        
        /// <summary>
        /// Unlike most members, the four doubles are passed by value with In only. Caller variables
        /// cannot be changed, and literals or expressions can be passed directly.
        /// </summary>
        [DispId(1610809383)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool bIsElOutside([In()] double x1, [In()] double y1, [In()] double x2, [In()] double y2);
        
        /// <summary>
        /// The coordinates go in by value, while the index is a ref int that the callee may write.
        /// </summary>
        [DispId(1610809384)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool bIsXYOnFrame([In()] double dX, [In()] double dY, [In(), Out()] ref int lIx);
        
        /// <summary>
        /// Both coordinates are passed by value, so the only output is the bool result.
        /// </summary>
        [DispId(1610809385)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool bIsXYInside([In()] double x, [In()] double y);
        
        /// <summary>
        /// Fills or reads a SAFEARRAY of PT_REC records. The count is passed by ref alongside it,
        /// so the callee may update it as well.
        /// </summary>
        [DispId(1610809386)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Do_DivideDistCnt([In(), Out()] ref int lCnt, [In(), Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(PT_REC))] ref System.Array tPtArr);
        
        /// <summary>
        /// Has the same PT_REC array marshaling as the count-based variant above, but takes a
        /// double distance by ref instead of an int count.
        /// </summary>
        [DispId(1610809387)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Do_DivideDistVal([In(), Out()] ref double distVal_m, [In(), Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(PT_REC))] ref System.Array tPtArr);
        
        [DispId(1610809389)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool bIsValidPolygonByPtCnt();
        
        [DispId(1610809390)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool bGetXYLong([In(), Out()] ref int lX, [In(), Out()] ref int lY, [In(), Out()] ref int lIx);
        
        /// <summary>
        /// The rectangle is passed as an interface pointer; the sibling method below returns four
        /// ints by ref instead.
        /// </summary>
        [DispId(1610809391)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool bGetEnclRect([In(), Out()] [MarshalAs(UnmanagedType.Interface)] ref clsRect oRect);
        
        [DispId(1610809393)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool bGetEnclRectX1Y1X2Y2([In(), Out()] ref int lX1, [In(), Out()] ref int lY1, [In(), Out()] ref int lX2, [In(), Out()] ref int lY2);
        
        [DispId(1610809394)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool bFillByRect([In(), Out()] [MarshalAs(UnmanagedType.Interface)] ref clsRect oRect, [In(), Out()] ref bool bClosed);
        
        [DispId(1610809395)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MakeReverse();
        
        /// <summary>
        /// The collection crosses as a VBA.Collection interface pointer from the VBA type library.
        /// Being ref In/Out, the caller's reference may be replaced.
        /// </summary>
        [DispId(1610809396)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool bGetOlapDefPgaIds([In(), Out()] [MarshalAs(UnmanagedType.Interface)] ref VBA.Collection colPgaIds);
        
        [DispId(1610809397)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool bGetOlapDspPgaIds([In(), Out()] [MarshalAs(UnmanagedType.Interface)] ref VBA.Collection colPgaIds);
        
        /// <summary>
        /// The six Collect members from here share one shape: an object list passed by ref as an
        /// interface pointer plus three ref bool flags. Their results can come back only through
        /// the list or the flags.
        /// </summary>
        [DispId(1610809398)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CollectTxs([In(), Out()] [MarshalAs(UnmanagedType.Interface)] ref clsObjLst oObjLst, [In(), Out()] ref bool bInside, [In(), Out()] ref bool bOnFrame, [In(), Out()] ref bool bVisi);
        
        [DispId(1610809399)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CollectSis([In(), Out()] [MarshalAs(UnmanagedType.Interface)] ref clsObjLst oObjLst, [In(), Out()] ref bool bInside, [In(), Out()] ref bool bOnFrame, [In(), Out()] ref bool bVisi);
        
        [DispId(1610809400)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CollectPts([In(), Out()] [MarshalAs(UnmanagedType.Interface)] ref clsObjLst oObjLst, [In(), Out()] ref bool bInside, [In(), Out()] ref bool bOnFrame, [In(), Out()] ref bool bVisi);
        
        [DispId(1610809401)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CollectArcs([In(), Out()] [MarshalAs(UnmanagedType.Interface)] ref clsObjLst oObjLst, [In(), Out()] ref bool bInside, [In(), Out()] ref bool bOnFrame, [In(), Out()] ref bool bVisi);
        
        [DispId(1610809402)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CollectBlks([In(), Out()] [MarshalAs(UnmanagedType.Interface)] ref clsObjLst oObjLst, [In(), Out()] ref bool bInside, [In(), Out()] ref bool bOnFrame, [In(), Out()] ref bool bVisi);
        
        [DispId(1610809403)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CollectEls([In(), Out()] [MarshalAs(UnmanagedType.Interface)] ref clsObjLst oObjLst, [In(), Out()] ref bool bInside, [In(), Out()] ref bool bOnFrame, [In(), Out()] ref bool bVisi);
        
        [DispId(1610809404)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool bGetLast([In(), Out()] ref dXYZ_REC tdXYZ);
        
        [DispId(1610809405)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool bGetLastXYZ([In(), Out()] ref double dX, [In(), Out()] ref double dY, [In(), Out()] ref double dZ);
        
        /// <summary>
        /// Returns void despite its prefix, so every result travels through the ref parameters. The
        /// string crosses as a COM BSTR, and the last two doubles are marked Optional.
        /// </summary>
        [DispId(1610809406)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bGetPt([In(), Out()] ref int lIx, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string sPtNr, [In(), Out()] ref double dX_m, [In(), Out()] ref double dY_m, [In(), Out(), Optional()] ref double dZ_m, [In(), Out(), Optional()] ref double BeforePtDist_m);
        
        /// <summary>
        /// Repeats the int-coordinate and untyped-array signature above and adds a ref int
        /// TimeLimit at the end, giving it its own DispId.
        /// </summary>
        [DispId(1610809412)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool PolyInit_2PtLaysX([In(), Out()] ref int x_sour, [In(), Out()] ref int y_sour, [In(), Out()] ref int x_dest, [In(), Out()] ref int y_dest, [In(), Out()] ref System.Array iLayIds, [In(), Out()] ref bool bLaysAll, [In(), Out()] ref int TimeLimit);
        
        /// <summary>
        /// An ordinary method rather than a C# property accessor. It takes an int by ref, while the
        /// gDimXY property above is a double.
        /// </summary>
        [DispId(1610809423)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_dimXY([In(), Out()] ref int DimXY);
        
        [DispId(1610809428)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool bExistElOnFrame([In(), Out()] ref double x1, [In(), Out()] ref double y1, [In(), Out()] ref double x2, [In(), Out()] ref double y2);
        
        [DispId(1610809436)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CollectElsIsectMe([In(), Out()] [MarshalAs(UnmanagedType.Interface)] ref clsObjLst oObjLst, [In(), Out()] ref bool bVisi);
        
        /// <summary>
        /// The two result arrays are untyped ref Arrays and the count comes back in cntRv. Callers
        /// should size their reads by that count rather than by the array lengths.
        /// </summary>
        [DispId(1610809437)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool bCalcIsect([In(), Out()] ref double x1, [In(), Out()] ref double y1, [In(), Out()] ref double x2, [In(), Out()] ref double y2, [In(), Out()] ref System.Array xRv, [In(), Out()] ref System.Array yRv, [In(), Out()] ref int cntRv, [In(), Out()] ref bool bSortByDist4xy);
        
        [DispId(1610809438)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CollectPtTxSiBlkInsideMe([In(), Out()] ref bool bOnFrame, [In(), Out()] ref bool bVisi, [In(), Out()] [MarshalAs(UnmanagedType.Interface)] ref clsObjLst oObjLst_rv);
        
        /// <summary>
        /// Marshals an EL_REC record array plus an enum passed by ref. The enum crosses as its
        /// underlying integer value.
        /// </summary>
        [DispId(1610809439)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool bGetEls4Frame([In(), Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(EL_REC))] ref System.Array tEls, [In(), Out()] ref enumLayer4Selection eLaySel);
        
        /// <summary>
        /// The return value is marshaled as a VARIANT and arrives as object, so callers must test
        /// its runtime type before using it.
        /// </summary>
        [DispId(1610809453)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object bInsertElsIsectMe();
        
        /// <summary>
        /// Optional together with DefaultParameterValue(true) means callers that omit the argument
        /// pass true.
        /// </summary>
        [DispId(1610809467)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool bMakeInsertElsIsectMe([In(), Out(), Optional(), DefaultParameterValue(true)] ref bool bIsectFrame);
        
        [DispId(1610809482)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool bDeletePtTxSiBlkInsideMe([In(), Out()] ref bool bOnFrame, [In(), Out()] ref bool bVisi);
        
        [DispId(1610809483)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool bDeleteAllInsideMe([In(), Out()] ref bool bDeleteOnFrame, [In(), Out()] ref bool bIsectFrameEls);
        
        /// <summary>
        /// All six flags are ref bools, so each may be rewritten by the callee; the bool result is
        /// the only status returned.
        /// </summary>
        [DispId(1610809498)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool bDeleteInsideMe([In(), Out()] ref bool bDelete_OnFrame, [In(), Out()] ref bool bIsectFrameEls, [In(), Out()] ref bool bDelete_Pt, [In(), Out()] ref bool bDelete_Tx, [In(), Out()] ref bool bDelete_Si, [In(), Out()] ref bool bDelete_Blk);
        
        [DispId(1610809511)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CollectElsInsideMe([In(), Out()] [MarshalAs(UnmanagedType.Interface)] ref clsObjLst oObjLst, [In(), Out()] ref bool bVisi);
        
        /// <summary>
        /// Has the same shape as the other Collect members, with a fifth ref bool UseFlag and its
        /// own DispId, so it does not replace the four-flag text collector.
        /// </summary>
        [DispId(1610809522)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CollectTxs5([In(), Out()] [MarshalAs(UnmanagedType.Interface)] ref clsObjLst oObjLst, [In(), Out()] ref bool bInside, [In(), Out()] ref bool bOnFrame, [In(), Out()] ref bool bVisi, [In(), Out()] ref bool UseFlag);
    }
}
