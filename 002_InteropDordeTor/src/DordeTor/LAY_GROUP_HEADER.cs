/*
 * Mirrors a COM record of a short, a BSTR after two padding bytes, then two shorts.
 */
using System;
using System.Runtime.InteropServices;

namespace DordeTor
{
	[Guid("8684E102-B7E0-4FC6-8610-27AF6EF8D681")]
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct LAY_GROUP_HEADER
	{
		public short iId;

		[MarshalAs(UnmanagedType.BStr)]
		public string sName;

		public short bActive;

		public short iType;
	}
}
