/*
 * COM enum with default values: OP_ADD 0, OP_ADD_WITH 1, OP_DELETE 2.
 */
using System;
using System.Runtime.InteropServices;

namespace DordeTor
{
	[Guid("8456FF69-003F-48D5-8C81-F98750AD04B2")]
	public enum OP_TYPE
	{
		OP_ADD,
		OP_ADD_WITH,
		OP_DELETE
	}
}
