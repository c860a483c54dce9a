/*
 * Mirrors a COM record of five ints, four shorts and a byte; under Pack = 4 the 29 used bytes pad
 * to 32.
 */
using System;
using System.Runtime.InteropServices;

namespace DordeTor
{
	[Guid("4D4F6778-51BF-4895-B4B4-662EA4C02EFE")]
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct EL_REC
	{
		public int gId;

		public int gX1;

		public int gY1;

		public int gX2;

		public int gY2;

		public short gLayId;

		public short gPenStyleId;

		public short gPenColorId;

		public short gInLst;

		public byte bytFlag;
	}
}
