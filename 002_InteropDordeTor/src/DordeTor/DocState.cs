/*
 * COM enum with gaps: Idle 0, Busy 1, Load 3, Save 5; every non-Idle value has bit 0 set.
 */
using System;
using System.Runtime.InteropServices;

namespace DordeTor
{
	[Guid("1487E7FD-2BAC-4731-982F-29B3908C5A5E")]
	public enum DocState
	{
		Idle,
		Busy = 1,
		Load = 3,
		Save = 5
	}
}
