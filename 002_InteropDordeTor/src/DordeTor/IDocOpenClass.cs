/*
 * Wraps a creatable COM class with one call, OpenReadonly, which takes a file name as a BSTR and
 * returns a bool from the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DordeTor
{
	[Guid("D7C4C689-29AF-4EDB-A096-F6B2FF575203")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class IDocOpenClass : _IDocOpen, IDocOpen
	{
		/// <summary>
		/// All defaults to true, and the two password arguments travel as VARIANTs; [Optional] lets
		/// callers leave them out.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809344)]
		public virtual extern bool OpenReadonly([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] [Out] [DefaultParameterValue(true)] [Optional] ref bool All, [In] [Out] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object UserPassword, [In] [Out] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object SecurityOfficerPassword);
	}
}
