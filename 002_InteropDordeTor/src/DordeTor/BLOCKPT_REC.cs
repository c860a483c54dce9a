/*
 * Mirrors a COM record that begins with a BSTR, followed by four ints and two single bytes, packed
 * to 4 bytes.
 */
using System;
using System.Runtime.InteropServices;

namespace DordeTor
{
	[Guid("A9BCBF5F-5C55-4685-BC56-162CBE6723F8")]
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct BLOCKPT_REC
	{
		[MarshalAs(UnmanagedType.BStr)]
		public string sNr;

		public int lX;

		public int lY;

		public int lZ;

		public int lCode;

		public byte bytKhV;

		public byte bytKhM;
	}
}
