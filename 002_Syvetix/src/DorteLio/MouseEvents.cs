/*
 * Names mouse move, button and wheel events by fixed integer codes.
 */
namespace Syvetix.DorteLio
{
	public enum MouseEvents
	{
		LeftButtonDown = 513,
		LeftButtonUp = 514,
		Move = 512,
		MouseWheel = 522,
		RightButtonDown = 516,
		RightButtonUp = 517
	}

}
