using System.Drawing.Imaging;

namespace Syvetix.DorteLio
{
	/// <summary>
	/// Helper functions that harken back to Win16 days.
	/// </summary>
	public class Win32
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public Win32()
		{
		}
	}
}
