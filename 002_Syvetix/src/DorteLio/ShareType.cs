/*
 * Kinds of share; Special sets only the 32-bit sign bit.
 */
using System;

namespace Syvetix.DorteLio
{
	[Flags]
	public enum ShareType
	{
		Disk = 0,
		Printer = 1,
		Device = 2,
		IPC = 3,
		Special = -2147483648
	}
}
