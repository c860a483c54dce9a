/*
 * Declares a creatable COM class for one font object. Its extern methods forward to COM, where the
 * font is opened by file and name, set up with sizes and directions, queried for character codes,
 * and then used to draw a character on a device context or to fill an object list. Almost every
 * parameter is passed by reference, so the callee can change the caller's variables.
 */
namespace DordeTor
{
    using System;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    [ComImport, Guid("D0516B1D-BED9-4BF4-BDA9-53900BD74EEB"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComConversionLoss, ClassInterface(ClassInterfaceType.None)]
    public class clsFont25Class : _clsFont25, clsFont25
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        public virtual extern void TearDown();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        public virtual extern int lGetCnt();
        /// <summary>
        /// Setup takes two widths and two direction angles as single-precision floats, all by
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        public virtual extern void Setup([In, Out] ref float xw, [In, Out] ref float yw, [In, Out] ref float ChDir, [In, Out] ref float WrDir);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        public virtual extern bool bIsCharValid([In, Out] ref short iCode);
        /// <summary>
        /// Get_BoxWH reports the box size through the two ref doubles, and its bool result comes
        /// from the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
        public virtual extern bool Get_BoxWH([In, Out] ref short iCode, [In, Out] ref double box_w, [In, Out] ref double box_h);
        /// <summary>
        /// penWidth and drawMode are optional; when omitted, the values sent are 1 and 13.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
        public virtual extern void Write_Char([In, Out] ref int lHdc, [In, Out] ref float xs, [In, Out] ref float ys, [In, Out] ref short iCode, [In, Out] ref float dWrDirRad, [In, Out] ref float sizeY, [In, Out] ref int PenColor, [In, Out, DefaultParameterValue(1), Optional] ref int penWidth, [In, Out, DefaultParameterValue(13), Optional] ref int drawMode);
        /// <summary>
        /// Both names are marshaled as BSTRs, so a null string arrives as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        public virtual extern bool bDoOpen([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFullName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFontName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        public virtual extern bool bGetSid([In, Out] ref short iCode, [In, Out] ref SID_REC tSid);
        /// <summary>
        /// dX_geo and dY_geo are the only by-value inputs here, so they are never written back;
        /// oObjLst is passed as an interface reference that the callee may replace.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        public virtual extern bool bGetObjlst4Code([In, Out] ref short iCode, [In] double dX_geo, [In] double dY_geo, [In, Out] ref float dWrDir_rad, [In, Out] ref double dSize, [In, Out] ref short iLayId, [In, Out] ref short iPenColorId, [In, Out] ref float sngWidth_mm, [In, Out, MarshalAs(UnmanagedType.Interface)] ref clsObjLst oObjLst);
    }
}
