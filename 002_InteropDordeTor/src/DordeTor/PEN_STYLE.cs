/*
 * Mirrors a COM record mixing shorts, BSTRs, a float and doubles, with two fixed-length arrays
 * stored inline.
 */
using System;
using System.Runtime.InteropServices;

namespace DordeTor
{
	[Guid("3A0E5090-6FBA-4B28-A97F-B4AF6C303F6F")]
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct PEN_STYLE
	{
		public short iId;

		public short iNr;

		[MarshalAs(UnmanagedType.BStr)]
		public string sName;

		public float sngWidth_mm;

		public short bPenDown;

		[MarshalAs(UnmanagedType.BStr)]
		public string sPattern_mm;

		/// <summary>
		/// ByValArray stores 10 doubles (80 bytes) here, and 4 shorts (8 bytes) below, inside the
		/// struct itself; fill both arrays to exactly these lengths before marshaling.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 10, ArraySubType = (UnmanagedType)80)]
		public double[] dPattSectLens_mm;

		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 4, ArraySubType = (UnmanagedType)80)]
		public short[] iPenStyleSiId;

		public double dPattSectFullLen_mm;
	}
}
