/*
 * Declares a COM interface through which managed code reads and writes settings held by a native
 * object. Each setting is a getter and setter whose calls the runtime marshals to that object, so
 * no C# body runs. A caller gets the object from a COM server and casts it to this interface.
 * Because most members are plain methods rather than C# properties, the caller then invokes
 * get_/set_ methods directly. Setters pass their argument by reference with in/out marshaling, so
 * the caller's variable is rewritten after the call. The declaration order and DispIds are the
 * binary contract with the native side and must stay as they are.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using WCommon = ItrWCommon;
using WDoc = DordeTor;
using WColor = ItrWColor;

namespace DordeTor { 
   /// <summary>
   /// The Guid is the interface identifier the runtime asks the native object for during a cast,
   /// and a different Guid makes that cast throw InvalidCastException. With no InterfaceType
   /// attribute the interface is dual, so early-bound calls go by vtable slot in declaration order
   /// and late-bound calls go by DispId. Inserting, removing or reordering any member shifts every
   /// later slot. FHidden only affects how the type is shown in type library metadata.
   /// </summary>
   [
   ComImport(),
   Guid("F8D646E9-70A8-42B5-96D4-DB5DC485D1D5"),
   TypeLibType(TypeLibTypeFlags.FHidden),
    ]

    public interface clsPrm___v1
    {
        /// <summary>
        /// This is a real C# property, so callers write prm.gbCollect4Undo = true. Both accessors
        /// carry the property's DispId, which lies outside the consecutive run the other members
        /// use. Unlike the setters below, this setter takes its value by value with [param: In], so
        /// nothing is copied back to the caller.
        /// </summary>
        [DispId(1073938433)]
        bool gbCollect4Undo { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938433)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938433)]
        [param: In]
        set; }

        /// <summary>
        /// Read-only, so only a getter slot exists. Adding a setter would insert a slot and move
        /// every member declared after it.
        /// </summary>
        [DispId(1745027164)]
        int gLayId { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027164)]
        get; }

        /// <summary>
        /// SpecialName follows the accessor naming convention, but no C# property is declared for
        /// it, so C# sees only a method, called as prm.get_gPtXYSubs(). From here on the DispIds
        /// fall by one per getter/setter pair, and both halves of each pair share one DispId so
        /// late-bound callers reach the same member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027163), SpecialName]
         byte get_gPtXYSubs();
        /// <summary>
        /// The value goes by ref with [In][Out]: it is copied to the native side, and after return
        /// whatever the server left is copied back. For example, byte b = 2; prm.set_gPtXYSubs(ref
        /// b); leaves b holding the server's value. A literal cannot be passed, so the caller needs
        /// a variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027163), SpecialName]
        void set_gPtXYSubs([In] [Out] ref byte p0);

        /// <summary>
        /// The return is marshaled as a one-byte native integer, which fits the managed byte's 0 to
        /// 255 range without widening.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027162), SpecialName]
        [return: MarshalAs(UnmanagedType.I1)]
        byte get_gPtZSubs();
        /// <summary>
        /// Same by-ref pattern as the other byte setters: the argument must be a byte variable, and
        /// it holds the server's value after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027162), SpecialName]
        void set_gPtZSubs([In] [Out] ref byte p0);

        /// <summary>
        /// Another one-byte getter and setter pair with its own DispId, marshaled the same way as
        /// get_gPtZSubs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027161)]
        [return: MarshalAs(UnmanagedType.I1)]
         byte get_gPtNrSubs();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027161), SpecialName]
        void set_gPtNrSubs([In] [Out] ref byte p0);

        /// <summary>
        /// One-byte pair like the previous ones. The setter below updates the caller's variable in
        /// place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027160)]
        [return: MarshalAs(UnmanagedType.I1)]
        byte get_gPtNrGen();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027160), SpecialName]
        void set_gPtNrGen([In] [Out] ref byte p0);

        /// <summary>
        /// The native side returns a BSTR. The marshaler builds a managed string from it and frees
        /// the BSTR, so the caller owns nothing native afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027159), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_gPtNrCur();
        /// <summary>
        /// For the ref string the marshaler allocates a BSTR from the caller's string and passes it
        /// in. After return it builds a new managed string from the BSTR the server left and stores
        /// it in the caller's variable. A null string goes across as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027159), SpecialName]
        void set_gPtNrCur([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// A 32-bit int return is blittable, so it needs no MarshalAs and crosses unchanged.
        /// </summary>
        [DispId(1745027158), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
         int get_gPtZCur();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027158), SpecialName]
        void set_gPtZCur([In] [Out] ref int p0);

        /// <summary>
        /// String getter, marshaled like get_gPtNrCur: the BSTR is converted and released on
        /// return.
        /// </summary>
        [DispId(1745027157), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
         string get_gPtNrInc();
        /// <summary>
        /// String setter, marshaled like set_gPtNrCur: the caller's reference is replaced with the
        /// string built from the BSTR left after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027157), SpecialName]
        void set_gPtNrInc([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Int getter and setter pair. The setter needs an int variable, which holds the server's
        /// value afterwards.
        /// </summary>
        [SpecialName, DispId(1745027156), MethodImpl(MethodImplOptions.InternalCall)]
         int get_gPtCodeCur();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027156), SpecialName]
        void set_gPtCodeCur([In] [Out] ref int p0);

        /// <summary>
        /// One-byte return marshaled as I1, like get_gPtZSubs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027155)]
        [return: MarshalAs(UnmanagedType.I1)]
         byte get_gPtKhVCur();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027155), SpecialName]
        void set_gPtKhVCur([In] [Out] ref byte p0);

        /// <summary>
        /// One-byte getter. Its attributes are spread over three brackets, which does not change
        /// their meaning.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        [DispId(1745027154)]
    byte get_gPtKhMCur();
        [DispId(1745027154), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_gPtKhMCur([In] [Out] ref byte p0);

        /// <summary>
        /// An 8-byte double, blittable, so it crosses without conversion in both directions.
        /// </summary>
        [SpecialName, DispId(1745027153), MethodImpl(MethodImplOptions.InternalCall)]
        double get_gPtXYSubsRad();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027153), SpecialName]
        void set_gPtXYSubsRad([In] [Out] ref double p0);

        /// <summary>
        /// VariantBool maps the 16-bit native VARIANT_BOOL to bool: -1 arrives as true and 0 as
        /// false.
        /// </summary>
        [DispId(1745027152), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
         bool get_gPtAllVisible();
        /// <summary>
        /// The ref bool has no MarshalAs. In a COM interface a bool parameter defaults to
        /// VARIANT_BOOL, which matches the getter, so true is sent as -1 and false as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027152), SpecialName]
        void set_gPtAllVisible([In] [Out] ref bool p0);

        /// <summary>
        /// This begins a block of five int getter/setter pairs with suffixes X, Y, Z, Dist and
        /// Area. A block of string pairs with the same suffixes follows it.
        /// </summary>
        [DispId(1745027151), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_gPrintPrecX();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName, DispId(1745027151)]
        void set_gPrintPrecX([In] [Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027150), SpecialName]
         int get_gPrintPrecY();
        /// <summary>
        /// All of this setter's attributes sit in one bracket. Its DispId matches get_gPrintPrecY.
        /// </summary>
        [DispId(1745027150), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_gPrintPrecY([In] [Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027149), SpecialName]
         int get_gPrintPrecZ();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName, DispId(1745027149)]
        void set_gPrintPrecZ([In] [Out] ref int p0);
        
        [DispId(1745027148), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
         int get_gPrintPrecDist();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName, DispId(1745027148)]
        void set_gPrintPrecDist([In] [Out] ref int p0);

        [DispId(1745027147), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        int get_gPrintPrecArea();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName, DispId(1745027147)]
        void set_gPrintPrecArea([In] [Out] ref int p0);

        /// <summary>
        /// Five BSTR pairs follow, one for each suffix of the int block above. Each follows the
        /// BSTR rules of get_gPtNrCur and set_gPtNrCur.
        /// </summary>
        [SpecialName, DispId(1745027146), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_gPrintPrecFormatX();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027146), SpecialName]
        void set_gPrintPrecFormatX([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027145), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
         string get_gPrintPrecFormatY();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027145), SpecialName]
        void set_gPrintPrecFormatY([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027144)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_gPrintPrecFormatZ();
        /// <summary>
        /// In, Out and MarshalAs are listed in a different order here, and the order inside a
        /// bracket has no effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027144), SpecialName]
        void set_gPrintPrecFormatZ([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        
        [SpecialName, DispId(1745027143), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_gPrintPrecFormatDist();
        /// <summary>
        /// Same string setter contract; the attribute order again varies without effect.
        /// </summary>
        [DispId(1745027143), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_gPrintPrecFormatDist([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        
        [DispId(1745027142), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_gPrintPrecFormatArea();
        [DispId(1745027142), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_gPrintPrecFormatArea([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        
        /// <summary>
        /// Int getter and setter. The setter passes the value by ref like the others.
        /// </summary>
        [SpecialName, DispId(1745027141), MethodImpl(MethodImplOptions.InternalCall)]
         int get_gProjSysId();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName, DispId(1745027141)]
        void set_gProjSysId([In] [Out] ref int p0);

        /// <summary>
        /// Double pair. The setter's attributes are combined in one bracket.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027140)]
         double get_gPviewScale();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027140), SpecialName]
        void set_gPviewScale([In] [Out] ref double p0);

        /// <summary>
        /// One-byte getter, marshaled as I1.
        /// </summary>
        [DispId(1745027139), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I1)]
         byte get_gBlkDrawMode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027139), SpecialName]
        void set_gBlkDrawMode([In] [Out] ref byte p0);

        /// <summary>
        /// This starts a run of bool pairs whose getters use VariantBool and whose setters rely on
        /// the VARIANT_BOOL default.
        /// </summary>
        [SpecialName, DispId(1745027138), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_gDrawPtMarker();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027138)]
        void set_gDrawPtMarker([In] [Out] ref bool p0);

        /// <summary>
        /// Bool pair. Each getter and setter shares the DispId of its property, as elsewhere.
        /// </summary>
        [SpecialName, DispId(1745027137), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_gElDspAlways();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027137)]
        void set_gElDspAlways([In] [Out] ref bool p0);

        [return: MarshalAs(UnmanagedType.VariantBool)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027136)]
         bool get_gTxDspAlways();
        [DispId(1745027136), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_gTxDspAlways([In] [Out] ref bool p0);

        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027135)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
         bool get_gSiDspAlways();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027135), SpecialName]
        void set_gSiDspAlways([In] [Out] ref bool p0);

        [return: MarshalAs(UnmanagedType.VariantBool)]
        [SpecialName, DispId(1745027134), MethodImpl(MethodImplOptions.InternalCall)]
         bool get_gSiCodeDspAlways();
        [SpecialName, DispId(1745027134), MethodImpl(MethodImplOptions.InternalCall)]
        void set_gSiCodeDspAlways([In] [Out] ref bool p0);

        [return: MarshalAs(UnmanagedType.VariantBool)]
        [SpecialName, DispId(1745027133), MethodImpl(MethodImplOptions.InternalCall)]
         bool get_gBlkDspAlways();
        [SpecialName, DispId(1745027133), MethodImpl(MethodImplOptions.InternalCall)]
        void set_gBlkDspAlways([In] [Out] ref bool p0);

        /// <summary>
        /// This starts a run of double pairs, all blittable, with setters passing by ref.
        /// </summary>
        [SpecialName, DispId(1745027132), MethodImpl(MethodImplOptions.InternalCall)]
         double get_gScalePtMarkDsp();
        [SpecialName, DispId(1745027132), MethodImpl(MethodImplOptions.InternalCall)]
        void set_gScalePtMarkDsp([In] [Out] ref double p0);

        [DispId(1745027131), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
         double get_gScaleBlkLstMarkDsp();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027131)]
        void set_gScaleBlkLstMarkDsp([In] [Out] ref double p0);

        [SpecialName, DispId(1745027130), MethodImpl(MethodImplOptions.InternalCall)]
         double get_gScaleTxDsp();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027130)]
        void set_gScaleTxDsp([In] [Out] ref double p0);

        [DispId(1745027129), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
         double get_gScaleSiDsp();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027129)]
        void set_gScaleSiDsp([In] [Out] ref double p0);

        [DispId(1745027128), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
         double get_gScaleBlkDsp();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027128)]
        void set_gScaleBlkDsp([In] [Out] ref double p0);

        /// <summary>
        /// Bool pair placed among the double pairs, marshaled like the other bool members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027127), SpecialName]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_gPenStyleSi();
        [SpecialName, DispId(1745027127), MethodImpl(MethodImplOptions.InternalCall)]
        void set_gPenStyleSi([In] [Out] ref bool p0);

        /// <summary>
        /// Double pair, same contract as the scale pairs above it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027126), SpecialName]
         double get_gScalePenStyle();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027126)]
        void set_gScalePenStyle([In] [Out] ref double p0);

        [SpecialName, DispId(1745027125), MethodImpl(MethodImplOptions.InternalCall)]
         double get_gScalePtAttrDsp();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027125)]
        void set_gScalePtAttrDsp([In] [Out] ref double p0);

        /// <summary>
        /// This starts a run of six bool pairs with suffixes PtNr, PtCode, PtX, PtY, PtZ and Dist,
        /// each with a VariantBool getter.
        /// </summary>
        [DispId(1745027124), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
         bool get_gPtNrDsp();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027124)]
        void set_gPtNrDsp([In] [Out] ref bool p0);

        [DispId(1745027123), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
         bool get_gPtCodeDsp();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027123)]
        void set_gPtCodeDsp([In] [Out] ref bool p0);

        [DispId(1745027122), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.VariantBool)]
         bool get_gPtXDsp();
        [DispId(1745027122), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_gPtXDsp([In] [Out] ref bool p0);

        [SpecialName, DispId(1745027121), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
         bool get_gPtYDsp();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027121)]
        void set_gPtYDsp([In] [Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027120), SpecialName]
        [return: MarshalAs(UnmanagedType.VariantBool)]
         bool get_gPtZDsp();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027120), SpecialName]
        void set_gPtZDsp([In] [Out] ref bool p0);

        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027119)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
         bool get_gDistDsp();
        [SpecialName, DispId(1745027119), MethodImpl(MethodImplOptions.InternalCall)]
        void set_gDistDsp([In] [Out] ref bool p0);

        /// <summary>
        /// A float is 4 bytes, so a double value must be cast first. For example, (float)0.1 is
        /// stored as about 0.100000001, and the server receives that rounded value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027118)]
         float get_gMapScale();
        [DispId(1745027118), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_gMapScale([In] [Out] ref float p0);

        /// <summary>
        /// Float pair, same single-precision contract as gMapScale.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027117), SpecialName]
         float get_gZoomDim();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027117)]
        void set_gZoomDim([In] [Out] ref float p0);

        /// <summary>
        /// A string pair, and the int pair after it, each hold one bound. Nothing in this interface
        /// ties a Min to its Max, so each bound is set by its own call.
        /// </summary>
        [DispId(1745027116), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_gPtNrDspMin();
        [SpecialName, DispId(1745027116), MethodImpl(MethodImplOptions.InternalCall)]
        void set_gPtNrDspMin([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027115)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_gPtNrDspMax();
        [SpecialName, DispId(1745027115), MethodImpl(MethodImplOptions.InternalCall)]
        void set_gPtNrDspMax([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);

        /// <summary>
        /// Int bounds, each passed independently by ref.
        /// </summary>
        [SpecialName, DispId(1745027114), MethodImpl(MethodImplOptions.InternalCall)]
         int get_gPtCodeDspMin();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027114), SpecialName]
        void set_gPtCodeDspMin([In] [Out] ref int p0);

        [DispId(1745027113), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
         int get_gPtCodeDspMax();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027113), SpecialName]
        void set_gPtCodeDspMax([In] [Out] ref int p0);

        /// <summary>
        /// Int getter and setter pairs; the setters pass by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027112), SpecialName]
         int get_gPtLstMarkRad();
        [DispId(1745027112), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_gPtLstMarkRad([In] [Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027111), SpecialName]
         int get_gPtLstMarkColor();
        [DispId(1745027111), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_gPtLstMarkColor([In] [Out] ref int p0);

        /// <summary>
        /// This starts a run of five double pairs, blittable in both directions.
        /// </summary>
        [DispId(1745027110), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
         double get_gScaleTxMarkDsp();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027110)]
        void set_gScaleTxMarkDsp([In] [Out] ref double p0);

        [DispId(1745027109), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
         double get_gScalePtLstMarkDsp();
        [DispId(1745027109), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_gScalePtLstMarkDsp([In] [Out] ref double p0);

        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027108)]
         double get_gScaleTxLstMarkDsp();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027108)]
        void set_gScaleTxLstMarkDsp([In] [Out] ref double p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027107)]
         double get_gScaleElLstMarkDsp();
        [SpecialName, DispId(1745027107), MethodImpl(MethodImplOptions.InternalCall)]
        void set_gScaleElLstMarkDsp([In] [Out] ref double p0);

        [DispId(1745027106), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
         double get_gScaleSiLstMarkDsp();
        [SpecialName, DispId(1745027106), MethodImpl(MethodImplOptions.InternalCall)]
        void set_gScaleSiLstMarkDsp([In] [Out] ref double p0);

        /// <summary>
        /// This begins six int pairs with the suffixes XMin, XMax, YMin, YMax, ZMin and ZMax. They
        /// are separate calls, so the interface sets no order between a Min and its Max.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027105)]
         int get_gXMin();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027105)]
        void set_gXMin([In] [Out] ref int p0);

        [DispId(1745027104), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
         int get_gXMax();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027104)]
        void set_gXMax([In] [Out] ref int p0);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027103), SpecialName]
         int get_gYMin();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027103), SpecialName]
        void set_gYMin([In] [Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027102)]
         int get_gYMax();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027102)]
        void set_gYMax([In] [Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027101), SpecialName]
         int get_gZMin();
        [DispId(1745027101), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_gZMin([In] [Out] ref int p0);

        [DispId(1745027100), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
         int get_gZMax();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027100), SpecialName]
        void set_gZMax([In] [Out] ref int p0);

        /// <summary>
        /// Bool pair with a VariantBool getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027099), SpecialName]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_gIsBackColorBlack();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027099)]
        void set_gIsBackColorBlack([In] [Out] ref bool p0);

        /// <summary>
        /// Two double pairs, blittable.
        /// </summary>
        [DispId(1745027098), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
         double get_gDimXY();
        [DispId(1745027098), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_gDimXY([In] [Out] ref double p0);

        [DispId(1745027097), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        double get_gDimZ();
        [DispId(1745027097), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_gDimZ([In] [Out] ref double p0);

        /// <summary>
        /// Bool pair, marshaled like the other bool members.
        /// </summary>
        [SpecialName, DispId(1745027096), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
         bool get_gPtSnap2Grid();
        [DispId(1745027096), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_gPtSnap2Grid([In] [Out] ref bool p0);

        /// <summary>
        /// This starts a group of double and bool pairs; the doubles are blittable and the bools
        /// use VARIANT_BOOL.
        /// </summary>
        [DispId(1745027095), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
         double get_gdGridDspScale();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027095)]
        void set_gdGridDspScale([In] [Out] ref double p0);

        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027094)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
         bool get_gbGridVisible();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027094)]
        void set_gbGridVisible([In] [Out] ref bool p0);

        [SpecialName, DispId(1745027093), MethodImpl(MethodImplOptions.InternalCall)]
         double get_gdGridX_m();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027093)]
        void set_gdGridX_m([In] [Out] ref double p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027092)]
         double get_gdGridY_m();
        [SpecialName, DispId(1745027092), MethodImpl(MethodImplOptions.InternalCall)]
        void set_gdGridY_m([In] [Out] ref double p0);

        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027091)]
         double get_gdGridAngle();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027091), SpecialName]
        void set_gdGridAngle([In] [Out] ref double p0);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027090), SpecialName]
         double get_gdGridXsize_m();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027090), SpecialName]
        void set_gdGridXsize_m([In] [Out] ref double p0);

        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027089)]
         double get_gdGridYsize_m();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027089), SpecialName]
        void set_gdGridYsize_m([In] [Out] ref double p0);

        /// <summary>
        /// A short is 16 bits, so values are limited to -32768 to 32767. In an unchecked context
        /// (short)40000 wraps to -25536, and the server receives that value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027088), SpecialName]
         short get_giGridPenStyleId();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027088), SpecialName]
        void set_giGridPenStyleId([In] [Out] ref short p0);

        /// <summary>
        /// Short pair. The setter needs a short variable.
        /// </summary>
        [SpecialName, DispId(1745027087), MethodImpl(MethodImplOptions.InternalCall)]
         short get_giGridPenColorId();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087), SpecialName]
        void set_giGridPenColorId([In] [Out] ref short p0);
        /// <summary>
        /// Here the setter is declared before the getter. Because vtable slots follow declaration
        /// order, this order must stay. WDoc aliases this namespace, so the type is
        /// DordeTor.enumGRID_TYPE, and it crosses as its underlying integer type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027086)]
        void set_geGridType([In] [Out] ref WDoc.enumGRID_TYPE p0);
        [SpecialName, DispId(1745027086), MethodImpl(MethodImplOptions.InternalCall)]
        WDoc.enumGRID_TYPE get_geGridType();
        /// <summary>
        /// Double pair with the usual by-ref setter.
        /// </summary>
        [DispId(1745027085), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
         double get_gdCrossDspScale();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085), SpecialName]
        void set_gdCrossDspScale([In] [Out] ref double p0);

        /// <summary>
        /// Bool pair, with VariantBool on the getter.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_gbCrossVisible();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)]
        void set_gbCrossVisible([In] [Out] ref bool p0);

        /// <summary>
        /// This pair uses int rather than short like the grid pen style pair, so the ref argument
        /// here must be an int variable.
        /// </summary>
        [SpecialName, DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall)]
         int get_giCrossPenStyleId();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)]
        void set_giCrossPenStyleId([In] [Out] ref int p0);

        /// <summary>
        /// Short pair; values outside the 16-bit range must be cast and wrap as described for
        /// giGridPenStyleId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027082)]
         short get_giCrossPenColorId();
        [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_giCrossPenColorId([In] [Out] ref short p0);
        /// <summary>
        /// Bool pair. The getter's attributes start with the return marshaling, which does not
        /// change its meaning.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027081)]
        bool get_gbUseOwnColor();
        [DispId(1745027081), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_gbUseOwnColor([In] [Out] ref bool p0);
        /// <summary>
        /// Int pair with the usual by-ref setter.
        /// </summary>
        [DispId(1745027080), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
         int get_glDefaultColorId();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027080)]
        void set_glDefaultColorId([In] [Out] ref int p0);

        /// <summary>
        /// This starts five short getter/setter pairs with suffixes PtLst, ElLst, SiLst, TxLst and
        /// BlkLst, each limited to the 16-bit range.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)]
         short get_giMarkerColorId4PtLst();
        [DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_giMarkerColorId4PtLst([In] [Out] ref short p0);

        [SpecialName, DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall)]
         short get_giMarkerColorId4ElLst();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078), SpecialName]
        void set_giMarkerColorId4ElLst([In] [Out] ref short p0);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077), SpecialName]
         short get_giMarkerColorId4SiLst();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027077)]
        void set_giMarkerColorId4SiLst([In] [Out] ref short p0);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076), SpecialName]
         short get_giMarkerColorId4TxLst();
        [DispId(1745027076), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_giMarkerColorId4TxLst([In] [Out] ref short p0);

        [DispId(1745027075), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
         short get_giMarkerColorId4BlkLst();
        [DispId(1745027075), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_giMarkerColorId4BlkLst([In] [Out] ref short p0);

        /// <summary>
        /// Setter before getter again, and for the next two pairs as well. These slot positions are
        /// part of the contract and must not be swapped.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027074)]
        void set_glBlkDefaultColorId([In] [Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074), SpecialName]
         int get_glBlkDefaultColorId();
        /// <summary>
        /// Double pair declared setter first, which is the lowest DispId run before gbCalcZ.
        /// </summary>
        [DispId(1745027073), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_gdPenWidthMultiplier([In] [Out] ref double p0);
        [SpecialName, DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall)]
         double get_gdPenWidthMultiplier();
        /// <summary>
        /// The int pair with the lowest DispId of the run. Its setter also comes first in the
        /// vtable.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)]
        void set_lHwId([In] [Out] ref int p0);
        [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
         int get_lHwId();

        /// <summary>
        /// Its DispId is above the descending run, yet the member sits after the run's end. The
        /// vtable position follows where a member is declared, not its DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027165)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_gbCalcZ();
        [DispId(1745027165), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_gbCalcZ([In] [Out] ref bool p0);
        /// <summary>
        /// Read-only C# property with its own DispId, separate from the get_lHwId/set_lHwId pair.
        /// </summary>
        [DispId(1745027166)]
        int lHwId2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027166)]get; }

        /// <summary>
        /// This is the last slot, with the highest DispId in the interface. Any member added later
        /// has to go after it so that every earlier slot keeps its place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027172)]
         double get_gdPtParamAngle();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027172)]
        void set_gdPtParamAngle([In] [Out] ref double p0);
    }
}
