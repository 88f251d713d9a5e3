/*
 * Names key press and release events by fixed, non-sequential integer codes.
 */
namespace Syvetix.DorteLio
{
	public enum KeyboardEvents
	{
		KeyDown = 256,
		KeyUp = 257,
		SystemKeyDown = 260,
		SystemKeyUp = 261
	}

}
