/*
 * Mirrors a COM record whose fields match POLYLINE_REC in order and type. It embeds a BOX_REC
 * inline and has three Array fields that carry no MarshalAs attribute, unlike the arrays in
 * BLOCKDEF_REC.
 */
using System;
using System.Runtime.InteropServices;

namespace DordeTor
{
	[Guid("FD0D5C7D-1A23-49A7-9F70-733721219341")]
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct POLYGON_REC
	{
		public int lId;

		public BOX_REC tBox;

		public int lNumParts;

		public int lNumPoints;

		public Array lParts;

		public Array lX;

		public Array lY;

		public short iLayId;

		public short iPenStyleId;

		public short iPenColorId;

		public short bInLst;

		public byte bytFlag;
	}
}
