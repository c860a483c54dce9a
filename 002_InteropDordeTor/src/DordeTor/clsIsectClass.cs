/*
 * Declares a creatable COM class for intersecting lines. Lines are added with AddLine, and Go or
 * Go1 then fill a caller-supplied array of dXYZ_REC records and report success as a bool. Clear
 * and TearDown reset the state held by the COM object, and bGetRealIsect works on four explicit
 * points.
 */
namespace DordeTor
{
    using System;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("2C620658-0F98-45D4-A9B0-567C689D7A18"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComConversionLoss]
    public class clsIsectClass : _clsIsect, clsIsect
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        public virtual extern void TearDown();
        /// <summary>
        /// AddLine takes its four coordinates by value, so they are never written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        public virtual extern void AddLine([In] double x1, [In] double y1, [In] double x2, [In] double y2);
        /// <summary>
        /// The array is marshaled as a SAFEARRAY of VT_RECORD elements of type dXYZ_REC, passed by
        /// reference so the callee can resize or replace it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        public virtual extern bool Go([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(dXYZ_REC))] ref Array tdXYZArr);
        /// <summary>
        /// Go1 also takes two endpoint coordinates by reference, ahead of the same record array as
        /// Go.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        public virtual extern bool Go1([In, Out] ref double dX1, [In, Out] ref double dY1, [In, Out] ref double dX2, [In, Out] ref double dY2, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(dXYZ_REC))] ref Array tdXYZArr);
        /// <summary>
        /// All ten doubles are by-reference; the last two, dIsectX and dIsectY, follow the four
        /// point pairs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        public virtual extern bool bGetRealIsect([In, Out] ref double dX1, [In, Out] ref double dY1, [In, Out] ref double dX2, [In, Out] ref double dY2, [In, Out] ref double dX3, [In, Out] ref double dY3, [In, Out] ref double dX4, [In, Out] ref double dY4, [In, Out] ref double dIsectX, [In, Out] ref double dIsectY);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
        public virtual extern void Clear();
    }
}
