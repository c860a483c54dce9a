/*
 * Mirrors a COM record of a short, a BSTR, five ints and a double; with Pack = 4 the double needs
 * no gap after the last int.
 */
using System;
using System.Runtime.InteropServices;

namespace DordeTor
{
	[Guid("779E9837-14EC-4CA7-89E7-2BCFB8A61F78")]
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct INFO_LAY_USED
	{
		public short iNr;

		[MarshalAs(UnmanagedType.BStr)]
		public string sName;

		public int lElCnt;

		public int lArCnt;

		public int lTxCnt;

		public int lSiCnt;

		public int lBlkCnt;

		public double dSumDist;
	}
}
