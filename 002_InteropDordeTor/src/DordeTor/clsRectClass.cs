/*
 * Declares a creatable COM class for an integer rectangle held as x/y minimum and maximum corners,
 * with calls forwarded to the registered COM object. SetVal and GetVal write and read the four
 * corners, SetEqu and SetMax take their values from another clsRect, and the remaining calls test
 * points, rectangles, an EL_REC or a line against it, or normalize or rotate it. Every argument is
 * by reference.
 */
#pragma warning disable CS1591

namespace DordeTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("F84DE710-CC29-4623-9F09-7FAFCF291D18"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class clsRectClass : _clsRect, clsRect
    {
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TearDown();
        /// <summary>
        /// x and y are by-reference integers, so the callee can write back into the caller's
        /// variables even though the call only returns a bool.
        /// </summary>
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool PtInside(ref int x, ref int y);
        /// <summary>
        /// The other rectangle crosses as a clsRect interface pointer; RectInside and RectOutside
        /// share this signature and differ only in the member they reach.
        /// </summary>
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool RectInside([MarshalAs(UnmanagedType.Interface)] ref clsRect oRect);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020006)]
        public virtual extern bool RectOutside([MarshalAs(UnmanagedType.Interface)] ref clsRect oRect);
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetMax([MarshalAs(UnmanagedType.Interface)] ref clsRect A);
        /// <summary>
        /// Takes the corners in the order x_min, y_min, x_max, y_max; GetVal fills the same four
        /// variables in the same order.
        /// </summary>
        [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetVal(ref int x_min, ref int y_min, ref int x_max, ref int y_max);
        [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetVal(ref int x_min, ref int y_min, ref int x_max, ref int y_max);
        [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetEqu([MarshalAs(UnmanagedType.Interface)] ref clsRect A);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000b)]
        public virtual extern bool IsInArea(ref int x, ref int y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000c)]
        public virtual extern bool Overlaps([MarshalAs(UnmanagedType.Interface)] ref clsRect RectQ);
        /// <summary>
        /// Returns a bool and takes no arguments; any change it makes lands on this rectangle's own
        /// corners.
        /// </summary>
        [DispId(0x6002000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool bNormalize();
        /// <summary>
        /// dAngle is a by-reference double.
        /// </summary>
        [DispId(0x6002000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Rotate(ref double dAngle);
        /// <summary>
        /// udtEl is an EL_REC passed by reference, so the callee can change the record in place,
        /// and the bool reports the result.
        /// </summary>
        [DispId(0x6002000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool bClipElRec(ref EL_REC udtEl);
        /// <summary>
        /// The segment's end points come as x0, y0 and x1, y1; all four are by reference, so the
        /// caller's values can come back changed.
        /// </summary>
        [DispId(0x60020010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool bClipLi(ref int x0, ref int y0, ref int x1, ref int y1);
    }
}
