/*
 * Mirrors a COM user-defined record so it can cross the interop boundary. Fields are laid out in
 * declaration order with at most 4-byte alignment. Strings travel as BSTRs, and the six Array
 * fields travel as SAFEARRAYs of records. BLOCKDEF_REC_LESS_12 holds the same fields minus seven,
 * so the two memory layouts differ.
 */
using System;
using System.Runtime.InteropServices;

namespace DordeTor
{
	[Guid("2F87401A-EEA6-4E1E-A59E-CDBFEBD9C80E")]
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct BLOCKDEF_REC
	{
		public int lId;

		[MarshalAs(UnmanagedType.BStr)]
		public string sName;

		[MarshalAs(UnmanagedType.BStr)]
		public string sFullName;

		public double gProtXmm;

		public double gProtYmm;

		/// <summary>
		/// Pack = 4 puts three padding bytes after this byte. In a 32-bit process gProtXmm starts
		/// at offset 12, gProtYmm at 20, gProtType at 28 and lScaleMode at 32.
		/// </summary>
		public byte gProtType;

		public int lScaleMode;

		public int lGroupId;

		[MarshalAs(UnmanagedType.BStr)]
		public string sGroupName;

		public int lCntPt;

		public int lCntLi;

		public int lCntArc;

		public int lCntTx;

		public int lCntSi;

		public int lCntBlk;

		public int lXMin;

		public int lYMin;

		public int lXMax;

		public int lYMax;

		/// <summary>
		/// The element type here is PT_REC, not BLOCKPT_REC; SafeArrayUserDefinedSubType must name
		/// the struct the SAFEARRAY really holds.
		/// </summary>
		[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(PT_REC))]
		public Array tPtArr;

		[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(BLOCKLI_REC))]
		public Array tBlockLiArr;

		[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(BLOCKARC_REC))]
		public Array tBlockArcArr;

		[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(TX_REC))]
		public Array tTxArr;

		[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(SI_REC))]
		public Array tSiArr;

		[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(BLOCKBLK_REC))]
		public Array tBlockBlkArr;
	}
}
