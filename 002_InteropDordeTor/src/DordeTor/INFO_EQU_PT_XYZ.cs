/*
 * Mirrors a COM record of two ints, 8 bytes, no padding.
 */
using System;
using System.Runtime.InteropServices;

namespace DordeTor
{
	[Guid("05E5AEA5-FD1E-4D5A-B6C7-EC56EEFF9F0C")]
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct INFO_EQU_PT_XYZ
	{
		public int lXYZ;

		public int lCnt;
	}
}
