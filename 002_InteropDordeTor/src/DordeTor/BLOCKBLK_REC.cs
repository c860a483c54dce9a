/*
 * Declares an empty native record with sequential layout and four-byte packing.
 */
using System;
using System.Runtime.InteropServices;

namespace DordeTor
{
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct BLOCKBLK_REC
	{
	}
}
