/*
 * Mirrors a COM record of a BSTR, two doubles and an int; in a 32-bit process the offsets are 0,
 * 4, 12 and 20, for 24 bytes in all.
 */
using System;
using System.Runtime.InteropServices;

namespace DordeTor
{
	[Guid("BA32B0C2-E481-42D4-9788-D2D4D33A4611")]
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct DOC_MSG
	{
		[MarshalAs(UnmanagedType.BStr)]
		public string sMsg;

		public double dXm;

		public double dYm;

		public int lPercent;
	}
}
