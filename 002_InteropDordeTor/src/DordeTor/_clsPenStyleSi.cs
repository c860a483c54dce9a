/*
 * Declares a hidden dual COM interface with a single member, which takes a PEN_STYLE_SI record by
 * reference and returns a VARIANT_BOOL.
 */
using ItrWCommon;
using System;
using System.Runtime.InteropServices;

namespace DordeTor
{
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("DC6DFC43-4E7A-44F5-9B4A-9124E057AB1A")]
	public interface _clsPenStyleSi
	{
		[DispId(1610809355)]
		bool bDeletePenStyleSi([In][Out] ref PEN_STYLE_SI tPenStyleSi);
	}
}
