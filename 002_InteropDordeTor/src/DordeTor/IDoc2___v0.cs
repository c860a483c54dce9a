/*
 * Declares a hidden COM interface whose two methods match IDoc2Class in signature and DispId;
 * these DispIds must stay equal to those in the COM type library for dispatch calls to land on the
 * right method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DordeTor
{
	[Guid("DAC18B8B-50B7-40FE-9511-822083C9D930")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComImport]
	public interface IDoc2___v0
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809344)]
		void AddPt([In] [Out] ref PT_REC tPt, [In] [Out] ref int PgaId, [In] [Out] ref int PgaIx, [In] [Out] ref int Index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809345)]
		void SetColorTable([In] [Out] ref Array ColorTbl);
	}
}
