/*
 * Wraps a creatable COM class whose hidden SaveAsSupplier call takes a BSTR file name and four
 * optional by-reference arguments, and returns nothing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DordeTor
{
	[Guid("C46EF29B-786E-4128-BF43-90ABB8EA8265")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class IDocSaveClass : _IDocSave, IDocSave
	{
		/// <summary>
		/// UserPassword, SecurityOfficerPassword and version travel as VARIANTs. Parameter travels
		/// as an IDispatch pointer, and IDispatchConstant marks its default as an IDispatch
		/// constant.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809344)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void SaveAsSupplier([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] [Out] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object UserPassword, [In] [Out] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object SecurityOfficerPassword, [In] [Out] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object version, [In] [Out] [MarshalAs(UnmanagedType.IDispatch)] [IDispatchConstant] [Optional] ref object Parameter);
	}
}
