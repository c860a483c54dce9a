/*
 * Wraps a COM class whose Update call has no managed body: the runtime passes three input doubles
 * to the COM object and returns nothing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DordeTor
{
	[Guid("6963DA5A-BEB9-48BF-AA99-7DD2BC5BEB2C")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class ICustomDetailsClass : _ICustomDetails, ICustomDetails
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809345)]
		public virtual extern void Update([In] double ViewCenterXm, [In] double ViewCenterYm, [In] double ViewScale);
	}
}
