/*
 * Declares a creatable COM class: new clsPenStyleSiClass() has the runtime create the COM object
 * by its GUID, and calls to its extern method go to that object.
 */
namespace DordeTor
{
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System;

  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("B6B76CF8-6631-4332-9BB6-38B009424700")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComImport]
  public class clsPenStyleSiClass : _clsPenStyleSi, clsPenStyleSi
  {
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(1610809355)]
    public virtual extern bool bDeletePenStyleSi([In, Out] ref PEN_STYLE_SI tPenStyleSi);
  }
}
