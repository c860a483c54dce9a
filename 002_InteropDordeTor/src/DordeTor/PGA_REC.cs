/*
 * Mirrors a COM record of seven ints, 28 bytes with no padding.
 */
using System;
using System.Runtime.InteropServices;

namespace DordeTor
{
	[Guid("8E3740FD-187F-45FD-8693-B88114B2DA6B")]
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct PGA_REC
	{
		public int gId;

		public int gDspX1;

		public int gDspY1;

		public int gDspX2;

		public int gDspY2;

		public int gRowNr;

		public int gColNr;
	}
}
