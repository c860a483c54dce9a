/*
 * Mirrors a COM record of two ints, 8 bytes, no padding.
 */
using System;
using System.Runtime.InteropServices;

namespace DordeTor
{
	[Guid("2FD5D205-C366-4916-81F0-6256632BD610")]
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct INFO_EQU_PT_CODE
	{
		public int lCode;

		public int lCnt;
	}
}
