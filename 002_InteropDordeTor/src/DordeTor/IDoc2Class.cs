/*
 * Wraps a creatable COM class exposing two calls; ClassInterfaceType.None means callers reach them
 * through the _IDoc2 or IDoc2 interfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DordeTor
{
	[Guid("F7B6390B-2DFD-4816-A2D4-CC4694C8F7C2")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class IDoc2Class : _IDoc2, IDoc2
	{
		/// <summary>
		/// All four arguments are in/out by reference, so the COM side can write back into the
		/// record and the three ints.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809344)]
		public virtual extern void AddPt([In] [Out] ref PT_REC tPt, [In] [Out] ref int PgaId, [In] [Out] ref int PgaIx, [In] [Out] ref int Index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809345)]
		public virtual extern void SetColorTable([In] [Out] ref Array ColorTbl);
	}
}
