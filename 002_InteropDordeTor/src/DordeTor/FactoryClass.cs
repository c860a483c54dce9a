/*
 * Wraps a creatable COM class, flagged as an application object with a predeclared instance; its
 * CreateNewDoc call has no managed body and returns a clsDoc interface from the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DordeTor
{
	[Guid("C4B3C75E-E47A-4C66-9A27-B4B75D913678")]
	[TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class FactoryClass : _Factory, Factory
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809344)]
		public virtual extern clsDoc CreateNewDoc();
	}
}
