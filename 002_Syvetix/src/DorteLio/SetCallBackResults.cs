/*
 * Gives callback setup outcomes: 1 means success, negative values mean failure.
 */
namespace Syvetix.DorteLio
{
	public enum SetCallBackResults
	{
		Success = 1,
		AlreadySet = -2,
		NotImplemented = -3,
		ArgumentError = -4
	}

}
