/*
 * Wraps a COM class whose AddEnabled call passes a clsDocList interface pointer to the COM object
 * and returns its bool answer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DordeTor
{
	[Guid("75CF4D11-0CA5-4E7C-8B8A-48CBE3D1E94F")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class IDocListFeaturesClass : _IDocListFeatures, IDocListFeatures
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809346)]
		public virtual extern bool AddEnabled([In] [MarshalAs(UnmanagedType.Interface)] clsDocList DocList);
	}
}
