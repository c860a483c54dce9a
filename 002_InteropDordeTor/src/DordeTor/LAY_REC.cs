/*
 * Mirrors a COM record of shorts, a BSTR and a double, ending with a TX_REC embedded by value, so
 * its size and layout change whenever TX_REC changes.
 */
using System;
using System.Runtime.InteropServices;

namespace DordeTor
{
	[Guid("7C5F7B6F-7DE0-4479-B3BB-8BE8AA60C7AA")]
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct LAY_REC
	{
		public short gId;

		public short gNr;

		[MarshalAs(UnmanagedType.BStr)]
		public string gName;

		public short gVisible;

		public double gVisibleScale;

		public short gProtect;

		public short gPenStyleId;

		public short gPenColorId;

		public short gTxdId;

		public short gElByLayer;

		public short gTxByLayer;

		public TX_REC gTxSample;
	}
}
