/*
 * Mirrors a COM record; under Pack = 4, gXc starts at offset 20, gWidth_mm at 40 and gRad at 48,
 * and the 58 used bytes pad to 60.
 */
using System;
using System.Runtime.InteropServices;

namespace DordeTor
{
	[Guid("865025C0-1481-48D1-9D00-2D6A0B266E95")]
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct IV_REC
	{
		public int gId;

		public int gX1;

		public int gY1;

		public int gX2;

		public int gY2;

		public double gXc;

		public double gYc;

		public short gLayId;

		public float gWidth_mm;

		public short gPenColorId;

		public double gRad;

		public byte gType;

		public byte bytFlag;
	}
}
