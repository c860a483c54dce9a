/*
 * Declares a COM interface over a rectangle object whose bounds are exchanged as four ints through
 * SetVal and GetVal, along with tests against points, other rectangles, an EL_REC and a line.
 * Other clsRect instances are passed as interface pointers. Each coordinate is by reference, so
 * any call may change the caller's variable.
 */
namespace DordeTor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [Guid("F013632D-CF44-4961-AA16-044F0B1FF87C")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _clsRect
    {
        
        [DispId(1610809347)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void TearDown();
        
        [DispId(1610809348)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool PtInside([In, Out] ref int x, [In, Out] ref int y);
        
        /// <summary>
        /// oRect is passed by reference as a clsRect interface pointer, and RectOutside, SetMax,
        /// SetEqu and Overlaps take their rectangle the same way.
        /// </summary>
        [DispId(1610809349)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool RectInside([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsRect oRect);
        
        [DispId(1610809350)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool RectOutside([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsRect oRect);
        
        [DispId(1610809351)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetMax([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsRect A);
        
        /// <summary>
        /// The arguments come in the order x_min, y_min, x_max, y_max, the same order GetVal uses.
        /// </summary>
        [DispId(1610809352)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetVal([In, Out] ref int x_min, [In, Out] ref int y_min, [In, Out] ref int x_max, [In, Out] ref int y_max);
        
        /// <summary>
        /// Results come back through the four by-reference arguments, so each must be an assignable
        /// variable.
        /// </summary>
        [DispId(1610809353)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetVal([In, Out] ref int x_min, [In, Out] ref int y_min, [In, Out] ref int x_max, [In, Out] ref int y_max);
        
        [DispId(1610809354)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetEqu([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsRect A);
        
        [DispId(1610809355)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool IsInArea([In, Out] ref int x, [In, Out] ref int y);
        
        [DispId(1610809356)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool Overlaps([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsRect RectQ);
        
        [DispId(1610809357)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool bNormalize();
        
        [DispId(1610809358)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Rotate([In, Out] ref double dAngle);
        
        /// <summary>
        /// udtEl is an EL_REC structure marshaled in and back out, so any changes the callee makes
        /// to its fields reach the caller.
        /// </summary>
        [DispId(1610809359)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool bClipElRec([In, Out] ref EL_REC udtEl);
        
        /// <summary>
        /// The end points x0,y0 and x1,y1 are by reference, so the callee may overwrite them, and
        /// the bool result arrives as VARIANT_BOOL.
        /// </summary>
        [DispId(1610809360)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool bClipLi([In, Out] ref int x0, [In, Out] ref int y0, [In, Out] ref int x1, [In, Out] ref int y1);
    }
}
