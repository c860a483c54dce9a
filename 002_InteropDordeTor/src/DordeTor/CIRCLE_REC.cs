/*
 * Mirrors a COM record. Pack = 4 aligns the doubles to 4, so gXc sits at offset 4, gWidth_mm at 24
 * and gRad at 32, and the 41 used bytes pad to 44.
 */
using System;
using System.Runtime.InteropServices;

namespace DordeTor
{
	[Guid("1AE80247-FE74-41C5-96D7-61D5AB5A1EEC")]
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct CIRCLE_REC
	{
		public int gId;

		public double gXc;

		public double gYc;

		public short gLayId;

		public float gWidth_mm;

		public short gPenColorId;

		public double gRad;

		public byte bytFlag;
	}
}
