/*
 * Two shorts packed to 2 bytes, 4 bytes in all with no padding.
 */
using System;
using System.Runtime.InteropServices;

namespace DordeTor
{
	[Guid("2BADBE11-34A8-4B13-841F-F0EAA841A3DB")]
	[StructLayout(LayoutKind.Sequential, Pack = 2)]
	public struct PEN_COLOR_ID
	{
		public short iScrColorId;

		public short iPrnColorId;
	}
}
