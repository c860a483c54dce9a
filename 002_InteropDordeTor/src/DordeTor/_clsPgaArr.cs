/*
 * Declares a COM dual interface whose methods the runtime forwards to an existing COM object. They
 * take integer row, column, coordinate and id values, plus clsRect and VBA.Collection objects.
 * Every parameter is passed by reference, so the COM side can change the caller's variables as
 * well as return a value. Callers obtain the interface from a COM object that implements it, then
 * call its methods directly.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DordeTor {
    /// <summary>
    /// ComImport together with the Guid makes the runtime treat this as a description of an
    /// external COM interface, so it has no managed implementation and the GUID must equal the
    /// interface ID registered on the COM side.
    /// </summary>
    [ComImport]
    [Guid("B850F207-D7A0-4D86-9B20-ABC21F89EB35")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _clsPgaArr {
        /// <summary>
        /// InternalCall with no body lets the runtime supply the call through COM, and DispId gives
        /// the dispatch identifier used for late-bound calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        bool bFindPgaIdByRowCol([In, Out] ref int lRowNr, [In, Out] ref int lColNr, [In, Out] ref int lId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        bool bFindPgaIdByXY([In, Out] ref int lX_geo, [In, Out] ref int lY_geo, [In, Out] ref int lId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        int lGetPgaIdByXY([In, Out] ref int lX_geo, [In, Out] ref int lY_geo, [In, Out] ref bool bCreate);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        int lGetPgDefX1ByCol([In, Out] ref int lColNr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        int lGetPgDefY1ByRow([In, Out] ref int lRowNr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        int lGetPgRowNrByY([In, Out] ref int lY_geo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        int lGetPgColNrByX([In, Out] ref int lX_geo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        int GetPgDefX1([In, Out] ref int lRowNr, [In, Out] ref int lColNr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        int GetPgDefY1([In, Out] ref int lRowNr, [In, Out] ref int lColNr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        void GetPgDefRectByRowCol([In, Out] ref int lRowNr, [In, Out] ref int lColNr, [In, Out][MarshalAs(UnmanagedType.Interface)] ref clsRect oRect);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        void GetPgDefRectByXY([In, Out] ref int lX, [In, Out] ref int lY, [In, Out][MarshalAs(UnmanagedType.Interface)] ref clsRect oRect);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        void GetAllPgaIds([In, Out][MarshalAs(UnmanagedType.Interface)] ref VBA.Collection colPgaIds);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        void GetOlapDefPgaIds([In, Out][MarshalAs(UnmanagedType.Interface)] ref clsRect oRect, [In, Out][MarshalAs(UnmanagedType.Interface)] ref VBA.Collection colId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        void GetOlapDspPgaIds([In, Out][MarshalAs(UnmanagedType.Interface)] ref clsRect oRect, [In, Out][MarshalAs(UnmanagedType.Interface)] ref VBA.Collection colId);
    }
}
