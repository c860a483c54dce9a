/*
 * Mirrors a COM record of two ints, 8 bytes with no padding.
 */
using System;
using System.Runtime.InteropServices;

namespace DordeTor
{
	[Guid("80A3E174-F837-4AED-85F4-FD473428133A")]
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct ID_ID
	{
		public int lId1;

		public int lId2;
	}
}
