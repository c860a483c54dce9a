/*
 * Same layout as INFO_SID_USED: a short, a BSTR after two padding bytes, then an int.
 */
using System;
using System.Runtime.InteropServices;

namespace DordeTor
{
	[Guid("90C65366-5DDC-4952-9E7E-C6BDE696FDBD")]
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct INFO_TXD_USED
	{
		public short iId;

		[MarshalAs(UnmanagedType.BStr)]
		public string sName;

		public int lCnt;
	}
}
