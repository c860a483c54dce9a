/*
 * Mirrors a COM record of six ints and three shorts; with Pack = 4 that is 30 bytes padded to 32.
 */
using System;
using System.Runtime.InteropServices;

namespace DordeTor
{
	[Guid("4762F7D3-9212-4867-92A8-52DC1CF433B9")]
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct BLOCKLI_REC
	{
		public int lX1;

		public int lY1;

		public int lZ1;

		public int lX2;

		public int lY2;

		public int lZ2;

		public short iLayId;

		public short iPenStyleId;

		public short iPenColorId;
	}
}
