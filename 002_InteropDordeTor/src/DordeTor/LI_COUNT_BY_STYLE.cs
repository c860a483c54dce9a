/*
 * Three shorts, then two padding bytes so lCount sits at offset 8, then dDist at 12; 20 bytes in
 * all.
 */
using System;
using System.Runtime.InteropServices;

namespace DordeTor
{
	[Guid("9BD0DC6D-DECC-4A9C-8089-C84282391EE6")]
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct LI_COUNT_BY_STYLE
	{
		public short iLayId;

		public short iPenStyleId;

		public short iPenColorId;

		public int lCount;

		public double dDist;
	}
}
