/*
 * Mirrors a COM record of a BSTR followed by an int, packed to 4 bytes.
 */
using System;
using System.Runtime.InteropServices;

namespace DordeTor
{
	[Guid("7E25A91E-3EFE-4322-8892-918575768D7C")]
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct INFO_EQU_PT_NR
	{
		[MarshalAs(UnmanagedType.BStr)]
		public string sPtNr;

		public int lCnt;
	}
}
