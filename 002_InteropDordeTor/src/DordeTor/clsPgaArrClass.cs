/*
 * Declares a creatable COM class that converts between row and column numbers, integer X/Y
 * positions and identifiers, and fills caller-supplied VBA collections and clsRect objects. Every
 * method is extern with a body supplied by the runtime, so each call goes to the COM object
 * created from the class GUID. ClassInterfaceType.None means no class interface is generated, so
 * the class is reached through the interfaces it lists, one of them from DC_DataTypes.
 */
namespace DordeTor
{
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System;

  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("9D39B69D-2BDE-46A4-8B6C-2062D6D7FFF5")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComImport]
  public class clsPgaArrClass : _clsPgaArr, clsPgaArr, DC_DataTypes._IUnaryLongTest
  {
    /// <summary>
    /// The identifier comes back through lId alongside the bool result, and because lRowNr and
    /// lColNr are also [In, Out], the callee can change them too.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(1610809352)]
    public virtual extern bool bFindPgaIdByRowCol([In, Out] ref int lRowNr, [In, Out] ref int lColNr, [In, Out] ref int lId);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(1610809353)]
    public virtual extern bool bFindPgaIdByXY([In, Out] ref int lX_geo, [In, Out] ref int lY_geo, [In, Out] ref int lId);
    /// <summary>
    /// Unlike bFindPgaIdByXY, this returns the identifier directly and takes a bCreate flag by ref.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(1610809354)]
    public virtual extern int lGetPgaIdByXY([In, Out] ref int lX_geo, [In, Out] ref int lY_geo, [In, Out] ref bool bCreate);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(1610809355)]
    public virtual extern int lGetPgDefX1ByCol([In, Out] ref int lColNr);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(1610809356)]
    public virtual extern int lGetPgDefY1ByRow([In, Out] ref int lRowNr);
    [DispId(1610809357)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int lGetPgRowNrByY([In, Out] ref int lY_geo);
    [DispId(1610809358)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int lGetPgColNrByX([In, Out] ref int lX_geo);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(1610809359)]
    public virtual extern int GetPgDefX1([In, Out] ref int lRowNr, [In, Out] ref int lColNr);
    [DispId(1610809360)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int GetPgDefY1([In, Out] ref int lRowNr, [In, Out] ref int lColNr);
    /// <summary>
    /// oRect is a caller-supplied COM object passed as an interface pointer by ref, so the callee
    /// may also replace the caller's reference.
    /// </summary>
    [DispId(1610809363)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void GetPgDefRectByRowCol([In, Out] ref int lRowNr, [In, Out] ref int lColNr, [MarshalAs(UnmanagedType.Interface), In, Out] ref clsRect oRect);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(1610809364)]
    public virtual extern void GetPgDefRectByXY([In, Out] ref int lX, [In, Out] ref int lY, [MarshalAs(UnmanagedType.Interface), In, Out] ref clsRect oRect);
    /// <summary>
    /// The method returns nothing and results reach the caller only through the VBA.Collection
    /// passed as an interface pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(1610809365)]
    public virtual extern void GetAllPgaIds([In, Out] [MarshalAs(UnmanagedType.Interface)] ref VBA.Collection colPgaIds);
    /// <summary>
    /// This method and the next share one signature, a rectangle in and a collection filled for the
    /// caller, and are told apart only by their DispIds.
    /// </summary>
    [DispId(1610809366)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void GetOlapDefPgaIds([In, Out][MarshalAs(UnmanagedType.Interface)] ref clsRect oRect, [In, Out][MarshalAs(UnmanagedType.Interface)] ref VBA.Collection colId);
    [DispId(1610809367)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void GetOlapDspPgaIds([In, Out] [MarshalAs(UnmanagedType.Interface)] ref clsRect oRect, [In, Out][MarshalAs(UnmanagedType.Interface)] ref VBA.Collection colId);
    /// <summary>
    /// Test is the only method in this class without a DispId, and its Value is a by-value [In]
    /// argument that is never written back.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern bool Test([In] int Value);
  }
}
