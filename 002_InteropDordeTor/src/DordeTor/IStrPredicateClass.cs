/*
 * Wraps a creatable COM class whose Test call takes a BSTR and returns a bool. DispId 0 plus
 * DefaultMember makes Test the default member, so a dispatch call on the object itself reaches it.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DordeTor
{
	[Guid("B7DE4EAD-C4B4-487C-B1CA-775D9196D1E2")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[DefaultMember("Test")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class IStrPredicateClass : _IStrPredicate, IStrPredicate
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(0)]
		public virtual extern bool Test([In] [MarshalAs(UnmanagedType.BStr)] string Str);
	}
}
