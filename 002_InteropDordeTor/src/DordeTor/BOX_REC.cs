/*
 * Four ints, 16 bytes with no padding, embedded inline by POLYGON_REC and POLYLINE_REC.
 */
using System;
using System.Runtime.InteropServices;

namespace DordeTor
{
	[Guid("B832F908-48DD-44D0-9B79-C9F0461F53FF")]
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct BOX_REC
	{
		public int lXMin;

		public int lYMin;

		public int lXMax;

		public int lYMax;
	}
}
