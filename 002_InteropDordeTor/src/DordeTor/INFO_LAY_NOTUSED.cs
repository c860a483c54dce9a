/*
 * Mirrors a COM record of a short, then a BSTR aligned to 4 after two padding bytes.
 */
using System;
using System.Runtime.InteropServices;

namespace DordeTor
{
	[Guid("4C75AAC7-348F-46EC-9931-A2594CFE0ABE")]
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct INFO_LAY_NOTUSED
	{
		public short iNr;

		[MarshalAs(UnmanagedType.BStr)]
		public string sName;
	}
}
