/*
 * Wraps a COM class whose default member Test receives a TX_REC by reference, so the COM side may
 * change the record before returning its bool.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DordeTor
{
	[Guid("0FA262F1-DCF3-4140-8275-596A7BEB686D")]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Test")]
	[ComImport]
	public class ITxPredicateClass : _ITxPredicate, ITxPredicate
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(0)]
		public virtual extern bool Test([In] [Out] ref TX_REC Tx);
	}
}
