/*
 * Mirrors a COM record of a short, a BSTR after two padding bytes, then an int.
 */
using System;
using System.Runtime.InteropServices;

namespace DordeTor
{
	[Guid("05C0E6B4-BA16-4488-8662-572BC6FFC1BC")]
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct INFO_SID_USED
	{
		public short iId;

		[MarshalAs(UnmanagedType.BStr)]
		public string sName;

		public int lCnt;
	}
}
