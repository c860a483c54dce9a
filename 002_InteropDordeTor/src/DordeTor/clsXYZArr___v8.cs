/*
 * Declares a COM interface that the .NET runtime binds to an unmanaged object by its GUID, so no
 * member here has a managed body and every call runs native code. Three read/write properties
 * (glCnt, gDimXY, gDimZ) and a write-only oMainEventPump hold state on that object, which the
 * methods share. Most data crosses as ref parameters marked In and Out: values go in, and whatever
 * the native side writes is copied back into the caller's variables. Records travel as dXYZ_REC,
 * PT_REC or EL_REC values, or as SAFEARRAYs of them. A ComImport interface is called by slot in
 * declaration order, so members must stay in the native interface's order.
 */
using System.Runtime.CompilerServices;

namespace DordeTor;

/// <summary>
/// Wrapper-Interface for 'DordeTor.clsXYZArr___v8'
/// </summary>
[global::System.Runtime.InteropServices.Guid("F87DB6A6-B7D1-4874-8F12-9211A04691AF")]
[global::System.Runtime.InteropServices.ComConversionLoss]
[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
[global::System.Runtime.InteropServices.ComImport]
public interface clsXYZArr___v8
{
    /// <summary>
    /// The getter and setter share one DispId, as COM properties do; a late-bound caller chooses
    /// get or put by the invoke kind, not by a separate id.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(1073938432)]
    int glCnt
    {
        // InternalCall marks an accessor with no managed body; the runtime forwards the call to
        // the COM object behind the interface.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1073938432)]
        get;
        // The value parameter is In only, so the setter copies the int to the native side and
        // nothing is copied back, unlike the ref parameters below.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1073938432)]
        [param: global::System.Runtime.InteropServices.In]
        set;
    }

    /// <summary>
    /// gDimXY is a double with the same get and put pattern as glCnt; its setter likewise copies
    /// the value one way.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(1073938433)]
    double gDimXY
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1073938433)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1073938433)]
        [param: global::System.Runtime.InteropServices.In]
        set;
    }

    /// <summary>
    /// gDimZ follows the same pattern as gDimXY, with its own DispId, so the two values are set and
    /// read independently.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(1073938434)]
    double gDimZ
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1073938434)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1073938434)]
        [param: global::System.Runtime.InteropServices.In]
        set;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809346)]
    void TearDown();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809349)]
    void doClear();

    /// <summary>
    /// oMainEventPump has only a setter, so managed code can hand the object a clsEventPump but
    /// cannot read it back through this interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(1745027072)]
    DC_DataTypes.clsEventPump oMainEventPump
    {
        // The value is marshaled as a COM interface pointer, not as a copied structure, so the
        // native side holds a reference to the same event pump object.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1745027072)]
        [param: global::System.Runtime.InteropServices.In]
        [param: global::System.Runtime.InteropServices.Out]
        [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        set;
    }

    /// <summary>
    /// oDoc is an interface pointer passed by ref with In and Out, so the native side can replace
    /// it; after the call the caller's variable holds whatever pointer came back.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809350)]
    void SetDoc(
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        ref clsDoc oDoc);

    /// <summary>
    /// GetSp returns nothing, so the three doubles are its only output. If a C# caller leaves out
    /// ref, as COM interop allows, the compiler passes a temporary and the values written back are
    /// lost.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809352)]
    void GetSp(
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref double dXsp,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref double dYsp,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref double dZsp);

    /// <summary>
    /// The bool result comes with lIx and bGet, which are also passed by ref. This signature does
    /// not say what they hold after a false result; that is up to the native code.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809353)]
    bool bExistRec(
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref dXYZ_REC tdXYZ,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref int lIx,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref bool bGet);

    /// <summary>
    /// dX and dY are ref In/Out as well as lIx, so the native side is free to change the
    /// coordinates the caller passed; keep a copy if the originals are needed afterwards.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809354)]
    bool bExistXY(
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref double dX,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref double dY,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref int lIx);

    /// <summary>
    /// The record is marshaled as a struct by reference, so the managed field layout of dXYZ_REC
    /// must match the native record for the fields to line up.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809355)]
    void AddRec(
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref dXYZ_REC tdXYZ,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref bool bLookup);

    /// <summary>
    /// AddXYZ takes the coordinates as three separate doubles plus the same bLookup flag that
    /// AddRec takes, so a caller does not have to build a dXYZ_REC first.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809356)]
    void AddXYZ(
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref double dX,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref double dY,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref double dZ,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref bool bLookup);

    /// <summary>
    /// AddRecIx0 has the same parameters and marshaling as AddRec; only the DispId and slot differ,
    /// so swapping one call for the other changes which native routine runs.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809357)]
    void AddRecIx0(
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref dXYZ_REC tdXYZ,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref bool bLookup);

    /// <summary>
    /// tArrX and tArrY are plain System.Array refs with no MarshalAs, so unlike tdXYZArr their
    /// element type is not fixed here and callers must check what comes back. bMeter is optional.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809358)]
    bool bGet_ArrX_ArrY(
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref global::System.Array tArrX,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref global::System.Array tArrY,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        [global::System.Runtime.InteropServices.Optional]
        ref bool bMeter);

    /// <summary>
    /// The array is a SAFEARRAY of VT_RECORD whose element type is dXYZ_REC, so every element is
    /// marshaled as that struct. Because it is ref In/Out, the caller's Array variable can be
    /// replaced by an array of a different length.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809359)]
    bool bGetArr(
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        [global::System.Runtime.InteropServices.MarshalAs(
            global::System.Runtime.InteropServices.UnmanagedType.SafeArray,
            SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_RECORD,
            SafeArrayUserDefinedSubType = typeof(dXYZ_REC)
        )]
        ref global::System.Array tdXYZArr);

    /// <summary>
    /// SetArr uses the same record SAFEARRAY marshaling as bGetArr. It is also In/Out, so the array
    /// the caller passed can still be changed by the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809360)]
    void SetArr(
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        [global::System.Runtime.InteropServices.MarshalAs(
            global::System.Runtime.InteropServices.UnmanagedType.SafeArray,
            SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_RECORD,
            SafeArrayUserDefinedSubType = typeof(dXYZ_REC)
        )]
        ref global::System.Array tdXYZArr);

    /// <summary>
    /// The index is a 32-bit int by ref, so the native side can write lIx back. The bool result is
    /// the only success report among the remove methods.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809361)]
    bool bRemoveIx(
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref int lIx);

    /// <summary>
    /// RemoveRec and RemoveLast return nothing, so unlike bRemoveIx they give the caller no flag to
    /// tell whether anything was removed.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809362)]
    void RemoveRec(
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref dXYZ_REC tdXYZ);

    /// <summary>
    /// RemoveLast takes no arguments; which record counts as last is decided entirely by the native
    /// object's state.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809363)]
    void RemoveLast();

    /// <summary>
    /// The parameter type is clsXYZArr, not this interface. It is passed as an interface pointer by
    /// ref In/Out, so the native side can set the caller's variable to a different object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809364)]
    void MakeCopy(
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        ref clsXYZArr oXYZArr);

    /// <summary>
    /// Like every bool here, the result is marshaled as a COM VARIANT_BOOL and converted to a .NET
    /// bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809365)]
    bool bIsClosed();

    /// <summary>
    /// bMakeClosed takes no arguments, so the bool result is the only data that crosses the
    /// boundary.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809366)]
    bool bMakeClosed();

    /// <summary>
    /// bMakeNotClosed mirrors bMakeClosed: no arguments and a single bool result.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809367)]
    bool bMakeNotClosed();

    /// <summary>
    /// A single dXYZ_REC goes in by ref and can be written back, and the bool result reports the
    /// outcome.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809368)]
    bool bAddPolyXY(
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref dXYZ_REC tdXYZ);

    /// <summary>
    /// The order here is index first, then record, which is the reverse of bExistRec's
    /// record-then-index. Positional callers must not mix the two up.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809369)]
    bool bGetRecIx(
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref int lIx,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref dXYZ_REC tdXYZ);

    /// <summary>
    /// oXYZArr is an interface pointer by ref In/Out, so the native side can replace the caller's
    /// reference during the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809370)]
    void RemoveArr(
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        ref clsXYZArr oXYZArr);

    /// <summary>
    /// AddArr carries the same bLookup flag as AddRec and AddXYZ, after the array argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809371)]
    void AddArr(
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        ref clsXYZArr oXYZArr,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref bool bLookup);

    /// <summary>
    /// IsEmpty takes no arguments and returns only a bool; glCnt is the member that exposes a
    /// number.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809372)]
    bool IsEmpty();

    /// <summary>
    /// All four bounds come back only through ref doubles, and there are no Z parameters, so this
    /// returns only X and Y extremes.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809373)]
    bool bGetMinAndMax(
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref double dXmin,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref double dYmin,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref double dXmax,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref double dYmax);

    /// <summary>
    /// Do_Paral returns nothing, so its result reaches the caller only through the ref parameters.
    /// oLsParal is an interface pointer that can be replaced during the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809374)]
    void Do_Paral(
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        ref clsXYZArr oLsParal,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref double dDist,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref bool bDoClosed);

    /// <summary>
    /// GetLength_Meter and GetArea_nm are the only members returning a plain double, so their value
    /// comes back directly and not through ref parameters.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809375)]
    double GetLength_Meter();

    /// <summary>
    /// Like GetLength_Meter, this takes no arguments and works only on state the object already
    /// holds.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809376)]
    double GetArea_nm();

    /// <summary>
    /// The four positions are 32-bit ints, unlike the double coordinates elsewhere, so fractional
    /// values cannot be passed. iLayIds is a plain System.Array with no fixed element type.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809378)]
    bool PolyInit_2PtLays(
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref int x_sour,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref int y_sour,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref int x_dest,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref int y_dest,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref global::System.Array iLayIds,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref bool bLaysAll);

    /// <summary>
    /// bCalcEnclArea takes no arguments and reports only a bool; any value it produces is not
    /// returned by this call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809379)]
    bool bCalcEnclArea();

    /// <summary>
    /// Unlike most members, these parameters are passed by value and In only, so the caller's
    /// values are never changed and literals can be passed directly.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809383)]
    bool bIsElOutside(
        [global::System.Runtime.InteropServices.In]
        double x1,
        [global::System.Runtime.InteropServices.In]
        double y1,
        [global::System.Runtime.InteropServices.In]
        double x2,
        [global::System.Runtime.InteropServices.In]
        double y2);

    /// <summary>
    /// dX and dY go in by value, while lIx is ref In/Out, so the index is the only value that can
    /// be written back.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809384)]
    bool bIsXYOnFrame(
        [global::System.Runtime.InteropServices.In]
        double dX,
        [global::System.Runtime.InteropServices.In]
        double dY,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref int lIx);

    /// <summary>
    /// Both coordinates go in by value, and the bool result is the only output.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809385)]
    bool bIsXYInside(
        [global::System.Runtime.InteropServices.In]
        double x,
        [global::System.Runtime.InteropServices.In]
        double y);

    /// <summary>
    /// tPtArr is a SAFEARRAY of VT_RECORD with PT_REC elements and is In/Out, so its length can
    /// change. lCnt is an int, while Do_DivideDistVal takes a double.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809386)]
    bool Do_DivideDistCnt(
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref int lCnt,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        [global::System.Runtime.InteropServices.MarshalAs(
            global::System.Runtime.InteropServices.UnmanagedType.SafeArray,
            SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_RECORD,
            SafeArrayUserDefinedSubType = typeof(PT_REC)
        )]
        ref global::System.Array tPtArr);

    /// <summary>
    /// distVal_m is a double passed by ref; otherwise the marshaling matches Do_DivideDistCnt, and
    /// the same PT_REC array comes back in tPtArr.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809387)]
    bool Do_DivideDistVal(
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref double distVal_m,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        [global::System.Runtime.InteropServices.MarshalAs(
            global::System.Runtime.InteropServices.UnmanagedType.SafeArray,
            SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_RECORD,
            SafeArrayUserDefinedSubType = typeof(PT_REC)
        )]
        ref global::System.Array tPtArr);

    /// <summary>
    /// No arguments; the bool result is all that is returned.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809389)]
    bool bIsValidPolygonByPtCnt();

    /// <summary>
    /// lX and lY are 32-bit ints, so values written back carry no fractional part, unlike the
    /// double coordinate methods.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809390)]
    bool bGetXYLong(
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref int lX,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref int lY,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref int lIx);

    /// <summary>
    /// oRect is a clsRect interface pointer by ref In/Out, so the native side can either fill the
    /// object passed in or hand back a different one.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809391)]
    bool bGetEnclRect(
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        ref clsRect oRect);

    /// <summary>
    /// This returns the same kind of bounds as bGetEnclRect, but as four ints by ref instead of a
    /// clsRect.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809393)]
    bool bGetEnclRectX1Y1X2Y2(
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref int lX1,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref int lY1,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref int lX2,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref int lY2);

    /// <summary>
    /// The rectangle goes in as an interface pointer and bClosed as a ref bool, and both can be
    /// written back by the native side.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809394)]
    bool bFillByRect(
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        ref clsRect oRect,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref bool bClosed);

    /// <summary>
    /// MakeReverse has no arguments and no result, so a caller cannot tell from the call itself
    /// whether anything changed.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809395)]
    void MakeReverse();

    /// <summary>
    /// colPgaIds is a VBA.Collection marshaled as an interface pointer, so ids are exchanged
    /// through that collection object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809396)]
    bool bGetOlapDefPgaIds(
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        ref VBA.Collection colPgaIds);

    /// <summary>
    /// This has the same signature and marshaling as bGetOlapDefPgaIds but a different DispId and
    /// slot.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809397)]
    bool bGetOlapDspPgaIds(
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        ref VBA.Collection colPgaIds);

    /// <summary>
    /// The six Collect methods from here through CollectEls share this signature: a clsObjLst
    /// interface pointer and three ref bool flags. They return nothing, so results reach the caller
    /// only through oObjLst.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809398)]
    void CollectTxs(
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        ref clsObjLst oObjLst,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref bool bInside,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref bool bOnFrame,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref bool bVisi);

    /// <summary>
    /// The parameters match CollectTxs, so flags given in the same order have the same positions.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809399)]
    void CollectSis(
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        ref clsObjLst oObjLst,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref bool bInside,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref bool bOnFrame,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref bool bVisi);

    /// <summary>
    /// The parameters and order match CollectTxs: list first, then bInside, bOnFrame and bVisi.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809400)]
    void CollectPts(
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        ref clsObjLst oObjLst,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref bool bInside,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref bool bOnFrame,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref bool bVisi);

    /// <summary>
    /// This has the same signature as the other void Collect methods; only the DispId and slot
    /// select different native code.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809401)]
    void CollectArcs(
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        ref clsObjLst oObjLst,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref bool bInside,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref bool bOnFrame,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref bool bVisi);

    /// <summary>
    /// This has the same list-plus-three-flags signature as CollectTxs.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809402)]
    void CollectBlks(
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        ref clsObjLst oObjLst,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref bool bInside,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref bool bOnFrame,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref bool bVisi);

    /// <summary>
    /// This is the last of the void Collect methods with this signature; CollectElsInsideMe below
    /// returns a bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809403)]
    void CollectEls(
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        ref clsObjLst oObjLst,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref bool bInside,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref bool bOnFrame,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref bool bVisi);

    /// <summary>
    /// The last record comes back through the ref dXYZ_REC, and the bool result reports the
    /// outcome.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809404)]
    bool bGetLast(
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref dXYZ_REC tdXYZ);

    /// <summary>
    /// This is the same query as bGetLast, but the values come back as three ref doubles instead of
    /// a record.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809405)]
    bool bGetLastXYZ(
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref double dX,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref double dY,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref double dZ);

    /// <summary>
    /// bGetPt returns nothing, so every value comes back through refs. sPtNr is marshaled as a
    /// BSTR, so the caller receives a new string, and dZ_m and BeforePtDist_m are optional.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809406)]
    void bGetPt(
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref int lIx,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        ref string sPtNr,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref double dX_m,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref double dY_m,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        [global::System.Runtime.InteropServices.Optional]
        ref double dZ_m,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        [global::System.Runtime.InteropServices.Optional]
        ref double BeforePtDist_m);

    /// <summary>
    /// The parameters match PolyInit_2PtLays, plus a ref int TimeLimit at the end. All earlier
    /// parameters keep the same positions.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809412)]
    bool PolyInit_2PtLaysX(
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref int x_sour,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref int y_sour,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref int x_dest,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref int y_dest,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref global::System.Array iLayIds,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref bool bLaysAll,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref int TimeLimit);

    /// <summary>
    /// set_dimXY is declared as a method, so C# calls it directly; it is not the setter of gDimXY.
    /// It takes an int, while gDimXY is a double.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809423)]
    void set_dimXY(
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref int DimXY);

    /// <summary>
    /// The same four segment values as bIsElOutside are passed here, but by ref In/Out, so the call
    /// can change the caller's variables.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809428)]
    bool bExistElOnFrame(
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref double x1,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref double y1,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref double x2,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref double y2);

    /// <summary>
    /// Unlike the void Collect methods, this returns a bool and has only the bVisi flag besides the
    /// list.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809436)]
    bool CollectElsIsectMe(
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        ref clsObjLst oObjLst,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref bool bVisi);

    /// <summary>
    /// xRv and yRv are plain System.Array refs, and cntRv comes back as a separate int alongside
    /// them. The segment ends are ref doubles, so they can be changed as well.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809437)]
    bool bCalcIsect(
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref double x1,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref double y1,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref double x2,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref double y2,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref global::System.Array xRv,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref global::System.Array yRv,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref int cntRv,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref bool bSortByDist4xy);

    /// <summary>
    /// Here the result list oObjLst_rv is the last parameter, whereas the Collect methods above
    /// take the list first.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809438)]
    bool CollectPtTxSiBlkInsideMe(
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref bool bOnFrame,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref bool bVisi,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        ref clsObjLst oObjLst_rv);

    /// <summary>
    /// tEls is a SAFEARRAY of VT_RECORD with EL_REC elements. eLaySel is an enum by ref, marshaled
    /// as its underlying integer type, so both can be written back.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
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
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref enumLayer4Selection eLaySel);

    /// <summary>
    /// The result is an object marshaled as a VARIANT, so it can hold any VARIANT type, and callers
    /// must check its runtime type before casting.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809453)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
    object bInsertElsIsectMe();

    /// <summary>
    /// bIsectFrame is optional with a default of true, so a caller that leaves it out gets true and
    /// not false.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809467)]
    bool bMakeInsertElsIsectMe(
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        [global::System.Runtime.InteropServices.Optional]
        [global::System.Runtime.InteropServices.DefaultParameterValue(true)]
        ref bool bIsectFrame);

    /// <summary>
    /// Both flags are ref In/Out bools; the call reports only a bool result and returns no list of
    /// what was affected.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809482)]
    bool bDeletePtTxSiBlkInsideMe(
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref bool bOnFrame,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref bool bVisi);

    /// <summary>
    /// Two ref bools, bDeleteOnFrame and bIsectFrameEls, are passed, and the bool result is the
    /// only report.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809483)]
    bool bDeleteAllInsideMe(
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref bool bDeleteOnFrame,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref bool bIsectFrameEls);

    /// <summary>
    /// Six ref bool flags are passed in a fixed order; positional callers must keep that order,
    /// because swapping two flags still compiles.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809498)]
    bool bDeleteInsideMe(
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref bool bDelete_OnFrame,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref bool bIsectFrameEls,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref bool bDelete_Pt,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref bool bDelete_Tx,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref bool bDelete_Si,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref bool bDelete_Blk);

    /// <summary>
    /// This has the same shape as CollectElsIsectMe: a clsObjLst pointer and a bVisi flag, with a
    /// bool result.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809511)]
    bool CollectElsInsideMe(
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        ref clsObjLst oObjLst,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref bool bVisi);

    /// <summary>
    /// CollectTxs5 has CollectTxs's parameters plus UseFlag at the end. It returns nothing, so
    /// results come back only through oObjLst.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809522)]
    void CollectTxs5(
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        ref clsObjLst oObjLst,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref bool bInside,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref bool bOnFrame,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref bool bVisi,
        [global::System.Runtime.InteropServices.In]
        [global::System.Runtime.InteropServices.Out]
        ref bool UseFlag);
}
