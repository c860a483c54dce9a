/*
 * Exposes a creatable COM class to managed code as paired get_ and set_ methods, and the runtime
 * forwards each call to the native object instead of running a C# body. Constructing the class
 * activates the COM class registered under its Guid. Every later call reads or writes one value
 * held by that native instance, so all state lives in the COM object and none in this wrapper.
 * Each value has a getter that returns it and a setter that takes it by ref, and both halves of a
 * pair carry the same DispId. Values travel as byte, short, int, float, double, bool,
 * enumGRID_TYPE or BSTR strings, and the wrapper imposes no call order of its own.
 */
namespace DordeTor
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System.Security;
  
  
  /// <summary>
  /// TypeLibType FCanCreate marks the coclass as one clients may create. ComImport with the Guid
  /// makes new clsPrmClass() ask COM to activate that class instead of building a managed object,
  /// and if no class is registered under that CLSID, construction throws a COMException.
  /// ClassInterfaceType.None means no class interface is generated, so callers usually hold the
  /// object through _clsPrm or clsPrm, the interfaces it implements. Release of the native object
  /// follows the usual runtime callable wrapper rules.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("B79BCBD1-7EE8-4B1B-926E-DB0C8C7439E3")]
  [ComImport()]
  public class clsPrmClass : _clsPrm, clsPrm
  {
    
    /// <summary>
    /// Like every member here, this has no managed body. extern with InternalCall hands the call to
    /// the runtime, which dispatches it to the native object, and a failing HRESULT from that
    /// object surfaces as an exception rather than a return code. The result is a byte, so it
    /// always lies in 0 to 255 and carries no sign.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027163)]
    public virtual extern byte get_gPtXYSubs();
    
    /// <summary>
    /// Setters take their argument by ref marked In and Out, so the caller must pass an assignable
    /// variable, not a literal or a property. The value goes to the object and is copied back after
    /// the call, so whatever p0 holds on return is what the object left there. Because p0 is a
    /// byte, wider values need a cast first: (byte)300 in an unchecked context becomes 44, since
    /// 300 − 256 = 44, and 44 is what the object receives.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027163)]
    public virtual extern void set_gPtXYSubs([In()] [Out()] ref byte p0);
    
    /// <summary>
    /// Getter and setter for one value share a DispId. Through IDispatch the same id is invoked as
    /// a property get or a property put, so each pair names one property of the object even though
    /// no C# property is declared here, and callers invoke the methods directly.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027162)]
    public virtual extern byte get_gPtZSubs();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027162)]
    public virtual extern void set_gPtZSubs([In()] [Out()] ref byte p0);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027161)]
    public virtual extern byte get_gPtNrSubs();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027161)]
    public virtual extern void set_gPtNrSubs([In()] [Out()] ref byte p0);
    
    /// <summary>
    /// Writing and then reading are two separate calls to the object. The wrapper holds no fields
    /// and caches nothing, so each get goes to the object for its current value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027160)]
    public virtual extern byte get_gPtNrGen();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027160)]
    public virtual extern void set_gPtNrGen([In()] [Out()] ref byte p0);
    
    /// <summary>
    /// Strings cross as BSTR: the marshaler turns the returned BSTR into a managed string and frees
    /// the native copy, so the caller owns only the managed string. A null BSTR comes back as a
    /// null reference, so code that formats or compares this value should allow for null.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027159)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_gPtNrCur();
    
    /// <summary>
    /// On the way in, p0 is converted to a newly allocated BSTR, and a null string goes over as a
    /// null BSTR. Since the parameter is also Out, the BSTR present after the call is converted
    /// back, so p0 may point to a different string object afterward even when the text is the same.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027159)]
    public virtual extern void set_gPtNrCur(
                [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
    
    /// <summary>
    /// int values are 32-bit signed, from −2,147,483,648 to 2,147,483,647, and cross without
    /// conversion on either side.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027158)]
    public virtual extern int get_gPtZCur();
    
    /// <summary>
    /// With In and Out on a ref int, the object reads the caller's value and the final value lands
    /// back in the caller's own storage. A caller that passes a field or array element sees that
    /// field or element updated.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027158)]
    public virtual extern void set_gPtZCur([In()] [Out()] ref int p0);
    
    /// <summary>
    /// gPtNrInc and gPtNrCur are both strings, not numbers, so any arithmetic between them happens
    /// in the object; this wrapper only moves text.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027157)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_gPtNrInc();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027157)]
    public virtual extern void set_gPtNrInc(
                [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027156)]
    public virtual extern int get_gPtCodeCur();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027156)]
    public virtual extern void set_gPtCodeCur([In()] [Out()] ref int p0);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027155)]
    public virtual extern byte get_gPtKhVCur();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027155)]
    public virtual extern void set_gPtKhVCur([In()] [Out()] ref byte p0);
    
    /// <summary>
    /// gPtKhVCur and gPtKhMCur are separate byte values with their own DispIds, so setting one
    /// through this wrapper sends nothing for the other.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027154)]
    public virtual extern byte get_gPtKhMCur();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027154)]
    public virtual extern void set_gPtKhMCur([In()] [Out()] ref byte p0);
    
    /// <summary>
    /// double values cross as 64-bit IEEE numbers in both directions, so NaN, infinities and
    /// negative zero pass through unchanged; nothing in this wrapper rejects them.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027153)]
    public virtual extern double get_gPtXYSubsRad();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027153)]
    public virtual extern void set_gPtXYSubsRad([In()] [Out()] ref double p0);
    
    /// <summary>
    /// bool defaults to VARIANT_BOOL in COM interop, where true is −1 and false is 0. The marshaler
    /// converts in both directions, so managed code only sees true or false, and any nonzero value
    /// returned by the object reads as true.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027152)]
    public virtual extern bool get_gPtAllVisible();
    
    /// <summary>
    /// The setter converts p0 to a VARIANT_BOOL before the call and back afterward, so passing true
    /// sends −1, not 1.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027152)]
    public virtual extern void set_gPtAllVisible([In()] [Out()] ref bool p0);
    
    /// <summary>
    /// The five gPrintPrec int pairs and the five gPrintPrecFormat string pairs are separate
    /// members. Setting gPrintPrecX through this wrapper sends nothing to gPrintPrecFormatX, so
    /// keeping the two consistent is up to the object or the caller.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027151)]
    public virtual extern int get_gPrintPrecX();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027151)]
    public virtual extern void set_gPrintPrecX([In()] [Out()] ref int p0);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027150)]
    public virtual extern int get_gPrintPrecY();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027150)]
    public virtual extern void set_gPrintPrecY([In()] [Out()] ref int p0);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027149)]
    public virtual extern int get_gPrintPrecZ();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027149)]
    public virtual extern void set_gPrintPrecZ([In()] [Out()] ref int p0);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027148)]
    public virtual extern int get_gPrintPrecDist();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027148)]
    public virtual extern void set_gPrintPrecDist([In()] [Out()] ref int p0);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027147)]
    public virtual extern int get_gPrintPrecArea();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027147)]
    public virtual extern void set_gPrintPrecArea([In()] [Out()] ref int p0);
    
    /// <summary>
    /// Format strings come back as plain BSTR text; the wrapper neither parses nor validates their
    /// contents in either direction.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027146)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_gPrintPrecFormatX();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027146)]
    public virtual extern void set_gPrintPrecFormatX(
                [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027145)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_gPrintPrecFormatY();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027145)]
    public virtual extern void set_gPrintPrecFormatY(
                [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027144)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_gPrintPrecFormatZ();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027144)]
    public virtual extern void set_gPrintPrecFormatZ(
                [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027143)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_gPrintPrecFormatDist();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027143)]
    public virtual extern void set_gPrintPrecFormatDist(
                [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027142)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_gPrintPrecFormatArea();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027142)]
    public virtual extern void set_gPrintPrecFormatArea(
                [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
    
    /// <summary>
    /// gProjSysId is a plain int with no range check here, so any value from the full int range
    /// reaches the object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027141)]
    public virtual extern int get_gProjSysId();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027141)]
    public virtual extern void set_gProjSysId([In()] [Out()] ref int p0);
    
    /// <summary>
    /// gPviewScale is a double with no range check here, so a zero or negative scale is forwarded
    /// as is. Code that divides by the value it reads back should test for zero first.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027140)]
    public virtual extern double get_gPviewScale();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027140)]
    public virtual extern void set_gPviewScale([In()] [Out()] ref double p0);
    
    /// <summary>
    /// gBlkDrawMode is a byte rather than an enum, so the compiler does not restrict it to a set of
    /// named values; any value from 0 to 255 is accepted by the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027139)]
    public virtual extern byte get_gBlkDrawMode();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027139)]
    public virtual extern void set_gBlkDrawMode([In()] [Out()] ref byte p0);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027138)]
    public virtual extern bool get_gDrawPtMarker();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027138)]
    public virtual extern void set_gDrawPtMarker([In()] [Out()] ref bool p0);
    
    /// <summary>
    /// The five DspAlways bool pairs each have their own DispId, so turning one on sends nothing
    /// for the other four.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027137)]
    public virtual extern bool get_gElDspAlways();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027137)]
    public virtual extern void set_gElDspAlways([In()] [Out()] ref bool p0);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027136)]
    public virtual extern bool get_gTxDspAlways();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027136)]
    public virtual extern void set_gTxDspAlways([In()] [Out()] ref bool p0);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027135)]
    public virtual extern bool get_gSiDspAlways();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027135)]
    public virtual extern void set_gSiDspAlways([In()] [Out()] ref bool p0);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027134)]
    public virtual extern bool get_gSiCodeDspAlways();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027134)]
    public virtual extern void set_gSiCodeDspAlways([In()] [Out()] ref bool p0);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027133)]
    public virtual extern bool get_gBlkDspAlways();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027133)]
    public virtual extern void set_gBlkDspAlways([In()] [Out()] ref bool p0);
    
    /// <summary>
    /// The gScale…Dsp pairs here and the gScale…LstMarkDsp pairs further down are all doubles with
    /// distinct DispIds. Each is set by its own call, and none is derived from another inside this
    /// wrapper.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027132)]
    public virtual extern double get_gScalePtMarkDsp();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027132)]
    public virtual extern void set_gScalePtMarkDsp([In()] [Out()] ref double p0);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027131)]
    public virtual extern double get_gScaleBlkLstMarkDsp();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027131)]
    public virtual extern void set_gScaleBlkLstMarkDsp([In()] [Out()] ref double p0);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027130)]
    public virtual extern double get_gScaleTxDsp();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027130)]
    public virtual extern void set_gScaleTxDsp([In()] [Out()] ref double p0);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027129)]
    public virtual extern double get_gScaleSiDsp();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027129)]
    public virtual extern void set_gScaleSiDsp([In()] [Out()] ref double p0);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027128)]
    public virtual extern double get_gScaleBlkDsp();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027128)]
    public virtual extern void set_gScaleBlkDsp([In()] [Out()] ref double p0);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027127)]
    public virtual extern bool get_gPenStyleSi();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027127)]
    public virtual extern void set_gPenStyleSi([In()] [Out()] ref bool p0);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027126)]
    public virtual extern double get_gScalePenStyle();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027126)]
    public virtual extern void set_gScalePenStyle([In()] [Out()] ref double p0);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027125)]
    public virtual extern double get_gScalePtAttrDsp();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027125)]
    public virtual extern void set_gScalePtAttrDsp([In()] [Out()] ref double p0);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027124)]
    public virtual extern bool get_gPtNrDsp();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027124)]
    public virtual extern void set_gPtNrDsp([In()] [Out()] ref bool p0);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027123)]
    public virtual extern bool get_gPtCodeDsp();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027123)]
    public virtual extern void set_gPtCodeDsp([In()] [Out()] ref bool p0);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027122)]
    public virtual extern bool get_gPtXDsp();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027122)]
    public virtual extern void set_gPtXDsp([In()] [Out()] ref bool p0);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027121)]
    public virtual extern bool get_gPtYDsp();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027121)]
    public virtual extern void set_gPtYDsp([In()] [Out()] ref bool p0);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027120)]
    public virtual extern bool get_gPtZDsp();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027120)]
    public virtual extern void set_gPtZDsp([In()] [Out()] ref bool p0);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027119)]
    public virtual extern bool get_gDistDsp();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027119)]
    public virtual extern void set_gDistDsp([In()] [Out()] ref bool p0);
    
    /// <summary>
    /// gMapScale and gZoomDim are single-precision, with about seven significant digits, so a
    /// double needs an explicit cast that rounds. (float)123456789.0 becomes 123456792, because
    /// floats between 2^26 and 2^27 are spaced 8 apart, and (float)0.1 is stored as about
    /// 0.100000001490116.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027118)]
    public virtual extern float get_gMapScale();
    
    /// <summary>
    /// The float that p0 holds after the call widens exactly when assigned to a double, so
    /// comparing it with the original double such as 0.1 yields false.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027118)]
    public virtual extern void set_gMapScale([In()] [Out()] ref float p0);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027117)]
    public virtual extern float get_gZoomDim();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027117)]
    public virtual extern void set_gZoomDim([In()] [Out()] ref float p0);
    
    /// <summary>
    /// Display bounds gPtNrDspMin and gPtNrDspMax are strings, while gPtCodeDspMin and
    /// gPtCodeDspMax are ints. The string pair is sent as text, so any ordering between min and max
    /// is whatever the object applies.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027116)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_gPtNrDspMin();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027116)]
    public virtual extern void set_gPtNrDspMin(
                [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027115)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_gPtNrDspMax();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027115)]
    public virtual extern void set_gPtNrDspMax(
                [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
    
    /// <summary>
    /// Min and max are written in separate calls, and the wrapper checks neither against the other,
    /// so between two calls the object can hold a min above the max.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027114)]
    public virtual extern int get_gPtCodeDspMin();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027114)]
    public virtual extern void set_gPtCodeDspMin([In()] [Out()] ref int p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027113)]
    public virtual extern int get_gPtCodeDspMax();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027113)]
    public virtual extern void set_gPtCodeDspMax([In()] [Out()] ref int p0);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027112)]
    public virtual extern int get_gPtLstMarkRad();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027112)]
    public virtual extern void set_gPtLstMarkRad([In()] [Out()] ref int p0);
    
    /// <summary>
    /// gPtLstMarkColor is an int; the wrapper forwards all 32 bits unchanged, so negative values
    /// pass through as well.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027111)]
    public virtual extern int get_gPtLstMarkColor();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027111)]
    public virtual extern void set_gPtLstMarkColor([In()] [Out()] ref int p0);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027110)]
    public virtual extern double get_gScaleTxMarkDsp();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027110)]
    public virtual extern void set_gScaleTxMarkDsp([In()] [Out()] ref double p0);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027109)]
    public virtual extern double get_gScalePtLstMarkDsp();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027109)]
    public virtual extern void set_gScalePtLstMarkDsp([In()] [Out()] ref double p0);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027108)]
    public virtual extern double get_gScaleTxLstMarkDsp();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027108)]
    public virtual extern void set_gScaleTxLstMarkDsp([In()] [Out()] ref double p0);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027107)]
    public virtual extern double get_gScaleElLstMarkDsp();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027107)]
    public virtual extern void set_gScaleElLstMarkDsp([In()] [Out()] ref double p0);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027106)]
    public virtual extern double get_gScaleSiLstMarkDsp();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027106)]
    public virtual extern void set_gScaleSiLstMarkDsp([In()] [Out()] ref double p0);
    
    /// <summary>
    /// gXMin through gZMax are six separate int pairs. Setting a full bounding range takes six
    /// setter calls, each a distinct dispatch round trip, and reading it back takes six more.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027105)]
    public virtual extern int get_gXMin();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027105)]
    public virtual extern void set_gXMin([In()] [Out()] ref int p0);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027104)]
    public virtual extern int get_gXMax();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027104)]
    public virtual extern void set_gXMax([In()] [Out()] ref int p0);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027103)]
    public virtual extern int get_gYMin();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027103)]
    public virtual extern void set_gYMin([In()] [Out()] ref int p0);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027102)]
    public virtual extern int get_gYMax();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027102)]
    public virtual extern void set_gYMax([In()] [Out()] ref int p0);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027101)]
    public virtual extern int get_gZMin();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027101)]
    public virtual extern void set_gZMin([In()] [Out()] ref int p0);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027100)]
    public virtual extern int get_gZMax();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027100)]
    public virtual extern void set_gZMax([In()] [Out()] ref int p0);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027099)]
    public virtual extern bool get_gIsBackColorBlack();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027099)]
    public virtual extern void set_gIsBackColorBlack([In()] [Out()] ref bool p0);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027098)]
    public virtual extern double get_gDimXY();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027098)]
    public virtual extern void set_gDimXY([In()] [Out()] ref double p0);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027097)]
    public virtual extern double get_gDimZ();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027097)]
    public virtual extern void set_gDimZ([In()] [Out()] ref double p0);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027096)]
    public virtual extern bool get_gPtSnap2Grid();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027096)]
    public virtual extern void set_gPtSnap2Grid([In()] [Out()] ref bool p0);
    
    /// <summary>
    /// The grid settings from gdGridDspScale through geGridType are independent members. Changing
    /// spacing, angle or size takes one setter call each, and none is validated here against the
    /// others.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027095)]
    public virtual extern double get_gdGridDspScale();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027095)]
    public virtual extern void set_gdGridDspScale([In()] [Out()] ref double p0);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027094)]
    public virtual extern bool get_gbGridVisible();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027094)]
    public virtual extern void set_gbGridVisible([In()] [Out()] ref bool p0);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027093)]
    public virtual extern double get_gdGridX_m();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027093)]
    public virtual extern void set_gdGridX_m([In()] [Out()] ref double p0);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027092)]
    public virtual extern double get_gdGridY_m();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027092)]
    public virtual extern void set_gdGridY_m([In()] [Out()] ref double p0);
    
    /// <summary>
    /// gdGridAngle is a plain double; this declaration fixes no unit or range, so the value is
    /// forwarded exactly as given.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027091)]
    public virtual extern double get_gdGridAngle();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027091)]
    public virtual extern void set_gdGridAngle([In()] [Out()] ref double p0);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027090)]
    public virtual extern double get_gdGridXsize_m();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027090)]
    public virtual extern void set_gdGridXsize_m([In()] [Out()] ref double p0);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027089)]
    public virtual extern double get_gdGridYsize_m();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027089)]
    public virtual extern void set_gdGridYsize_m([In()] [Out()] ref double p0);
    
    /// <summary>
    /// short values are 16-bit signed, from −32,768 to 32,767; an unchecked (short)40000 becomes
    /// −25,536, since 40000 − 65536 = −25536.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027088)]
    public virtual extern short get_giGridPenStyleId();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027088)]
    public virtual extern void set_giGridPenStyleId([In()] [Out()] ref short p0);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027087)]
    public virtual extern short get_giGridPenColorId();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027087)]
    public virtual extern void set_giGridPenColorId([In()] [Out()] ref short p0);
    
    /// <summary>
    /// Here, as with glBlkDefaultColorId, gdPenWidthMultiplier and lHwId below, the setter is
    /// declared before the getter, and the pair still shares one DispId. The enum crosses as its
    /// underlying integer, and nothing checks that p0 names a defined member, so a cast such as
    /// (enumGRID_TYPE)99 is forwarded unchanged.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027086)]
    public virtual extern void set_geGridType([In()] [Out()] ref enumGRID_TYPE p0);

    /// <summary>
    /// A value from the object that matches no named member still comes back typed as
    /// enumGRID_TYPE, so a switch over the result needs a default branch.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027086)]
    public virtual extern enumGRID_TYPE get_geGridType();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027085)]
    public virtual extern double get_gdCrossDspScale();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027085)]
    public virtual extern void set_gdCrossDspScale([In()] [Out()] ref double p0);
    
    /// <summary>
    /// Setting gbCrossVisible sends only that bool; the cross scale, pen style id and pen colour id
    /// are each separate calls.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027084)]
    public virtual extern bool get_gbCrossVisible();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027084)]
    public virtual extern void set_gbCrossVisible([In()] [Out()] ref bool p0);
    
    /// <summary>
    /// giCrossPenStyleId is an int while giGridPenStyleId is a short, so copying the cross value
    /// into the grid setter needs a narrowing cast, which wraps values above 32,767.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027083)]
    public virtual extern int get_giCrossPenStyleId();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027083)]
    public virtual extern void set_giCrossPenStyleId([In()] [Out()] ref int p0);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027082)]
    public virtual extern short get_giCrossPenColorId();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027082)]
    public virtual extern void set_giCrossPenColorId([In()] [Out()] ref short p0);
    
    /// <summary>
    /// gbUseOwnColor is a separate bool from glDefaultColorId; the wrapper does not tie the two
    /// together, so each must be set by its own call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027081)]
    public virtual extern bool get_gbUseOwnColor();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027081)]
    public virtual extern void set_gbUseOwnColor([In()] [Out()] ref bool p0);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027080)]
    public virtual extern int get_glDefaultColorId();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027080)]
    public virtual extern void set_glDefaultColorId([In()] [Out()] ref int p0);
    
    /// <summary>
    /// The five giMarkerColorId4 pairs use short, while glDefaultColorId and glBlkDefaultColorId
    /// use int, so assigning an int colour id to one of these needs a cast.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027079)]
    public virtual extern short get_giMarkerColorId4PtLst();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027079)]
    public virtual extern void set_giMarkerColorId4PtLst([In()] [Out()] ref short p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027078)]
    public virtual extern short get_giMarkerColorId4ElLst();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027078)]
    public virtual extern void set_giMarkerColorId4ElLst([In()] [Out()] ref short p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027077)]
    public virtual extern short get_giMarkerColorId4SiLst();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027077)]
    public virtual extern void set_giMarkerColorId4SiLst([In()] [Out()] ref short p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027076)]
    public virtual extern short get_giMarkerColorId4TxLst();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027076)]
    public virtual extern void set_giMarkerColorId4TxLst([In()] [Out()] ref short p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027075)]
    public virtual extern short get_giMarkerColorId4BlkLst();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027075)]
    public virtual extern void set_giMarkerColorId4BlkLst([In()] [Out()] ref short p0);

    /// <summary>
    /// Each method names its DispId explicitly in its attribute, so this setter and the getter
    /// after it stay matched regardless of declaration order.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027074)]
    public virtual extern void set_glBlkDefaultColorId([In()] [Out()] ref int p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027074)]
    public virtual extern int get_glBlkDefaultColorId();
    
    /// <summary>
    /// gdPenWidthMultiplier is a double; zero or negative multipliers are forwarded unchecked.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027073)]
    public virtual extern void set_gdPenWidthMultiplier([In()] [Out()] ref double p0);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027073)]
    public virtual extern double get_gdPenWidthMultiplier();
    
    /// <summary>
    /// lHwId is read and written through one dispatch member like the others. The wrapper forwards
    /// the int as is, so any limit on changing it lies in the object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027072)]
    public virtual extern void set_lHwId([In()] [Out()] ref int p0);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027072)]
    public virtual extern int get_lHwId();
    
    /// <summary>
    /// gbCalcZ and gdPtParamAngle carry DispIds above those of the rest, which otherwise run
    /// downward one per pair. Because the ids are fixed by attribute, a member's position in this
    /// class says nothing about its id.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027165)]
    public virtual extern bool get_gbCalcZ();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027165)]
    public virtual extern void set_gbCalcZ([In()] [Out()] ref bool p0);
    
    /// <summary>
    /// gdPtParamAngle is a double passed without conversion; this declaration fixes no unit or
    /// range, so NaN or any magnitude reaches the object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027172)]
    public virtual extern double get_gdPtParamAngle();

    /// <summary>
    /// As with the other setters, the caller's variable holds the object's final value once the
    /// call returns.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    [DispId(1745027172)]
    public virtual extern void set_gdPtParamAngle([In()] [Out()] ref double p0);
  }
}
