/*
 * Declares the managed view of a COM parameter object whose settings all live inside the unmanaged
 * server. Every member is a call across the COM boundary, and nothing is stored on the managed
 * side. Most settings are exposed as a get_/set_ method pair that shares one dispatch id, with the
 * setter taking its value by reference; three are C# properties. A caller gets an instance by
 * casting a COM object to this interface, which makes the runtime query the server for the
 * interface's GUID. Member declaration order fixes the vtable slots, so the members must keep the
 * shown order.
 */
namespace DordeTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means an unmanaged COM object implements the interface. The Guid is the interface
    /// identifier passed to QueryInterface, so it must match the server exactly or a cast to this
    /// interface throws InvalidCastException. FHidden only hides the interface in type-library
    /// browsers and does not change calls. No InterfaceType attribute is given, so the runtime
    /// treats the interface as dual: early-bound calls go through the vtable in declaration order.
    /// </summary>
    [ComImport, Guid("BF0E707F-7063-4575-B76B-5CB82EC8B69F"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface clsPrm___v2
    {
        /// <summary>
        /// Unlike most members here, this is a real C# property, so its setter receives the value
        /// as an in-only argument rather than by reference. By default, a bool in a COM interface
        /// is marshalled as VARIANT_BOOL and converted back to bool on return.
        /// </summary>
        [DispId(0x40030001)]
        bool gbCollect4Undo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030001)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030001)] [param: In] set; }
        /// <summary>
        /// Only a getter is declared, so managed code can read this value but can't assign it
        /// through this interface. Each read is a new call into the server, so two reads may differ
        /// if the server changes the value between them.
        /// </summary>
        [DispId(0x6803005c)]
        int gLayId { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005c)] get; }

        /// <summary>
        /// This is the pattern for the pairs that follow. SpecialName and the get_/set_ prefixes
        /// mirror property accessor names, but the members stay methods because a C# property
        /// setter can't take a ref parameter. Getter and setter share one DispId, which ties them
        /// to a single property for late-bound callers.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005b)]
        byte get_gPtXYSubs();
        /// <summary>
        /// The setter takes its byte by reference with In and Out, so the caller must pass a
        /// variable, not a literal. After the call, whatever the server left in that slot is copied
        /// back into the variable. Example: byte n = 3; set_gPtXYSubs(ref n); afterwards n holds
        /// whatever the server wrote back.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005b)]
        void set_gPtXYSubs([In, Out] ref byte p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005a)]
        byte get_gPtZSubs();
        /// <summary>
        /// This pair has the same byte-by-reference shape as the one above; only the name and
        /// DispId differ.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005a)]
        void set_gPtZSubs([In, Out] ref byte p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030059)]
        byte get_gPtNrSubs();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030059)]
        void set_gPtNrSubs([In, Out] ref byte p0);
        /// <summary>
        /// byte is unsigned 8-bit, so it can't carry values above 255. A caller converting from int
        /// must check the range, because an unchecked cast of 300 yields 44 and the server would
        /// receive 44.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030058)]
        byte get_gPtNrGen();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030058)]
        void set_gPtNrGen([In, Out] ref byte p0);
        /// <summary>
        /// The result crosses as a BSTR. The marshaler builds a managed string from it and frees
        /// the BSTR, so the caller holds only the managed copy. A null BSTR comes back as a null
        /// string.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030057)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_gPtNrCur();
        /// <summary>
        /// For a ref string, the marshaler allocates a BSTR from the caller's string before the
        /// call. Because the parameter is also Out, it then replaces the caller's variable with a
        /// new string made from the BSTR the server leaves. Passing null sends a null BSTR.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030057)]
        void set_gPtNrCur([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030056)]
        int get_gPtZCur();
        /// <summary>
        /// int is 32-bit signed on both sides, so the value crosses without conversion or range
        /// loss.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030056)]
        void set_gPtZCur([In, Out] ref int p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030055)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_gPtNrInc();
        /// <summary>
        /// Same BSTR by-reference handling as set_gPtNrCur: after the call, the caller's string
        /// variable may refer to a different string object.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030055)]
        void set_gPtNrInc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030054)]
        int get_gPtCodeCur();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030054)]
        void set_gPtCodeCur([In, Out] ref int p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030053)]
        byte get_gPtKhVCur();
        /// <summary>
        /// Another byte pair; the same 0 to 255 limit and copy-back after the setter apply.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030053)]
        void set_gPtKhVCur([In, Out] ref byte p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030052)]
        byte get_gPtKhMCur();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030052)]
        void set_gPtKhMCur([In, Out] ref byte p0);
        /// <summary>
        /// A double crosses as an 8-byte floating value with no conversion. NaN or infinity reach
        /// the server unchanged, since the interface has no body that could check them.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030051)]
        double get_gPtXYSubsRad();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030051)]
        void set_gPtXYSubsRad([In, Out] ref double p0);
        /// <summary>
        /// The getter returns VARIANT_BOOL converted to bool. The setter sends the caller's bool by
        /// reference and copies the server's value back.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030050)]
        bool get_gPtAllVisible();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030050)]
        void set_gPtAllVisible([In, Out] ref bool p0);
        /// <summary>
        /// These five int pairs differ only in name and DispId. Any member added or moved among
        /// them must match the server's vtable position, not just sit next to related members.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004f)]
        int get_gPrintPrecX();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004f)]
        void set_gPrintPrecX([In, Out] ref int p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004e)]
        int get_gPrintPrecY();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004e)]
        void set_gPrintPrecY([In, Out] ref int p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004d)]
        int get_gPrintPrecZ();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004d)]
        void set_gPrintPrecZ([In, Out] ref int p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004c)]
        int get_gPrintPrecDist();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004c)]
        void set_gPrintPrecDist([In, Out] ref int p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004b)]
        int get_gPrintPrecArea();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004b)]
        void set_gPrintPrecArea([In, Out] ref int p0);
        /// <summary>
        /// These five string pairs follow the same BSTR rules as get_gPtNrCur and set_gPtNrCur. An
        /// empty managed string and a null one reach the server as different BSTRs.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_gPrintPrecFormatX();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004a)]
        void set_gPrintPrecFormatX([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030049)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_gPrintPrecFormatY();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030049)]
        void set_gPrintPrecFormatY([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030048)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_gPrintPrecFormatZ();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030048)]
        void set_gPrintPrecFormatZ([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030047)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_gPrintPrecFormatDist();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030047)]
        void set_gPrintPrecFormatDist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030046)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_gPrintPrecFormatArea();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030046)]
        void set_gPrintPrecFormatArea([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030045)]
        int get_gProjSysId();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030045)]
        void set_gProjSysId([In, Out] ref int p0);
        /// <summary>
        /// Plain double pair: the value is passed by reference and copied back after the setter
        /// returns.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030044)]
        double get_gPviewScale();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030044)]
        void set_gPviewScale([In, Out] ref double p0);
        /// <summary>
        /// Byte pair; an unchecked cast from a wider type wraps before the call, so the range check
        /// belongs to the caller.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030043)]
        byte get_gBlkDrawMode();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030043)]
        void set_gBlkDrawMode([In, Out] ref byte p0);
        /// <summary>
        /// The bool pairs from here to get_gBlkDspAlways all marshal as VARIANT_BOOL in both
        /// directions. Each setter takes a variable by reference and may see it rewritten by the
        /// server.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030042)]
        bool get_gDrawPtMarker();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030042)]
        void set_gDrawPtMarker([In, Out] ref bool p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030041)]
        bool get_gElDspAlways();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030041)]
        void set_gElDspAlways([In, Out] ref bool p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030040)]
        bool get_gTxDspAlways();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030040)]
        void set_gTxDspAlways([In, Out] ref bool p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003f)]
        bool get_gSiDspAlways();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003f)]
        void set_gSiDspAlways([In, Out] ref bool p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003e)]
        bool get_gSiCodeDspAlways();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003e)]
        void set_gSiCodeDspAlways([In, Out] ref bool p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003d)]
        bool get_gBlkDspAlways();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003d)]
        void set_gBlkDspAlways([In, Out] ref bool p0);
        /// <summary>
        /// The double pairs in this block each cost one round trip per read or write, so code that
        /// reads several of them repeatedly pays a COM call for every read.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003c)]
        double get_gScalePtMarkDsp();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003c)]
        void set_gScalePtMarkDsp([In, Out] ref double p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003b)]
        double get_gScaleBlkLstMarkDsp();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003b)]
        void set_gScaleBlkLstMarkDsp([In, Out] ref double p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003a)]
        double get_gScaleTxDsp();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003a)]
        void set_gScaleTxDsp([In, Out] ref double p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030039)]
        double get_gScaleSiDsp();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030039)]
        void set_gScaleSiDsp([In, Out] ref double p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030038)]
        double get_gScaleBlkDsp();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030038)]
        void set_gScaleBlkDsp([In, Out] ref double p0);
        /// <summary>
        /// A bool pair placed between double pairs; its slot depends only on declaration order, not
        /// on the type of its neighbours.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030037)]
        bool get_gPenStyleSi();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030037)]
        void set_gPenStyleSi([In, Out] ref bool p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030036)]
        double get_gScalePenStyle();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030036)]
        void set_gScalePenStyle([In, Out] ref double p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030035)]
        double get_gScalePtAttrDsp();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030035)]
        void set_gScalePtAttrDsp([In, Out] ref double p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030034)]
        bool get_gPtNrDsp();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030034)]
        void set_gPtNrDsp([In, Out] ref bool p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030033)]
        bool get_gPtCodeDsp();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030033)]
        void set_gPtCodeDsp([In, Out] ref bool p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030032)]
        bool get_gPtXDsp();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030032)]
        void set_gPtXDsp([In, Out] ref bool p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030031)]
        bool get_gPtYDsp();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030031)]
        void set_gPtYDsp([In, Out] ref bool p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030030)]
        bool get_gPtZDsp();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030030)]
        void set_gPtZDsp([In, Out] ref bool p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002f)]
        bool get_gDistDsp();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002f)]
        void set_gDistDsp([In, Out] ref bool p0);
        /// <summary>
        /// float is 32-bit single precision, so a double given here is narrowed by the caller's
        /// cast. For example, 0.1 becomes about 0.100000001.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002e)]
        float get_gMapScale();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002e)]
        void set_gMapScale([In, Out] ref float p0);
        /// <summary>
        /// A second float pair with the same narrowing: any double source loses precision before
        /// the call.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002d)]
        float get_gZoomDim();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002d)]
        void set_gZoomDim([In, Out] ref float p0);
        /// <summary>
        /// This pair and the max pair below travel as two independent strings. Nothing in the
        /// interface ties one to the other or checks their order.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_gPtNrDspMin();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002c)]
        void set_gPtNrDspMin([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_gPtNrDspMax();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002b)]
        void set_gPtNrDspMax([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// The int min/max pairs are likewise separate calls with no ordering check between them.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002a)]
        int get_gPtCodeDspMin();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002a)]
        void set_gPtCodeDspMin([In, Out] ref int p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)]
        int get_gPtCodeDspMax();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)]
        void set_gPtCodeDspMax([In, Out] ref int p0);
        /// <summary>
        /// Plain int pairs. The caller's variable must be an int, because a ref argument must match
        /// the parameter type exactly.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)]
        int get_gPtLstMarkRad();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)]
        void set_gPtLstMarkRad([In, Out] ref int p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)]
        int get_gPtLstMarkColor();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)]
        void set_gPtLstMarkColor([In, Out] ref int p0);
        /// <summary>
        /// Four more double pairs with the same by-reference setter and copy-back.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)]
        double get_gScaleTxMarkDsp();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)]
        void set_gScaleTxMarkDsp([In, Out] ref double p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)]
        double get_gScalePtLstMarkDsp();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)]
        void set_gScalePtLstMarkDsp([In, Out] ref double p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)]
        double get_gScaleTxLstMarkDsp();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)]
        void set_gScaleTxLstMarkDsp([In, Out] ref double p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)]
        double get_gScaleElLstMarkDsp();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)]
        void set_gScaleElLstMarkDsp([In, Out] ref double p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)]
        double get_gScaleSiLstMarkDsp();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)]
        void set_gScaleSiLstMarkDsp([In, Out] ref double p0);
        /// <summary>
        /// Each of the six bounds is its own call. Setting a min and a max takes two round trips,
        /// and the server may be read between them with only one of the two changed.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)]
        int get_gXMin();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)]
        void set_gXMin([In, Out] ref int p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)]
        int get_gXMax();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)]
        void set_gXMax([In, Out] ref int p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001f)]
        int get_gYMin();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001f)]
        void set_gYMin([In, Out] ref int p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001e)]
        int get_gYMax();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001e)]
        void set_gYMax([In, Out] ref int p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001d)]
        int get_gZMin();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001d)]
        void set_gZMin([In, Out] ref int p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001c)]
        int get_gZMax();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001c)]
        void set_gZMax([In, Out] ref int p0);
        /// <summary>
        /// bool pair with VARIANT_BOOL marshalling, like the others above.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001b)]
        bool get_gIsBackColorBlack();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001b)]
        void set_gIsBackColorBlack([In, Out] ref bool p0);
        /// <summary>
        /// Two double pairs passed by reference. The server's value is copied back into the
        /// caller's variable when the setter returns.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001a)]
        double get_gDimXY();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001a)]
        void set_gDimXY([In, Out] ref double p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)]
        double get_gDimZ();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)]
        void set_gDimZ([In, Out] ref double p0);
        /// <summary>
        /// A bool pair followed by a run of double pairs; all follow the ref setter pattern.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)]
        bool get_gPtSnap2Grid();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)]
        void set_gPtSnap2Grid([In, Out] ref bool p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)]
        double get_gdGridDspScale();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)]
        void set_gdGridDspScale([In, Out] ref double p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)]
        bool get_gbGridVisible();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)]
        void set_gbGridVisible([In, Out] ref bool p0);
        /// <summary>
        /// Each double setter in this run sends one value per call. Updating several related values
        /// needs several calls, with no atomicity across them.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)]
        double get_gdGridX_m();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)]
        void set_gdGridX_m([In, Out] ref double p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)]
        double get_gdGridY_m();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)]
        void set_gdGridY_m([In, Out] ref double p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)]
        double get_gdGridAngle();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)]
        void set_gdGridAngle([In, Out] ref double p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)]
        double get_gdGridXsize_m();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)]
        void set_gdGridXsize_m([In, Out] ref double p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)]
        double get_gdGridYsize_m();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)]
        void set_gdGridYsize_m([In, Out] ref double p0);
        /// <summary>
        /// short is 16-bit signed, with a range of -32768 to 32767. An int cast unchecked to short
        /// wraps, so 40000 becomes -25536 before the server sees it.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)]
        short get_giGridPenStyleId();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)]
        void set_giGridPenStyleId([In, Out] ref short p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000f)]
        short get_giGridPenColorId();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000f)]
        void set_giGridPenColorId([In, Out] ref short p0);
        /// <summary>
        /// Here the setter is declared before the getter. Since slot order follows declaration
        /// order, swapping them would send each call to the other's slot. The enum crosses as its
        /// underlying integer, so a value outside the defined members still passes through
        /// unchanged.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)]
        void set_geGridType([In, Out] ref enumGRID_TYPE p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)]
        enumGRID_TYPE get_geGridType();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)]
        double get_gdCrossDspScale();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)]
        void set_gdCrossDspScale([In, Out] ref double p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)]
        bool get_gbCrossVisible();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)]
        void set_gbCrossVisible([In, Out] ref bool p0);
        /// <summary>
        /// This pen style id is an int, while get_giGridPenStyleId uses a short. Callers must use
        /// each member's own type, because the ref argument must match exactly.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)]
        int get_giCrossPenStyleId();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)]
        void set_giCrossPenStyleId([In, Out] ref int p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)]
        short get_giCrossPenColorId();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)]
        void set_giCrossPenColorId([In, Out] ref short p0);
        /// <summary>
        /// bool pair, then an int pair; both use the usual by-reference setter.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)]
        bool get_gbUseOwnColor();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)]
        void set_gbUseOwnColor([In, Out] ref bool p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)]
        int get_glDefaultColorId();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)]
        void set_glDefaultColorId([In, Out] ref int p0);
        /// <summary>
        /// The five marker colour ids in this block are shorts, so int colour values must fit in 16
        /// bits before the call.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)]
        short get_giMarkerColorId4PtLst();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)]
        void set_giMarkerColorId4PtLst([In, Out] ref short p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)]
        short get_giMarkerColorId4ElLst();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)]
        void set_giMarkerColorId4ElLst([In, Out] ref short p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)]
        short get_giMarkerColorId4SiLst();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)]
        void set_giMarkerColorId4SiLst([In, Out] ref short p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
        short get_giMarkerColorId4TxLst();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
        void set_giMarkerColorId4TxLst([In, Out] ref short p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
        short get_giMarkerColorId4BlkLst();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
        void set_giMarkerColorId4BlkLst([In, Out] ref short p0);
        /// <summary>
        /// The setter again comes before the getter, and that order must be kept so each method
        /// lands in its own vtable slot.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)]
        void set_glBlkDefaultColorId([In, Out] ref int p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)]
        int get_glBlkDefaultColorId();
        /// <summary>
        /// The setter precedes the getter here as well; the double is passed by reference and
        /// copied back.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
        void set_gdPenWidthMultiplier([In, Out] ref double p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
        double get_gdPenWidthMultiplier();
        /// <summary>
        /// Same setter-first order. The int crosses unchanged and is rewritten by the server's
        /// value after the call.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        void set_lHwId([In, Out] ref int p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        int get_lHwId();
        /// <summary>
        /// bool pair declared after lHwId; its position fixes its slot even though its DispId is
        /// numbered out of sequence with its neighbours.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005d)]
        bool get_gbCalcZ();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005d)]
        void set_gbCalcZ([In, Out] ref bool p0);
        /// <summary>
        /// Read-only property with only a getter, so managed code can't assign this value through
        /// this interface, and each read is a new call into the server.
        /// </summary>
        [DispId(0x6803005e)]
        int lHwId2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005e)] get; }

        /// <summary>
        /// None of the members uses PreserveSig, so a failing HRESULT from the server is thrown as
        /// a .NET exception instead of being returned. A setter that throws leaves the caller's ref
        /// variable as it was before the call.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030064)]
        double get_gdPtParamAngle();
        /// <summary>
        /// The last setter takes its double by reference like the others; any member added after it
        /// takes the next vtable slot.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030064)]
        void set_gdPtParamAngle([In, Out] ref double p0);
    }
}
