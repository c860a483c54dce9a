/*
 * Declares a COM-imported interface through which managed code reads and writes a long list of
 * scalar settings held by an object implemented outside .NET. A COM object obtained elsewhere is
 * cast to clsPrm___v0. The runtime answers that cast with QueryInterface on the interface Guid,
 * then routes each call through its runtime-callable wrapper to the native vtable slot matching
 * the member's declaration position. Three members are C# properties; the rest are get_/set_
 * method pairs whose setters take the new value by ref. All values live in the COM object, and
 * each access is a fresh cross-boundary call with no managed caching.
 */
namespace DordeTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// The Guid is the interface ID passed to QueryInterface when a COM object is cast to this
    /// type; if the object does not answer to it, the cast throws InvalidCastException. ComImport
    /// means no managed class implements the interface. FHidden only sets the hidden flag for
    /// type-library browsers and does not change how calls are made.
    /// </summary>
    [Guid("A95765FB-1DBB-4FE8-AE07-47FA4A0B1A1E")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface clsPrm___v0
    {
        /// <summary>
        /// The DispId appears on the property and on both accessors, so late-bound IDispatch
        /// callers reach get and set through one id and choose between them by invoke kind. Unlike
        /// the set_ methods below, this setter takes its value directly rather than by ref, and
        /// [In] marshals it one way only. By default a bool in a COM interface is marshaled as
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(0x40030001)]
        bool gbCollect4Undo { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030001)] get; [param: In] [DispId(0x40030001)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Get-only, so assigning gLayId does not compile. Each read invokes the COM getter again;
        /// copy the value to a local if several uses must see the same number.
        /// </summary>
        [DispId(0x6803005c)]
        int gLayId { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803005c)] get; }
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means the runtime supplies the body as a COM
        /// call, so no managed code runs here. Without PreserveSig, a failing HRESULT from the
        /// object is raised as an exception rather than returned, and that covers every method in
        /// this interface.
        /// </summary>
        [DispId(0x6803005b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        byte get_gPtXYSubs();
        [DispId(0x6803005b), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gPtXYSubs([In, Out] ref byte p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803005a), SpecialName]
        byte get_gPtZSubs();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803005a)]
        void set_gPtZSubs([In, Out] ref byte p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030059)]
        byte get_gPtNrSubs();
        [SpecialName, DispId(0x68030059), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gPtNrSubs([In, Out] ref byte p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030058), SpecialName]
        byte get_gPtNrGen();
        [DispId(0x68030058), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_gPtNrGen([In, Out] ref byte p0);
        /// <summary>
        /// The getter's return is marshaled as a BSTR. The marshaler turns it into a managed string
        /// and then frees the native buffer, so the caller owns nothing native afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030057), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_gPtNrCur();
        /// <summary>
        /// Setting a string passes a BSTR by reference. Because the parameter is [In, Out], the
        /// caller's string variable may refer to a different string instance after the call, and
        /// strings themselves are never changed in place.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030057)]
        void set_gPtNrCur([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// gPtZCur is an int, while gPtNrCur above it is a string. Code that moves values between
        /// the two needs an explicit parse or format, because the interface does no conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030056), SpecialName]
        int get_gPtZCur();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030056)]
        void set_gPtZCur([In, Out] ref int p0);
        /// <summary>
        /// gPtNrInc is marshaled as a BSTR string like gPtNrCur, so any arithmetic a caller
        /// performs with these values must parse the text first.
        /// </summary>
        [DispId(0x68030055), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_gPtNrInc();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030055)]
        void set_gPtNrInc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030054), SpecialName]
        int get_gPtCodeCur();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030054)]
        void set_gPtCodeCur([In, Out] ref int p0);
        /// <summary>
        /// Both gPtKhVCur and gPtKhMCur are byte. In C#, byte + byte yields int, so 200 + 100 is
        /// 300 as an int, and writing the sum back through either setter needs a cast that, when
        /// unchecked, wraps it to 44.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030053)]
        byte get_gPtKhVCur();
        [SpecialName, DispId(0x68030053), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gPtKhVCur([In, Out] ref byte p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030052)]
        byte get_gPtKhMCur();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030052)]
        void set_gPtKhMCur([In, Out] ref byte p0);
        /// <summary>
        /// gPtXYSubsRad is a double, unlike the byte values around it. Its setter still takes the
        /// value by ref, so a local double variable is required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030051), SpecialName]
        double get_gPtXYSubsRad();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030051)]
        void set_gPtXYSubsRad([In, Out] ref double p0);
        /// <summary>
        /// Through VARIANT_BOOL marshaling, managed true reaches the COM side as -1 and false as 0.
        /// </summary>
        [DispId(0x68030050), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_gPtAllVisible();
        [DispId(0x68030050), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gPtAllVisible([In, Out] ref bool p0);
        /// <summary>
        /// gPrintPrecX, Y, Z, Dist and Area are int, each with a string counterpart under
        /// gPrintPrecFormat* below. Nothing in this interface links an int to its string, so
        /// whether setting one changes the other depends entirely on the COM object.
        /// </summary>
        [SpecialName, DispId(0x6803004f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_gPrintPrecX();
        [DispId(0x6803004f), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gPrintPrecX([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803004e), SpecialName]
        int get_gPrintPrecY();
        [DispId(0x6803004e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_gPrintPrecY([In, Out] ref int p0);
        [DispId(0x6803004d), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_gPrintPrecZ();
        [SpecialName, DispId(0x6803004d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gPrintPrecZ([In, Out] ref int p0);
        [DispId(0x6803004c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        int get_gPrintPrecDist();
        [DispId(0x6803004c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_gPrintPrecDist([In, Out] ref int p0);
        [DispId(0x6803004b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        int get_gPrintPrecArea();
        [DispId(0x6803004b), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gPrintPrecArea([In, Out] ref int p0);
        /// <summary>
        /// Each of the five gPrintPrecFormat* values is marshaled as a BSTR in both directions,
        /// following the same getter-and-ref-setter pattern as the other strings.
        /// </summary>
        [DispId(0x6803004a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_gPrintPrecFormatX();
        [DispId(0x6803004a), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gPrintPrecFormatX([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030049)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_gPrintPrecFormatY();
        [DispId(0x68030049), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gPrintPrecFormatY([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030048), SpecialName]
        string get_gPrintPrecFormatZ();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030048), SpecialName]
        void set_gPrintPrecFormatZ([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, DispId(0x68030047), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_gPrintPrecFormatDist();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030047)]
        void set_gPrintPrecFormatDist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030046), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_gPrintPrecFormatArea();
        [DispId(0x68030046), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gPrintPrecFormatArea([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// gProjSysId is a 32-bit int exchanged by value on read and by ref on write.
        /// </summary>
        [SpecialName, DispId(0x68030045), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_gProjSysId();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030045)]
        void set_gProjSysId([In, Out] ref int p0);
        /// <summary>
        /// gPviewScale is a double, whereas gMapScale further down is a float. Copying one into the
        /// other needs an explicit cast in one direction and may lose precision.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030044)]
        double get_gPviewScale();
        [SpecialName, DispId(0x68030044), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gPviewScale([In, Out] ref double p0);
        /// <summary>
        /// gBlkDrawMode is a byte, so the 0 to 255 range and the wrap-on-cast rule apply when an
        /// int is stored into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030043), SpecialName]
        byte get_gBlkDrawMode();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030043), SpecialName]
        void set_gBlkDrawMode([In, Out] ref byte p0);
        /// <summary>
        /// This run of bool pairs, from gDrawPtMarker through gBlkDspAlways, all marshal as
        /// VARIANT_BOOL. Each pair shares a DispId, so a late-bound caller reads and writes the
        /// flag under one id.
        /// </summary>
        [DispId(0x68030042), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_gDrawPtMarker();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030042)]
        void set_gDrawPtMarker([In, Out] ref bool p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030041)]
        bool get_gElDspAlways();
        [DispId(0x68030041), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gElDspAlways([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030040), SpecialName]
        bool get_gTxDspAlways();
        [DispId(0x68030040), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gTxDspAlways([In, Out] ref bool p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803003f)]
        bool get_gSiDspAlways();
        [DispId(0x6803003f), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gSiDspAlways([In, Out] ref bool p0);
        [DispId(0x6803003e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        bool get_gSiCodeDspAlways();
        [SpecialName, DispId(0x6803003e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gSiCodeDspAlways([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803003d), SpecialName]
        bool get_gBlkDspAlways();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803003d), SpecialName]
        void set_gBlkDspAlways([In, Out] ref bool p0);
        /// <summary>
        /// gScalePtMarkDsp through gScaleBlkDsp are double pairs. A double keeps about 15 to 17
        /// significant digits, so values round-trip through these setters without the narrowing
        /// that the float members below impose.
        /// </summary>
        [DispId(0x6803003c), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_gScalePtMarkDsp();
        [DispId(0x6803003c), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gScalePtMarkDsp([In, Out] ref double p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803003b)]
        double get_gScaleBlkLstMarkDsp();
        [SpecialName, DispId(0x6803003b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gScaleBlkLstMarkDsp([In, Out] ref double p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803003a)]
        double get_gScaleTxDsp();
        [DispId(0x6803003a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_gScaleTxDsp([In, Out] ref double p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030039)]
        double get_gScaleSiDsp();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030039), SpecialName]
        void set_gScaleSiDsp([In, Out] ref double p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030038), SpecialName]
        double get_gScaleBlkDsp();
        [DispId(0x68030038), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gScaleBlkDsp([In, Out] ref double p0);
        /// <summary>
        /// gPenStyleSi is a bool sitting between double scale members. Its setter still needs a ref
        /// bool variable, not a double.
        /// </summary>
        [SpecialName, DispId(0x68030037), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_gPenStyleSi();
        [DispId(0x68030037), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_gPenStyleSi([In, Out] ref bool p0);
        /// <summary>
        /// gScalePenStyle and gScalePtAttrDsp are double pairs and follow the same by-ref setter
        /// rule.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030036), SpecialName]
        double get_gScalePenStyle();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030036)]
        void set_gScalePenStyle([In, Out] ref double p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030035)]
        double get_gScalePtAttrDsp();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030035)]
        void set_gScalePtAttrDsp([In, Out] ref double p0);
        /// <summary>
        /// gPtNrDsp through gDistDsp are bool pairs. Reading one and writing another costs two
        /// separate COM calls, so a caller toggling several flags makes one round trip per flag.
        /// </summary>
        [SpecialName, DispId(0x68030034), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_gPtNrDsp();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030034)]
        void set_gPtNrDsp([In, Out] ref bool p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030033)]
        bool get_gPtCodeDsp();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030033), SpecialName]
        void set_gPtCodeDsp([In, Out] ref bool p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030032)]
        bool get_gPtXDsp();
        [DispId(0x68030032), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_gPtXDsp([In, Out] ref bool p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030031)]
        bool get_gPtYDsp();
        [DispId(0x68030031), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_gPtYDsp([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030030), SpecialName]
        bool get_gPtZDsp();
        [DispId(0x68030030), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gPtZDsp([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803002f)]
        bool get_gDistDsp();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002f), SpecialName]
        void set_gDistDsp([In, Out] ref bool p0);
        /// <summary>
        /// gMapScale and gZoomDim are float, which carries about 7 significant digits. For example,
        /// 1234567.89 stored in a float becomes 1234567.875, so a double assigned here through a
        /// cast can come back slightly changed.
        /// </summary>
        [DispId(0x6803002e), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        float get_gMapScale();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803002e)]
        void set_gMapScale([In, Out] ref float p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002d)]
        float get_gZoomDim();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002d), SpecialName]
        void set_gZoomDim([In, Out] ref float p0);
        /// <summary>
        /// The bounds gPtNrDspMin and gPtNrDspMax are strings, so comparing them in managed code is
        /// textual unless they are parsed first. Ordinally, "10" sorts before "9".
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_gPtNrDspMin();
        [DispId(0x6803002c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_gPtNrDspMin([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803002b), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_gPtNrDspMax();
        [DispId(0x6803002b), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gPtNrDspMax([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// gPtCodeDspMin and gPtCodeDspMax are ints and compare numerically, so 9 &lt; 10 holds
        /// here, unlike the string bounds just above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803002a)]
        int get_gPtCodeDspMin();
        [SpecialName, DispId(0x6803002a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gPtCodeDspMin([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030029), SpecialName]
        int get_gPtCodeDspMax();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030029), SpecialName]
        void set_gPtCodeDspMax([In, Out] ref int p0);
        /// <summary>
        /// gPtLstMarkRad and gPtLstMarkColor are plain int pairs, exchanged by value on read and by
        /// ref on write.
        /// </summary>
        [SpecialName, DispId(0x68030028), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_gPtLstMarkRad();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030028), SpecialName]
        void set_gPtLstMarkRad([In, Out] ref int p0);
        [DispId(0x68030027), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_gPtLstMarkColor();
        [DispId(0x68030027), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gPtLstMarkColor([In, Out] ref int p0);
        /// <summary>
        /// gScaleTxMarkDsp through gScaleSiLstMarkDsp are double pairs with the usual ref setters.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030026)]
        double get_gScaleTxMarkDsp();
        [SpecialName, DispId(0x68030026), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gScaleTxMarkDsp([In, Out] ref double p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030025), SpecialName]
        double get_gScalePtLstMarkDsp();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030025)]
        void set_gScalePtLstMarkDsp([In, Out] ref double p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030024)]
        double get_gScaleTxLstMarkDsp();
        [DispId(0x68030024), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gScaleTxLstMarkDsp([In, Out] ref double p0);
        [DispId(0x68030023), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_gScaleElLstMarkDsp();
        [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_gScaleElLstMarkDsp([In, Out] ref double p0);
        [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        double get_gScaleSiLstMarkDsp();
        [DispId(0x68030022), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gScaleSiLstMarkDsp([In, Out] ref double p0);
        /// <summary>
        /// gXMin through gZMax are int. Filling them from double values needs a cast that truncates
        /// toward zero: (int)12.9 gives 12 and (int)-12.9 gives -12.
        /// </summary>
        [DispId(0x68030021), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_gXMin();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030021)]
        void set_gXMin([In, Out] ref int p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030020)]
        int get_gXMax();
        [SpecialName, DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gXMax([In, Out] ref int p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001f)]
        int get_gYMin();
        [DispId(0x6803001f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_gYMin([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803001e)]
        int get_gYMax();
        [DispId(0x6803001e), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gYMax([In, Out] ref int p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001d)]
        int get_gZMin();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001d)]
        void set_gZMin([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803001c)]
        int get_gZMax();
        [SpecialName, DispId(0x6803001c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gZMax([In, Out] ref int p0);
        /// <summary>
        /// gIsBackColorBlack is a bool pair, marshaled as VARIANT_BOOL like the other flags.
        /// </summary>
        [DispId(0x6803001b), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_gIsBackColorBlack();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001b), SpecialName]
        void set_gIsBackColorBlack([In, Out] ref bool p0);
        /// <summary>
        /// gDimXY and gDimZ are double pairs, distinct from the int gXMin…gZMax bounds above. They
        /// are not converted into each other by this interface.
        /// </summary>
        [DispId(0x6803001a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        double get_gDimXY();
        [SpecialName, DispId(0x6803001a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gDimXY([In, Out] ref double p0);
        [DispId(0x68030019), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_gDimZ();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030019)]
        void set_gDimZ([In, Out] ref double p0);
        /// <summary>
        /// gPtSnap2Grid is a bool pair with the same ref-setter rule as the other flags.
        /// </summary>
        [SpecialName, DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_gPtSnap2Grid();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030018)]
        void set_gPtSnap2Grid([In, Out] ref bool p0);
        /// <summary>
        /// The grid members from gdGridDspScale to gdGridYsize_m are doubles, except gbGridVisible,
        /// which is a bool. Each write is an independent COM call, so a caller setting several of
        /// them sends them one at a time with no grouping at this level.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030017)]
        double get_gdGridDspScale();
        [DispId(0x68030017), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gdGridDspScale([In, Out] ref double p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030016)]
        bool get_gbGridVisible();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030016)]
        void set_gbGridVisible([In, Out] ref bool p0);
        [DispId(0x68030015), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_gdGridX_m();
        [SpecialName, DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gdGridX_m([In, Out] ref double p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030014)]
        double get_gdGridY_m();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030014), SpecialName]
        void set_gdGridY_m([In, Out] ref double p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030013)]
        double get_gdGridAngle();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030013)]
        void set_gdGridAngle([In, Out] ref double p0);
        [SpecialName, DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_gdGridXsize_m();
        [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_gdGridXsize_m([In, Out] ref double p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030011), SpecialName]
        double get_gdGridYsize_m();
        [SpecialName, DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gdGridYsize_m([In, Out] ref double p0);
        /// <summary>
        /// giGridPenStyleId is a short, while giCrossPenStyleId further down is an int. Copying the
        /// int into the short needs a cast, and (short)40000 in an unchecked context gives -25536.
        /// </summary>
        [DispId(0x68030010), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short get_giGridPenStyleId();
        [DispId(0x68030010), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_giGridPenStyleId([In, Out] ref short p0);
        /// <summary>
        /// giGridPenColorId is a short, holding values from -32768 to 32767.
        /// </summary>
        [DispId(0x6803000f), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short get_giGridPenColorId();
        [DispId(0x6803000f), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_giGridPenColorId([In, Out] ref short p0);
        /// <summary>
        /// The setter is declared before the getter here. For a ComImport interface with the
        /// default dual layout, vtable slots follow declaration order, so swapping these two lines
        /// would send each call into the other's slot. The enum is marshaled as its underlying
        /// integer type.
        /// </summary>
        [DispId(0x6803000e), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_geGridType([In, Out] ref enumGRID_TYPE p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000e)]
        enumGRID_TYPE get_geGridType();
        /// <summary>
        /// gdCrossDspScale is a double pair, and gbCrossVisible below it is a bool pair.
        /// </summary>
        [SpecialName, DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_gdCrossDspScale();
        [DispId(0x6803000d), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gdCrossDspScale([In, Out] ref double p0);
        [DispId(0x6803000c), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_gbCrossVisible();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803000c)]
        void set_gbCrossVisible([In, Out] ref bool p0);
        /// <summary>
        /// giCrossPenStyleId is declared as an int, unlike the short grid pen style above, so code
        /// treating the two alike must convert between them.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000b)]
        int get_giCrossPenStyleId();
        [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_giCrossPenStyleId([In, Out] ref int p0);
        /// <summary>
        /// giCrossPenColorId is a short, matching giGridPenColorId.
        /// </summary>
        [SpecialName, DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short get_giCrossPenColorId();
        [DispId(0x6803000a), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_giCrossPenColorId([In, Out] ref short p0);
        /// <summary>
        /// gbUseOwnColor is a bool pair, followed by glDefaultColorId, which is an int.
        /// </summary>
        [DispId(0x68030009), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_gbUseOwnColor();
        [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_gbUseOwnColor([In, Out] ref bool p0);
        [DispId(0x68030008), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_glDefaultColorId();
        [DispId(0x68030008), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_glDefaultColorId([In, Out] ref int p0);
        /// <summary>
        /// The five giMarkerColorId4* values are short, while glDefaultColorId and
        /// glBlkDefaultColorId are int. Passing one of the int values into these setters needs a
        /// narrowing cast.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007)]
        short get_giMarkerColorId4PtLst();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007), SpecialName]
        void set_giMarkerColorId4PtLst([In, Out] ref short p0);
        [DispId(0x68030006), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short get_giMarkerColorId4ElLst();
        [SpecialName, DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_giMarkerColorId4ElLst([In, Out] ref short p0);
        [SpecialName, DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short get_giMarkerColorId4SiLst();
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_giMarkerColorId4SiLst([In, Out] ref short p0);
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        short get_giMarkerColorId4TxLst();
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_giMarkerColorId4TxLst([In, Out] ref short p0);
        [DispId(0x68030003), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short get_giMarkerColorId4BlkLst();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030003)]
        void set_giMarkerColorId4BlkLst([In, Out] ref short p0);
        /// <summary>
        /// As with geGridType, set precedes get here and for the next two pairs. Their vtable
        /// positions depend on this exact order, so it must be kept.
        /// </summary>
        [DispId(0x68030002), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_glBlkDefaultColorId([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002), SpecialName]
        int get_glBlkDefaultColorId();
        /// <summary>
        /// gdPenWidthMultiplier is a double, exchanged by ref on set and by return value on get.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001)]
        void set_gdPenWidthMultiplier([In, Out] ref double p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001), SpecialName]
        double get_gdPenWidthMultiplier();
        /// <summary>
        /// lHwId has both a getter and a setter, while lHwId2 below is read-only. The two share no
        /// DispId.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)]
        void set_lHwId([In, Out] ref int p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)]
        int get_lHwId();
        /// <summary>
        /// DispIds do not follow declaration order: this pair follows 0x68030000 in the declaration
        /// but carries 0x6803005d. Late-bound callers find members by DispId and early-bound
        /// callers by vtable slot, so changing either one breaks only the matching kind of caller.
        /// </summary>
        [DispId(0x6803005d), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_gbCalcZ();
        [SpecialName, DispId(0x6803005d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gbCalcZ([In, Out] ref bool p0);
        /// <summary>
        /// Get-only, so assigning lHwId2 does not compile. Like gLayId, it is re-read from the COM
        /// object on every access.
        /// </summary>
        [DispId(0x6803005e)]
        int lHwId2 { [DispId(0x6803005e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// gdPtParamAngle is the last declared pair, so it occupies the final vtable slots. Adding
        /// members above it would move its slots and those of any members after the insertion
        /// point.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030064)]
        double get_gdPtParamAngle();
        [DispId(0x68030064), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gdPtParamAngle([In, Out] ref double p0);
    }
}
