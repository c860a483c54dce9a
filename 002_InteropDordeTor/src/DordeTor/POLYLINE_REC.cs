/*
 * Mirrors a COM record identical in field order and types to POLYGON_REC: an int, an inline
 * 16-byte BOX_REC, two ints, three Array fields, then shorts plus a byte.
 */
using System;
using System.Runtime.InteropServices;

namespace DordeTor
{
	[Guid("EDD8B8F6-C332-43E2-88F2-7FFEB843E0D1")]
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct POLYLINE_REC
	{
		public int lId;

		public BOX_REC tBox;

		public int lNumParts;

		public int lNumPoints;

		public Array lParts;

		public Array lX;

		public Array lY;

		public short iLayId;

		public short iPenStyleId;

		public short iPenColorId;

		public short bInLst;

		public byte bytFlag;
	}
}
