using System;
using System.IO;

namespace Syvetix.DorteLio
{
	/// <summary>
	/// Appends dated lines to DorteLio.log in the per-user Syvetix folder. A failure to write is
	/// swallowed, so logging never breaks the caller.
	/// </summary>
	public class Logger
	{
		private static object lockObject = new object();

		private static string LogFile
		{
			get
			{
				return Path.Combine( GeneralProperties.GSUserApplicationData, "DorteLio.log" );
			}
		}

		public static void WriteToLog( string message )
		{
			try
			{
				lock( lockObject )
				{
					using( StreamWriter streamWriter = new StreamWriter( LogFile, true ) )
					{
						streamWriter.WriteLine( DateTime.Now.ToString( "yyyy-MM-dd HH:mm:ss" ) + " " + message );
					}
				}
			}
			catch
			{
			}
		}

		public static void WriteToLog( Exception ex, string message )
		{
			WriteToLog( message + ( ex == null ? string.Empty : "\r\n" + ex.ToString() ) );
		}

		public static void WriteToLog( string message, Exception ex )
		{
			WriteToLog( ex, message );
		}
	}
}
