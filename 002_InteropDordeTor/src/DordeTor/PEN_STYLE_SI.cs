/*
 * Mirrors a COM record of a short, a BSTR, three shorts, four doubles, a short, a double and a
 * final short. Pack = 4 lets each double follow a short after only two padding bytes.
 */
using System;
using System.Runtime.InteropServices;

namespace DordeTor
{
	[Guid("08681AED-2D45-4C82-AD42-14FF0A929D4E")]
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct PEN_STYLE_SI
	{
		public short iId;

		[MarshalAs(UnmanagedType.BStr)]
		public string sName;

		public short iSidId;

		public short iPosType;

		public short iDistrNr;

		public double dDistrLength;

		public double dOffsetX;

		public double dOffsetY;

		public double dRotation;

		public short iMulti;

		public double dMultiDist;

		public short bIsOpaque;
	}
}
