/*
 * Pairs an enmREC_TYPE value with vRec, an object marshaled as a VARIANT.
 */
using System;
using System.Runtime.InteropServices;

namespace DordeTor
{
	[Guid("8B707F69-DE7A-448F-BF47-19DE6EABAE24")]
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct OBJ_REC
	{
		public enmREC_TYPE eRecType;

		[MarshalAs(UnmanagedType.Struct)]
		public object vRec;
	}
}
