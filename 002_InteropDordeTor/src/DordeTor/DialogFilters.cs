/*
 * COM enum whose values start at 1: ITR_3 is 1 and ITR_25 is implicitly 2.
 */
using System;
using System.Runtime.InteropServices;

namespace DordeTor
{
	[Guid("530B8BE6-3A2A-45CD-81E8-BE8A49EDE16C")]
	public enum DialogFilters
	{
		ITR_3 = 1,
		ITR_25
	}
}
