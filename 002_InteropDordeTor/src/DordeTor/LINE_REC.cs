/*
 * Mirrors a COM record with gLayId as an int; under Pack = 4 the 31 used bytes pad to 32.
 */
using System;
using System.Runtime.InteropServices;

namespace DordeTor
{
	[Guid("BC1EC8EC-660F-442F-A495-2F3ED366D0B0")]
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct LINE_REC
	{
		public int gId;

		public int gX1;

		public int gY1;

		public int gX2;

		public int gY2;

		public int gLayId;

		public float gWidth_mm;

		public short gPenColorId;

		public byte bytFlag;
	}
}
