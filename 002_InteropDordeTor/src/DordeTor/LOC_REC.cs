/*
 * Mirrors a COM record of three ints, 12 bytes with no padding.
 */
using System;
using System.Runtime.InteropServices;

namespace DordeTor
{
	[Guid("7AA27936-629F-4FFE-888D-237E1A940D24")]
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct LOC_REC
	{
		public int lPgaId;

		public int lPgaIx;

		public int lIx;
	}
}
