/*
 * Gives filter message outcomes: 1 means success, negative values mean failure.
 */
namespace Syvetix.DorteLio
{
	public enum FilterMessageResults
	{
		Success = 1,
		Failed = -2,
		NotImplemented = -3
	}

}
