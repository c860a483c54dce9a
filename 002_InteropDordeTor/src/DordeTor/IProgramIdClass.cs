/*
 * Wraps a COM class whose MD5XOR call passes an Array by reference, together with an int, and
 * returns an Array from the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DordeTor
{
	[Guid("B6885439-CF74-4759-ADD2-8102023485C7")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class IProgramIdClass : _IProgramId, IProgramId
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809344)]
		public virtual extern Array MD5XOR([In] [Out] ref Array Challenge, [In] int Size);
	}
}
