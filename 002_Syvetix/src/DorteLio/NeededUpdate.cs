using Syvetix.DorteLio.com.syvetix.www;

namespace Syvetix.DorteLio
{
	/// <summary>
	/// One file the updater still has to fetch; istransparent marks an update that can be applied
	/// without asking the user.
	/// </summary>
	public class NeededUpdate
	{
		public SerFileInfo sfi;
		public bool istransparent;
	}
}
