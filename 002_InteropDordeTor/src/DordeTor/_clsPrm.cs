namespace DordeTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Member order is the vtable order of this dual interface, so members may not be reordered,
    /// inserted or removed. Early-bound calls dispatch by slot position, not by name or DispId.
    /// </summary>
    [ComImport]
    [Guid("15872288-E1E7-4677-84F3-444E6DD13E55")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _clsPrm
    {
        /// <summary>
        /// Each property is a get_/set_ method pair sharing one DispId. Late-bound callers reach
        /// both halves through that id, so the two halves must keep the same value.
        /// </summary>
        [DispId(0x6803005b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        byte get_gPtXYSubs();
        /// <summary>
        /// Setters take the value by ref, so a C# caller must pass an assignable variable rather
        /// than a literal or a property. The value is copied back after the call, so that variable
        /// may change.
        /// </summary>
        [DispId(0x6803005b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gPtXYSubs([In, Out] ref byte pbeVal);
        /// <summary>
        /// A byte holds only 0 to 255. An int narrowed with an unchecked cast wraps instead of
        /// failing, so (byte)300 arrives as 44.
        /// </summary>
        [DispId(0x6803005a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        byte get_gPtZSubs();
        [DispId(0x6803005a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gPtZSubs([In, Out] ref byte pbeVal);
        [DispId(0x68030059)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        byte get_gPtNrSubs();
        [DispId(0x68030059)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gPtNrSubs([In, Out] ref byte pbeVal);
        [DispId(0x68030058)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        byte get_gPtNrGen();
        [DispId(0x68030058)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gPtNrGen([In, Out] ref byte pbeVal);
        /// <summary>
        /// gPtNrCur and gPtNrInc are strings, not integers, so any numeric use of either needs
        /// parsing first.
        /// </summary>
        [DispId(0x68030057)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_gPtNrCur();
        [DispId(0x68030057)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gPtNrCur([In, Out, MarshalAs(UnmanagedType.BStr)] ref string psVal);
        [DispId(0x68030056)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_gPtZCur();
        [DispId(0x68030056)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gPtZCur([In, Out] ref int plVal);
        [DispId(0x68030055)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_gPtNrInc();
        [DispId(0x68030055)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gPtNrInc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string psVal);
        [DispId(0x68030054)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_gPtCodeCur();
        [DispId(0x68030054)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gPtCodeCur([In, Out] ref int plVal);
        /// <summary>
        /// The order of attributes on a member has no effect. Only the DispId value and the
        /// member's position in the interface matter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030053)]
        byte get_gPtKhVCur();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030053)]
        void set_gPtKhVCur([In, Out] ref byte pbeVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030052)]
        byte get_gPtKhMCur();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030052)]
        void set_gPtKhMCur([In, Out] ref byte pbeVal);
        /// <summary>
        /// Doubles pass through unchanged, NaN and infinities included. The declaration puts no
        /// range on any double setter.
        /// </summary>
        [DispId(0x68030051)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_gPtXYSubsRad();
        [DispId(0x68030051)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gPtXYSubsRad([In, Out] ref double pdVal);
        /// <summary>
        /// bool crosses as VARIANT_BOOL, with true sent as -1 and false as 0. Any non-zero value
        /// coming back arrives as true.
        /// </summary>
        [DispId(0x68030050)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_gPtAllVisible();
        [DispId(0x68030050)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gPtAllVisible([In, Out] ref bool pbVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803004f)]
        int get_gPrintPrecX();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803004f)]
        void set_gPrintPrecX([In, Out] ref int plVal);
        [DispId(0x6803004e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_gPrintPrecY();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803004e)]
        void set_gPrintPrecY([In, Out] ref int plVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803004d)]
        int get_gPrintPrecZ();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803004d)]
        void set_gPrintPrecZ([In, Out] ref int plVal);
        [DispId(0x6803004c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_gPrintPrecDist();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803004c)]
        void set_gPrintPrecDist([In, Out] ref int plVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803004b)]
        int get_gPrintPrecArea();
        [DispId(0x6803004b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gPrintPrecArea([In, Out] ref int plVal);
        /// <summary>
        /// Format strings travel as BSTRs. Each getter call builds a new managed string, so
        /// repeated reads give separate string instances.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803004a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_gPrintPrecFormatX();
        [DispId(0x6803004a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gPrintPrecFormatX([In, Out, MarshalAs(UnmanagedType.BStr)] ref string psVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030049)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_gPrintPrecFormatY();
        [DispId(0x68030049)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gPrintPrecFormatY([In, Out, MarshalAs(UnmanagedType.BStr)] ref string psVal);
        [DispId(0x68030048)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_gPrintPrecFormatZ();
        [DispId(0x68030048)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gPrintPrecFormatZ([In, Out, MarshalAs(UnmanagedType.BStr)] ref string psVal);
        [DispId(0x68030047)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_gPrintPrecFormatDist();
        [DispId(0x68030047)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gPrintPrecFormatDist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string psVal);
        [DispId(0x68030046)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_gPrintPrecFormatArea();
        [DispId(0x68030046)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gPrintPrecFormatArea([In, Out, MarshalAs(UnmanagedType.BStr)] ref string psVal);
        [DispId(0x68030045)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_gProjSysId();
        [DispId(0x68030045)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gProjSysId([In, Out] ref int psVal);
        [DispId(0x68030044)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_gPviewScale();
        [DispId(0x68030044)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gPviewScale([In, Out] ref double pdVal);
        /// <summary>
        /// This is a raw byte rather than an enum type, so no named values are checked on either
        /// side of the call.
        /// </summary>
        [DispId(0x68030043)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        byte get_gBlkDrawMode();
        [DispId(0x68030043)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gBlkDrawMode([In, Out] ref byte peVal);
        [DispId(0x68030042)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_gDrawPtMarker();
        [DispId(0x68030042)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gDrawPtMarker([In, Out] ref bool pbVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030041)]
        bool get_gElDspAlways();
        [DispId(0x68030041)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gElDspAlways([In, Out] ref bool pbVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030040)]
        bool get_gTxDspAlways();
        [DispId(0x68030040)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gTxDspAlways([In, Out] ref bool pbVal);
        [DispId(0x6803003f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_gSiDspAlways();
        [DispId(0x6803003f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gSiDspAlways([In, Out] ref bool pbVal);
        [DispId(0x6803003e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_gSiCodeDspAlways();
        [DispId(0x6803003e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gSiCodeDspAlways([In, Out] ref bool pbVal);
        [DispId(0x6803003d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_gBlkDspAlways();
        [DispId(0x6803003d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gBlkDspAlways([In, Out] ref bool pbVal);
        [DispId(0x6803003c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_gScalePtMarkDsp();
        [DispId(0x6803003c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gScalePtMarkDsp([In, Out] ref double pdVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803003b)]
        double get_gScaleBlkLstMarkDsp();
        [DispId(0x6803003b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gScaleBlkLstMarkDsp([In, Out] ref double pdVal);
        [DispId(0x6803003a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_gScaleTxDsp();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803003a)]
        void set_gScaleTxDsp([In, Out] ref double pdVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030039)]
        double get_gScaleSiDsp();
        [DispId(0x68030039)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gScaleSiDsp([In, Out] ref double pdVal);
        [DispId(0x68030038)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_gScaleBlkDsp();
        [DispId(0x68030038)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gScaleBlkDsp([In, Out] ref double pdVal);
        [DispId(0x68030037)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_gPenStyleSi();
        [DispId(0x68030037)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gPenStyleSi([In, Out] ref bool pbVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030036)]
        double get_gScalePenStyle();
        [DispId(0x68030036)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gScalePenStyle([In, Out] ref double pdVal);
        [DispId(0x68030035)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_gScalePtAttrDsp();
        [DispId(0x68030035)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gScalePtAttrDsp([In, Out] ref double pdVal);
        [DispId(0x68030034)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_gPtNrDsp();
        [DispId(0x68030034)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gPtNrDsp([In, Out] ref bool pbVal);
        [DispId(0x68030033)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_gPtCodeDsp();
        [DispId(0x68030033)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gPtCodeDsp([In, Out] ref bool pbVal);
        [DispId(0x68030032)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_gPtXDsp();
        [DispId(0x68030032)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gPtXDsp([In, Out] ref bool pbVal);
        [DispId(0x68030031)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_gPtYDsp();
        [DispId(0x68030031)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gPtYDsp([In, Out] ref bool pbVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030030)]
        bool get_gPtZDsp();
        [DispId(0x68030030)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gPtZDsp([In, Out] ref bool pbVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002f)]
        bool get_gDistDsp();
        [DispId(0x6803002f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gDistDsp([In, Out] ref bool pbVal);
        /// <summary>
        /// This is single precision, unlike the double scales around it. A double needs an explicit
        /// cast and keeps only about seven significant digits, so 1234567.89 is stored as
        /// 1234567.875.
        /// </summary>
        [DispId(0x6803002e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        float get_gMapScale();
        [DispId(0x6803002e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gMapScale([In, Out] ref float psVal);
        /// <summary>
        /// gZoomDim is single precision as well, so the same rounding applies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002d)]
        float get_gZoomDim();
        [DispId(0x6803002d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gZoomDim([In, Out] ref float psVal);
        /// <summary>
        /// These bounds are text, while the code bounds below are ints. Compared as strings, "10"
        /// sorts before "9", so a numeric comparison needs parsing first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_gPtNrDspMin();
        [DispId(0x6803002c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gPtNrDspMin([In, Out, MarshalAs(UnmanagedType.BStr)] ref string psVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_gPtNrDspMax();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002b)]
        void set_gPtNrDspMax([In, Out, MarshalAs(UnmanagedType.BStr)] ref string psVal);
        [DispId(0x6803002a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_gPtCodeDspMin();
        [DispId(0x6803002a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gPtCodeDspMin([In, Out] ref int plVal);
        [DispId(0x68030029)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_gPtCodeDspMax();
        [DispId(0x68030029)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gPtCodeDspMax([In, Out] ref int plVal);
        /// <summary>
        /// This radius is an int, while gPtXYSubsRad is a double. A cast from double drops the
        /// fraction, so 2.9 becomes 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030028)]
        int get_gPtLstMarkRad();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030028)]
        void set_gPtLstMarkRad([In, Out] ref int plVal);
        [DispId(0x68030027)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_gPtLstMarkColor();
        [DispId(0x68030027)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gPtLstMarkColor([In, Out] ref int plVal);
        [DispId(0x68030026)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_gScaleTxMarkDsp();
        [DispId(0x68030026)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gScaleTxMarkDsp([In, Out] ref double pdVal);
        [DispId(0x68030025)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_gScalePtLstMarkDsp();
        [DispId(0x68030025)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gScalePtLstMarkDsp([In, Out] ref double pdVal);
        [DispId(0x68030024)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_gScaleTxLstMarkDsp();
        [DispId(0x68030024)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gScaleTxLstMarkDsp([In, Out] ref double pdVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030023)]
        double get_gScaleElLstMarkDsp();
        [DispId(0x68030023)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gScaleElLstMarkDsp([In, Out] ref double pdVal);
        [DispId(0x68030022)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_gScaleSiLstMarkDsp();
        [DispId(0x68030022)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gScaleSiLstMarkDsp([In, Out] ref double pdVal);
        /// <summary>
        /// The X, Y and Z bounds are ints. A double needs an explicit cast, which truncates toward
        /// zero: -2.7 becomes -2, whereas Math.Round gives -3.
        /// </summary>
        [DispId(0x68030021)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_gXMin();
        [DispId(0x68030021)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gXMin([In, Out] ref int plVal);
        [DispId(0x68030020)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_gXMax();
        [DispId(0x68030020)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gXMax([In, Out] ref int plVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001f)]
        int get_gYMin();
        [DispId(0x6803001f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gYMin([In, Out] ref int plVal);
        [DispId(0x6803001e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_gYMax();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001e)]
        void set_gYMax([In, Out] ref int plVal);
        [DispId(0x6803001d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_gZMin();
        [DispId(0x6803001d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gZMin([In, Out] ref int plVal);
        [DispId(0x6803001c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_gZMax();
        [DispId(0x6803001c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gZMax([In, Out] ref int plVal);
        [DispId(0x6803001b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_gIsBackColorBlack();
        [DispId(0x6803001b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gIsBackColorBlack([In, Out] ref bool pbVal);
        [DispId(0x6803001a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_gDimXY();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001a)]
        void set_gDimXY([In, Out] ref double pdVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030019)]
        double get_gDimZ();
        [DispId(0x68030019)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gDimZ([In, Out] ref double pdVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030018)]
        bool get_gPtSnap2Grid();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030018)]
        void set_gPtSnap2Grid([In, Out] ref bool pbVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030017)]
        double get_gdGridDspScale();
        [DispId(0x68030017)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gdGridDspScale([In, Out] ref double pdVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030016)]
        bool get_gbGridVisible();
        [DispId(0x68030016)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gbGridVisible([In, Out] ref bool pbVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030015)]
        double get_gdGridX_m();
        [DispId(0x68030015)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gdGridX_m([In, Out] ref double pdVal);
        [DispId(0x68030014)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_gdGridY_m();
        [DispId(0x68030014)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gdGridY_m([In, Out] ref double pdVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030013)]
        double get_gdGridAngle();
        [DispId(0x68030013)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gdGridAngle([In, Out] ref double pdVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030012)]
        double get_gdGridXsize_m();
        [DispId(0x68030012)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gdGridXsize_m([In, Out] ref double pdVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030011)]
        double get_gdGridYsize_m();
        [DispId(0x68030011)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gdGridYsize_m([In, Out] ref double pdVal);
        /// <summary>
        /// This pen style id is a 16-bit short, while giCrossPenStyleId is a 32-bit int. Copying
        /// the cross value here needs a cast, and values above 32767 wrap, so 40000 becomes -25536.
        /// </summary>
        [DispId(0x68030010)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short get_giGridPenStyleId();
        [DispId(0x68030010)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_giGridPenStyleId([In, Out] ref short psVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000f)]
        short get_giGridPenColorId();
        [DispId(0x6803000f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_giGridPenColorId([In, Out] ref short psVal);
        /// <summary>
        /// Here the setter comes before the getter. That order is part of the vtable layout and
        /// must be kept, even though most pairs list the getter first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000e)]
        void set_geGridType([In, Out] ref enumGRID_TYPE peVal);
        [DispId(0x6803000e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        enumGRID_TYPE get_geGridType();
        [DispId(0x6803000d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_gdCrossDspScale();
        [DispId(0x6803000d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gdCrossDspScale([In, Out] ref double pdVal);
        [DispId(0x6803000c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_gbCrossVisible();
        [DispId(0x6803000c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gbCrossVisible([In, Out] ref bool pbVal);
        /// <summary>
        /// This is an int, unlike giGridPenStyleId and giCrossPenColorId, which are shorts.
        /// </summary>
        [DispId(0x6803000b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_giCrossPenStyleId();
        [DispId(0x6803000b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_giCrossPenStyleId([In, Out] ref int psVal);
        [DispId(0x6803000a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short get_giCrossPenColorId();
        [DispId(0x6803000a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_giCrossPenColorId([In, Out] ref short psVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030009)]
        bool get_gbUseOwnColor();
        [DispId(0x68030009)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gbUseOwnColor([In, Out] ref bool pbVal);
        /// <summary>
        /// The default color ids are 32-bit ints, while the pen and marker color ids are shorts
        /// limited to -32768 to 32767. Moving an int id into one of those needs a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030008)]
        int get_glDefaultColorId();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030008)]
        void set_glDefaultColorId([In, Out] ref int plVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007)]
        short get_giMarkerColorId4PtLst();
        [DispId(0x68030007)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_giMarkerColorId4PtLst([In, Out] ref short psVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030006)]
        short get_giMarkerColorId4ElLst();
        [DispId(0x68030006)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_giMarkerColorId4ElLst([In, Out] ref short psVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005)]
        short get_giMarkerColorId4SiLst();
        [DispId(0x68030005)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_giMarkerColorId4SiLst([In, Out] ref short psVal);
        [DispId(0x68030004)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short get_giMarkerColorId4TxLst();
        [DispId(0x68030004)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_giMarkerColorId4TxLst([In, Out] ref short psVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)]
        short get_giMarkerColorId4BlkLst();
        [DispId(0x68030003)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_giMarkerColorId4BlkLst([In, Out] ref short psVal);
        /// <summary>
        /// The setter again precedes the getter, as for gdPenWidthMultiplier and lHwId below.
        /// Swapping either pair would shift both vtable slots.
        /// </summary>
        [DispId(0x68030002)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_glBlkDefaultColorId([In, Out] ref int plVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)]
        int get_glBlkDefaultColorId();
        [DispId(0x68030001)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gdPenWidthMultiplier([In, Out] ref double pdVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001)]
        double get_gdPenWidthMultiplier();
        [DispId(0x68030000)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_lHwId([In, Out] ref int plVal);
        [DispId(0x68030000)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_lHwId();
        /// <summary>
        /// DispIds need not follow declaration order. gbCalcZ and gdPtParamAngle sit after id
        /// 0x68030000 in the layout yet carry higher ids. Slots follow position, while late binding
        /// follows the id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803005d)]
        bool get_gbCalcZ();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803005d)]
        void set_gbCalcZ([In, Out] ref bool pbVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030064)]
        double get_gdPtParamAngle();
        [DispId(0x68030064)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_gdPtParamAngle([In, Out] ref double pdVal);
    }
}
