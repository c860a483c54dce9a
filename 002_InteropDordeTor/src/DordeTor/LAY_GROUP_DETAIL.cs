/*
 * Two shorts packed to 2 bytes, 4 bytes in all with no padding.
 */
using System;
using System.Runtime.InteropServices;

namespace DordeTor
{
	[Guid("6AB84B2D-6A31-442A-A41F-4ED7C05B8B1C")]
	[StructLayout(LayoutKind.Sequential, Pack = 2)]
	public struct LAY_GROUP_DETAIL
	{
		public short iHeaderId;

		public short iLayId;
	}
}
