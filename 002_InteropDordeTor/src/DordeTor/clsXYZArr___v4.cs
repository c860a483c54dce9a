/*
 * Declares the managed side of a COM dual interface through which .NET code calls an external COM
 * object that takes and returns dXYZ_REC records, arrays of them and related objects. The file
 * holds no logic of its own. Each call is routed by the runtime's COM marshaling to the object's
 * vtable. Along the way it converts doubles, ints, bools, BSTRs, interface pointers and SAFEARRAYs
 * on entry and, for ref parameters, back out again. State read or written through glCnt, gDimXY,
 * gDimZ and oMainEventPump lives in the COM object. The declared order of members fixes their
 * vtable slots, so it must match the COM type exactly.
 */
namespace DordeTor;

/// <summary>
/// ComImport means no managed class implements this interface: an instance only comes from a COM
/// object cast to it. The Guid below is the interface ID queried at that cast, and the cast throws
/// InvalidCastException if the object does not answer it. With no InterfaceType attribute the
/// interface is dual. FHidden only hides it from type browsers, and ComConversionLoss changes no
/// call.
/// </summary>
[global::System.Runtime.InteropServices.ComImport]
[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
[global::System.Runtime.InteropServices.Guid("4371DB95-DA3E-4B28-8EDE-46E37D159042")]
[global::System.Runtime.InteropServices.ComConversionLoss]
public interface clsXYZArr___v4
{
    /// <summary>
    /// Each accessor and method takes the next vtable slot in declaration order, after the three
    /// IUnknown and four IDispatch entries. So the glCnt getter is slot 7, its setter slot 8 and
    /// the gDimXY getter slot 9. Inserting, removing or reordering any member shifts every later
    /// slot and sends managed calls to the wrong COM method. The DispId matters only to late-bound
    /// callers.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(1073938432)]
    int glCnt
    {
        // Get and set share one DispId, as COM property pairs do; a late-bound caller selects the
        // accessor by invoke kind, not by a different ID.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1073938432)]
        get;
        // The setter's value is marshaled in only, as a 32-bit int, so nothing can come back
        // through it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1073938432)]
        [param: global::System.Runtime.InteropServices.In]
        set;
    }

    /// <summary>
    /// gDimXY is a double property. It is distinct from set_dimXY further down, which takes an int
    /// by reference and has its own DispId and slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(1073938433)]
    double gDimXY
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1073938433)]
        get;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1073938433)]
        [param: global::System.Runtime.InteropServices.In]
        set;
    }

    /// <summary>
    /// gDimZ repeats the get/set pattern of gDimXY, and its two accessors occupy the two slots
    /// right after gDimXY's.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(1073938434)]
    double gDimZ
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1073938434)]
        get;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1073938434)]
        [param: global::System.Runtime.InteropServices.In]
        set;
    }

    /// <summary>
    /// No member here uses PreserveSig, so a failure HRESULT from the COM object is thrown in
    /// managed code as COMException or a mapped exception. For void members like TearDown, that
    /// exception is the only failure signal.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809346)]
    void TearDown();

    /// <summary>
    /// doClear takes no arguments. Because the COM object keeps all state, its effect can be seen
    /// only through later calls on the same object.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809349)]
    void doClear();

    /// <summary>
    /// oMainEventPump is set-only, so managed code can hand the COM object an event pump but cannot
    /// read it back through this interface. Callers that need it later must keep their own
    /// reference.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(1745027072)]
    global::DC_DataTypes.clsEventPump oMainEventPump
    {
        // The value crosses as a COM interface pointer, and a null reference is sent as a null
        // pointer.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1745027072)]
        [param: global::System.Runtime.InteropServices.In]
        [param: global::System.Runtime.InteropServices.Out]
        [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        set;
    }

    /// <summary>
    /// clsDoc is passed by reference as an interface pointer in both directions. After the call the
    /// caller's variable may hold a different object, or null, if the COM side replaced it.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809350)]
    void SetDoc(
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref clsDoc oDoc
    );

    /// <summary>
    /// double is blittable, so the marshaler can pass pointers straight to the caller's three
    /// variables. Values the COM object writes appear in them with no copy step, and whatever they
    /// held before is visible to the COM object.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809352)]
    void GetSp(
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref double dXsp,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref double dYsp,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref double dZsp
    );

    /// <summary>
    /// bool returns and ref bool parameters cross as VARIANT_BOOL, where true is -1 and false is 0.
    /// On return any nonzero value maps to true. Because lIx is by reference, it may come back
    /// changed.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809353)]
    bool bExistRec(
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref dXYZ_REC tdXYZ,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int lIx,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool bGet
    );

    /// <summary>
    /// dX, dY and lIx all travel in both directions, so a caller that needs its own values kept
    /// should pass copies.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809354)]
    bool bExistXY(
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref double dX,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref double dY,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int lIx
    );

    /// <summary>
    /// dXYZ_REC is passed by reference, so its managed layout must match the COM record field for
    /// field. A layout change misaligns every member here that passes it directly or inside a
    /// SAFEARRAY.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809355)]
    void AddRec(
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref dXYZ_REC tdXYZ,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool bLookup
    );

    /// <summary>
    /// AddXYZ carries the same trailing bLookup flag as AddRec but takes three separate doubles in
    /// place of one dXYZ_REC.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809356)]
    void AddXYZ(
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref double dX,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref double dY,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref double dZ,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool bLookup
    );

    /// <summary>
    /// AddRecIx0 has exactly AddRec's parameter list but its own DispId and slot, so swapping the
    /// two names compiles and calls the other method.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809357)]
    void AddRecIx0(
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref dXYZ_REC tdXYZ,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool bLookup
    );

    /// <summary>
    /// tArrX and tArrY are untyped System.Array refs with no MarshalAs, so this signature does not
    /// fix their element type. Because they are ref, the caller should read results from the same
    /// variables after the call. bMeter is Optional, so C# callers may leave it out and the
    /// compiler then passes false.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809358)]
    bool bGet_ArrX_ArrY(
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref global::System.Array tArrX,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref global::System.Array tArrY,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional] ref bool bMeter
    );

    /// <summary>
    /// tdXYZArr crosses as a SAFEARRAY of VT_RECORD elements laid out as dXYZ_REC. On return the
    /// marshaler builds a new managed array from whatever SAFEARRAY the COM side left, so its
    /// length can differ from the array passed in.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809359)]
    bool bGetArr(
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        [global::System.Runtime.InteropServices.MarshalAs(
 global::System.Runtime.InteropServices.UnmanagedType.SafeArray,
 SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_RECORD,
 SafeArrayUserDefinedSubType = typeof(dXYZ_REC)
)]
        ref global::System.Array tdXYZArr
    );

    /// <summary>
    /// SetArr uses the same record SAFEARRAY marshaling as bGetArr. Because the parameter is ref
    /// in/out, the caller's variable receives a newly built managed array after the call even when
    /// data only flowed in.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809360)]
    void SetArr(
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        [global::System.Runtime.InteropServices.MarshalAs(
 global::System.Runtime.InteropServices.UnmanagedType.SafeArray,
 SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_RECORD,
 SafeArrayUserDefinedSubType = typeof(dXYZ_REC)
)]
        ref global::System.Array tdXYZArr
    );

    /// <summary>
    /// C# lets callers of a ComImport interface omit the ref keyword. The compiler then passes a
    /// temporary, so any value the COM side writes into lIx is discarded.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809361)]
    bool bRemoveIx(
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int lIx
    );

    /// <summary>
    /// RemoveRec returns nothing, so the only failure signal is the exception raised from a failure
    /// HRESULT.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809362)]
    void RemoveRec(
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref dXYZ_REC tdXYZ
    );

    /// <summary>
    /// RemoveLast takes no arguments; its effect can be checked only by later queries on the same
    /// object.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809363)]
    void RemoveLast();

    /// <summary>
    /// The parameter's declared type is clsXYZArr, not this clsXYZArr___v4 interface. The object
    /// passed must therefore marshal as a clsXYZArr interface pointer, and the reference may be
    /// replaced on return.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809364)]
    void MakeCopy(
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref clsXYZArr oXYZArr
    );

    /// <summary>
    /// bIsClosed, bMakeClosed and bMakeNotClosed take no arguments and each return a VARIANT_BOOL.
    /// They occupy three consecutive slots in this order.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809365)]
    bool bIsClosed();

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809366)]
    bool bMakeClosed();

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809367)]
    bool bMakeNotClosed();

    /// <summary>
    /// bAddPolyXY takes one dXYZ_REC by reference and returns a flag. AddRec takes the same record
    /// plus bLookup and returns nothing.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809368)]
    bool bAddPolyXY(
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref dXYZ_REC tdXYZ
    );

    /// <summary>
    /// bGetRecIx takes the index first and the record second. The record is by reference, so the
    /// COM object can fill it in place.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809369)]
    bool bGetRecIx(
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int lIx,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref dXYZ_REC tdXYZ
    );

    /// <summary>
    /// RemoveArr takes another clsXYZArr interface pointer by reference. AddArr below adds a
    /// bLookup flag to that shape.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809370)]
    void RemoveArr(
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref clsXYZArr oXYZArr
    );

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809371)]
    void AddArr(
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref clsXYZArr oXYZArr,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool bLookup
    );

    /// <summary>
    /// IsEmpty is a method, not a property, so every call goes to the COM object and nothing is
    /// cached on the managed side.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809372)]
    bool IsEmpty();

    /// <summary>
    /// The four doubles come back in the order dXmin, dYmin, dXmax, dYmax. That differs from the
    /// X1, Y1, X2, Y2 int order of bGetEnclRectX1Y1X2Y2, and since all four share one type, a
    /// misordered call compiles silently.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809373)]
    bool bGetMinAndMax(
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref double dXmin,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref double dYmin,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref double dXmax,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref double dYmax
    );

    /// <summary>
    /// oLsParal comes first as a clsXYZArr by reference. dDist is passed by pointer, while
    /// bDoClosed goes through a VARIANT_BOOL temporary that is copied back.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809374)]
    void Do_Paral(
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref clsXYZArr oLsParal,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref double dDist,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool bDoClosed
    );

    /// <summary>
    /// GetLength_Meter and GetArea_nm return a double directly with no success flag, so a COM-side
    /// failure appears only as an exception.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809375)]
    double GetLength_Meter();

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809376)]
    double GetArea_nm();

    /// <summary>
    /// The four ints are 32-bit. iLayIds is an untyped System.Array with no MarshalAs, so its
    /// element type depends on the array the caller passes, and after the call the variable may
    /// hold a new array.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809378)]
    bool PolyInit_2PtLays(
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int x_sour,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int y_sour,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int x_dest,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int y_dest,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref global::System.Array iLayIds,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool bLaysAll
    );

    /// <summary>
    /// bCalcEnclArea takes no inputs, so it can only use what the COM object already holds from
    /// earlier calls.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809379)]
    bool bCalcEnclArea();

    /// <summary>
    /// bIsElOutside and the two methods after it take In-only doubles by value. Values are copied
    /// to the COM side and nothing is written back, so callers may pass literals or expressions.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809383)]
    bool bIsElOutside(
        [global::System.Runtime.InteropServices.In] double x1,
        [global::System.Runtime.InteropServices.In] double y1,
        [global::System.Runtime.InteropServices.In] double x2,
        [global::System.Runtime.InteropServices.In] double y2
    );

    /// <summary>
    /// bIsXYOnFrame mixes passing modes: dX and dY go in by value, while lIx is by reference and
    /// can carry an index back.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809384)]
    bool bIsXYOnFrame(
        [global::System.Runtime.InteropServices.In] double dX,
        [global::System.Runtime.InteropServices.In] double dY,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int lIx
    );

    /// <summary>
    /// bIsXYInside has no output parameters; its only result is the VARIANT_BOOL return.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809385)]
    bool bIsXYInside(
        [global::System.Runtime.InteropServices.In] double x,
        [global::System.Runtime.InteropServices.In] double y
    );

    /// <summary>
    /// tPtArr is a SAFEARRAY of PT_REC records, so the managed PT_REC layout must match the COM
    /// record. The returned array is rebuilt from the SAFEARRAY the COM side leaves.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809386)]
    bool Do_DivideDistCnt(
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int lCnt,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        [global::System.Runtime.InteropServices.MarshalAs(
 global::System.Runtime.InteropServices.UnmanagedType.SafeArray,
 SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_RECORD,
 SafeArrayUserDefinedSubType = typeof(PT_REC)
)]
        ref global::System.Array tPtArr
    );

    /// <summary>
    /// Do_DivideDistVal has the same PT_REC array parameter as Do_DivideDistCnt but takes a double
    /// first where that method takes an int.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809387)]
    bool Do_DivideDistVal(
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref double distVal_m,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        [global::System.Runtime.InteropServices.MarshalAs(
 global::System.Runtime.InteropServices.UnmanagedType.SafeArray,
 SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_RECORD,
 SafeArrayUserDefinedSubType = typeof(PT_REC)
)]
        ref global::System.Array tPtArr
    );

    /// <summary>
    /// bIsValidPolygonByPtCnt takes no arguments, so its result comes from the COM object's own
    /// state.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809389)]
    bool bIsValidPolygonByPtCnt();

    /// <summary>
    /// lX and lY are 32-bit int refs rather than doubles, so these values cross as whole numbers.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809390)]
    bool bGetXYLong(
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int lX,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int lY,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int lIx
    );

    /// <summary>
    /// clsRect is an interface pointer by reference. The COM side can work on the object passed in
    /// or replace the caller's reference.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809391)]
    bool bGetEnclRect(
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref clsRect oRect
    );

    /// <summary>
    /// The four 32-bit ints come back by reference in X1, Y1, X2, Y2 order.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809393)]
    bool bGetEnclRectX1Y1X2Y2(
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int lX1,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int lY1,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int lX2,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int lY2
    );

    /// <summary>
    /// bClosed is copied through a VARIANT_BOOL temporary. The method's result is the separate
    /// return value, not that flag.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809394)]
    bool bFillByRect(
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref clsRect oRect,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool bClosed
    );

    /// <summary>
    /// MakeReverse takes no arguments and returns nothing, so failure is reported only by
    /// exception.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809395)]
    void MakeReverse();

    /// <summary>
    /// bGetOlapDefPgaIds and bGetOlapDspPgaIds pass a VBA.Collection as an interface pointer by
    /// reference. Both sides hold the same collection object rather than copies, so changes the COM
    /// side makes to it are visible to the caller.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809396)]
    bool bGetOlapDefPgaIds(
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref VBA.Collection colPgaIds
    );

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809397)]
    bool bGetOlapDspPgaIds(
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref VBA.Collection colPgaIds
    );

    /// <summary>
    /// CollectTxs and the five Collect methods after it share one shape: a clsObjLst interface
    /// pointer plus bInside, bOnFrame and bVisi. All three flags are bool, so a swapped argument
    /// compiles, and the order must be kept at every call site.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809398)]
    void CollectTxs(
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref clsObjLst oObjLst,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool bInside,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool bOnFrame,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool bVisi
    );

    /// <summary>
    /// CollectSis has a signature identical to CollectTxs and differs only in slot and DispId, so
    /// calling the wrong one compiles and runs.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809399)]
    void CollectSis(
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref clsObjLst oObjLst,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool bInside,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool bOnFrame,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool bVisi
    );

    /// <summary>
    /// These Collect methods return void, so the caller sees results only in oObjLst and the flags
    /// after the call.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809400)]
    void CollectPts(
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref clsObjLst oObjLst,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool bInside,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool bOnFrame,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool bVisi
    );

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809401)]
    void CollectArcs(
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref clsObjLst oObjLst,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool bInside,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool bOnFrame,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool bVisi
    );

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809402)]
    void CollectBlks(
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref clsObjLst oObjLst,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool bInside,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool bOnFrame,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool bVisi
    );

    /// <summary>
    /// CollectEls ends the run of identical four-argument signatures. CollectElsIsectMe and
    /// CollectElsInsideMe below take the same clsObjLst with only bVisi.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809403)]
    void CollectEls(
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref clsObjLst oObjLst,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool bInside,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool bOnFrame,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool bVisi
    );

    /// <summary>
    /// bGetLast fills one dXYZ_REC by reference. bGetLastXYZ below takes three separate doubles
    /// instead.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809404)]
    bool bGetLast(
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref dXYZ_REC tdXYZ
    );

    /// <summary>
    /// The three doubles are blittable, so the COM side writes straight into the caller's
    /// variables.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809405)]
    bool bGetLastXYZ(
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref double dX,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref double dY,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref double dZ
    );

    /// <summary>
    /// bGetPt returns void, so its results come back only through the ref parameters. sPtNr crosses
    /// as a BSTR, and a new managed string is built from the returned BSTR. dZ_m and BeforePtDist_m
    /// are Optional: callers who omit them pass 0 and cannot read anything written back.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809406)]
    void bGetPt(
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int lIx,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sPtNr,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref double dX_m,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref double dY_m,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional] ref double dZ_m,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional] ref double BeforePtDist_m
    );

    /// <summary>
    /// PolyInit_2PtLaysX repeats PolyInit_2PtLays's six parameters in the same order and appends an
    /// int TimeLimit by reference. It has its own slot, so switching between the two means adding
    /// or dropping that argument.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809412)]
    bool PolyInit_2PtLaysX(
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int x_sour,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int y_sour,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int x_dest,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int y_dest,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref global::System.Array iLayIds,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool bLaysAll,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int TimeLimit
    );

    /// <summary>
    /// set_dimXY is an ordinary method taking an int by reference, not a property accessor. C#
    /// calls it as a method, and its DispId differs from gDimXY's.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809423)]
    void set_dimXY(
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int DimXY
    );

    /// <summary>
    /// bExistElOnFrame takes its four doubles by reference in both directions, while bIsElOutside
    /// takes them by value. Here callers must pass assignable variables unless they omit ref.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809428)]
    bool bExistElOnFrame(
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref double x1,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref double y1,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref double x2,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref double y2
    );

    /// <summary>
    /// Unlike the void Collect methods, CollectElsIsectMe returns a VARIANT_BOOL and takes only the
    /// object list and bVisi.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809436)]
    bool CollectElsIsectMe(
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref clsObjLst oObjLst,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool bVisi
    );

    /// <summary>
    /// xRv and yRv are untyped arrays by reference and may be rebuilt on return. The caller should
    /// read them, and cntRv, from its own variables after the call rather than from arrays held
    /// before it.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809437)]
    bool bCalcIsect(
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref double x1,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref double y1,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref double x2,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref double y2,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref global::System.Array xRv,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref global::System.Array yRv,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int cntRv,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool bSortByDist4xy
    );

    /// <summary>
    /// This method takes its two flags first and the clsObjLst last, the reverse of the Collect
    /// methods above. Calls adapted from those must reorder their arguments.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809438)]
    bool CollectPtTxSiBlkInsideMe(
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool bOnFrame,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool bVisi,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref clsObjLst oObjLst_rv
    );

    /// <summary>
    /// tEls is a SAFEARRAY of EL_REC records, so EL_REC's managed layout must match the COM record.
    /// eLaySel travels as its underlying integer, and the marshaler does not reject values outside
    /// the enum's members.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809439)]
    bool bGetEls4Frame(
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        [global::System.Runtime.InteropServices.MarshalAs(
 global::System.Runtime.InteropServices.UnmanagedType.SafeArray,
 SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_RECORD,
 SafeArrayUserDefinedSubType = typeof(EL_REC)
)]
        ref global::System.Array tEls,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref enumLayer4Selection eLaySel
    );

    /// <summary>
    /// The return is an object built from a VARIANT (UnmanagedType.Struct), not a bool, so its
    /// runtime type depends on what the COM side stored. Test the type before casting, because a
    /// direct bool cast throws for anything else.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809453)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
    object bInsertElsIsectMe();

    /// <summary>
    /// bIsectFrame is Optional with a default of true, so C# callers that leave it out pass true,
    /// unlike bMeter, which defaults to false.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809467)]
    bool bMakeInsertElsIsectMe(
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool bIsectFrame
    );

    /// <summary>
    /// bDeletePtTxSiBlkInsideMe takes the same two flags, in the same order, as
    /// CollectPtTxSiBlkInsideMe, but no object list.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809482)]
    bool bDeletePtTxSiBlkInsideMe(
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool bOnFrame,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool bVisi
    );

    /// <summary>
    /// Both flags go through VARIANT_BOOL temporaries and are copied back. If ref is omitted, the
    /// written-back values are lost.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809483)]
    bool bDeleteAllInsideMe(
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool bDeleteOnFrame,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool bIsectFrameEls
    );

    /// <summary>
    /// The six bools come in the fixed order bDelete_OnFrame, bIsectFrameEls, bDelete_Pt,
    /// bDelete_Tx, bDelete_Si, bDelete_Blk. Since all share one type a misplaced argument compiles,
    /// and C# named arguments tie each value to its parameter.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809498)]
    bool bDeleteInsideMe(
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool bDelete_OnFrame,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool bIsectFrameEls,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool bDelete_Pt,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool bDelete_Tx,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool bDelete_Si,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool bDelete_Blk
    );

    /// <summary>
    /// CollectElsInsideMe has the same clsObjLst-and-bVisi shape and VARIANT_BOOL return as
    /// CollectElsIsectMe, so using the wrong name still compiles.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809511)]
    bool CollectElsInsideMe(
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref clsObjLst oObjLst,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool bVisi
    );

    /// <summary>
    /// CollectTxs5 adds a fifth VARIANT_BOOL by reference, UseFlag, to CollectTxs's parameters. As
    /// the last declared member, it holds the highest vtable slot of this interface.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809522)]
    void CollectTxs5(
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref clsObjLst oObjLst,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool bInside,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool bOnFrame,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool bVisi,
        [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool UseFlag
    );
}
