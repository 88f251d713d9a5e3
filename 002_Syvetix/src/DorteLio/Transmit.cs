using System.Collections.Generic;

namespace Syvetix.DorteLio
{
	public class Transmit
	{
		/// <summary>
		/// Hands the updater its company and update mode through its Settings.xml; the other keys
		/// in that file are kept.
		/// </summary>
		public static void UpdateUpdater( int pcid, string updateMode )
		{
			Dictionary<string, string> settings = GeneralProperties.GetApplicationSettings( GeneralProperties.GSUpdaterSettingsXML );
			settings[ "PCID" ] = pcid.ToString();
			settings[ "UpdateMode" ] = updateMode;
			GeneralProperties.SaveApplicationSettings( settings, GeneralProperties.GSUpdaterSettingsXML );
		}
	}
}
