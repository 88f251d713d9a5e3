/*
 * A serializable class with no members of its own.
 */
using System;

namespace Syvetix.Registration
{
	[Serializable]
	public class AccountingPackageInfo
	{
	}
}
