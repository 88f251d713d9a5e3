/*
 * Works out where the suite's programs are installed and where they keep their data. Static
 * properties build install folders, per-user and machine-wide data folders and executable paths
 * from four sources: the running executable's location, small text files in the per-user Tax
 * Filing Center folder, settings XML files and the registry key chosen by SyvetixRegistryKey.
 * Several values are cached in static fields after the first successful lookup. The GSCCorePath
 * and GSCDataDirectory setters write the chosen folder to GSCPath.txt or DataPath.txt, so later
 * runs read it first. GetApplicationSettings and SaveApplicationSettings read and write flat
 * key/value XML, which the nested ProxySettings class uses as its store, and ThemeInfo loads
 * display names and images from theme.xml. Most lookups log and return null or a default on
 * failure instead of throwing.
 */
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using Syvetix.DorteLio;
using System.Management;
using System.Threading;
using System.Linq;

namespace Syvetix.DorteLio
{
	public class GeneralProperties
	{
		public const string MasterLogKey = "MASTER_LOG";

		/// <summary>
		/// Three-state cache for AtParks: -1 means not yet checked, 0 means no and 1 means yes.
		/// </summary>
		private static int atparks = -1;
		/// <summary>
		/// Filled on the first read of GlobalThemeInfo and kept for the rest of the process.
		/// </summary>
		private static GeneralProperties.ThemeInfo cachedThemeInfo;
		/// <summary>
		/// Starts as the default struct with RAM 0, which CurrentMachineInformation treats as not
		/// yet loaded.
		/// </summary>
		private static GeneralProperties.MachineInformation cachedMachineInformation;
		public static bool AtParks
		{
			get
			{
				if ( atparks == -1 )
				{
					// Set to 0 before the lookup, so a failure to read the domain caches a false
					// answer and is not retried.
					atparks = 0;

					try
					{
						string environmentUserDomain = Environment.UserDomainName;

						// The domain name is compared in lowercase against a fixed literal, so any
						// letter case matches.
						if ( environmentUserDomain.ToLower() == "parks" )
						{
							atparks = 1;
						}
					}
					catch ( Exception ) { }
				}

				return atparks == 1;
			}
		}

		public static GeneralProperties.ThemeInfo GlobalThemeInfo
		{
			get
			{
				// LoadFromFile returns an instance on every path, so after the first read the
				// theme file is not read again.
				if ( GeneralProperties.cachedThemeInfo == null )
				{
					GeneralProperties.cachedThemeInfo = GeneralProperties.ThemeInfo.LoadFromFile();
				}
				return GeneralProperties.cachedThemeInfo;
			}
		}

		public static GeneralProperties.MachineInformation CurrentMachineInformation
		{
			get
			{
				// RAM doubles as the loaded flag. While it is 0 the WMI queries run again on each
				// read. Once RAM is set, a failure in a later query leaves the remaining fields
				// unfilled, and they are not queried again.
				if ( GeneralProperties.cachedMachineInformation.RAM == 0 )
				{
					GeneralProperties.cachedMachineInformation = default(GeneralProperties.MachineInformation);
					try
					{
						// Only the first object each WMI query returns is read, and any further
						// processors or systems are ignored.
						ManagementObjectSearcher computerSystemSearcher = new ManagementObjectSearcher( "SELECT * From Win32_ComputerSystem" );
						using ( ManagementObjectCollection.ManagementObjectEnumerator computerSystems = computerSystemSearcher.Get().GetEnumerator() )
						{
							if ( computerSystems.MoveNext() )
							{
								ManagementObject computerSystem = (ManagementObject)computerSystems.Current;
								long totalMemory = long.Parse( computerSystem["TotalPhysicalMemory"].ToString() );
								// Divides by one million, not 1,048,576, and truncates. For
								// example, 8,589,934,592 bytes gives 8589.
								GeneralProperties.cachedMachineInformation.RAM = (int)(totalMemory / 1000000L);
							}
						}
						ManagementObjectSearcher processorSearcher = new ManagementObjectSearcher( "SELECT * From Win32_Processor" );
						using ( ManagementObjectCollection.ManagementObjectEnumerator processors = processorSearcher.Get().GetEnumerator() )
						{
							if ( processors.MoveNext() )
							{
								ManagementObject processor = (ManagementObject)processors.Current;
								// WMI reports CurrentClockSpeed in megahertz.
								GeneralProperties.cachedMachineInformation.CPUFrequency = int.Parse( processor["CurrentClockSpeed"].ToString() );
							}
						}
						ManagementObjectSearcher operatingSystemSearcher = new ManagementObjectSearcher( "SELECT * From Win32_OperatingSystem" );
						using ( ManagementObjectCollection.ManagementObjectEnumerator operatingSystems = operatingSystemSearcher.Get().GetEnumerator() )
						{
							if ( operatingSystems.MoveNext() )
							{
								ManagementObject operatingSystem = (ManagementObject)operatingSystems.Current;
								GeneralProperties.cachedMachineInformation.OSVersion = (string)operatingSystem["Version"];
							}
						}
						// GetEntryAssembly can return null, for example when the process was
						// started from unmanaged code. Reading Location then throws, and the code
						// falls back to this library's own assembly.
						string path = null;
						try
						{
							path = Assembly.GetEntryAssembly().Location;
						}
						catch
						{
							path = Assembly.GetExecutingAssembly().Location;
						}
						GeneralProperties.cachedMachineInformation.ExecutingAssemblyVersion = FileVersionInfo.GetVersionInfo( path ).FileVersion;
						// An exception anywhere in this block is logged, and the partly filled
						// struct is still returned.
						GeneralProperties.cachedMachineInformation.DotNetVersion = GeneralProperties.LatestDotNet;
					}
					catch ( Exception ex )
					{
						Logger.WriteToLog( ex, "Could not get system information" );
					}
				}
				return GeneralProperties.cachedMachineInformation;
			}
		}

		/// <summary>
		/// Returns the greatest subkey name that starts with 'v' under the framework Policy key,
		/// comparing names as strings. For example, from v1.1, v2.0 and v4.0 it picks v4.0. The
		/// result is null when the key is missing, has no such subkeys or cannot be read.
		/// </summary>
		private static string LatestDotNet
		{
			get
			{
				try
				{
					RegistryKey registryKey = Registry.LocalMachine.OpenSubKey( "SOFTWARE\\Microsoft\\.NETFramework\\Policy" );
					string latest = null;
					if ( registryKey != null )
					{
						string[] subKeyNames = registryKey.GetSubKeyNames();
						int index = 0;
						while ( subKeyNames != null && index < subKeyNames.Length )
						{
							string subKeyName = subKeyNames[ index ];
							if ( subKeyName.Length > 0 && subKeyName[ 0 ] == 'v' && ( latest == null || latest.CompareTo( subKeyName ) == -1 ) )
							{
								latest = subKeyName;
							}
							index++;
						}
					}
					return latest;
				}
				catch
				{
				}
				return null;
			}
		}

		/// <summary>
		/// Rewrites a path on a mapped network drive into UNC form. For example, with Z: mapped to
		/// \\srv\share, "Z:\Data\a.txt" becomes "\\srv\share\Data\a.txt", because the root "Z:\" is
		/// replaced by the remote name plus a backslash. Null, empty and already-UNC paths, paths
		/// on other drive types and any failure return the input unchanged.
		/// </summary>
		public static string GetUNCPathFromNetworkPath(string localPath)
		{
			try
			{
				if( string.IsNullOrEmpty( localPath ) )
				{
					return localPath;
				}
				if( localPath.StartsWith( @"\\" ) )
				{
					return localPath;
				}
				string result = localPath;
				DriveInfo driveInfo = new DriveInfo( localPath );
				if( driveInfo.DriveType == DriveType.Network )
				{
					// The buffer size is counted in characters and passed by reference, as the
					// Win32 call expects.
					int bufferSize = 500;
					StringBuilder stringBuilder = new StringBuilder( bufferSize );
					// DriveInfo.ToString gives the root, such as "Z:\", and its first two
					// characters form the device name "Z:" that the call takes.
					int errorCode = GeneralProperties.WNetGetConnection( driveInfo.ToString().Substring( 0, 2 ), stringBuilder, ref bufferSize );
					if( errorCode == 0 )
					{
						stringBuilder.Append( "\\" );
						result = localPath.Replace( driveInfo.ToString(), stringBuilder.ToString() );
					}
					else
					{
						Logger.WriteToLog( "Resolving UNC path failed with error code: " + errorCode.ToString() );
					}
				}
				return result;
			}
			catch( Exception ex )
			{
				Logger.WriteToLog( "Error resolving UNC path.", ex );
				return localPath;
			}
		}

		/// <summary>
		/// Looks for an updater folder beside the two probed folders first and falls back to the
		/// registry. The result is null when both fail or anything throws, including when
		/// SyvetixRegistryKey is null.
		/// </summary>
		public static string SyvetixUpdaterPath
		{
			get
			{
				try
				{
					List<string> exePaths = new List<string>();
					// The probes run in list order, so the startup folder wins when both probes
					// find a sibling updater folder.
					exePaths.Add( Application.StartupPath );
					exePaths.Add( AppDomain.CurrentDomain.BaseDirectory.ToString() );
					string pathList = "";
					foreach( string exePath in exePaths )
					{
						pathList = pathList + exePath + "\r\n";
					}
					Logger.WriteToLog( "exe paths for updater:" + pathList );
					string updaterPath = GeneralProperties.returnGSUpdaterPath( exePaths );
					if( !string.IsNullOrEmpty( updaterPath ) )
					{
						return updaterPath;
					}
					// The registry value is consulted only when no sibling "Syvetix Updater"
					// folder exists next to either probed path.
					return (string)SyvetixRegistryKey.GetValue( "UpdaterPath" );
				}
				catch( Exception ex )
				{
					Logger.WriteToLog( "Unable to find the Syvetix Updater.", ex );
				}
				return null;
			}
		}

		/// <summary>
		/// Returns the first existing "Syvetix Updater" folder that sits beside the parent of each
		/// probed path, or null if none exists.
		/// </summary>
		private static string returnGSUpdaterPath(List<string> executablePaths)
		{
			foreach( string path in executablePaths )
			{
				string trimmedPath = path;
				if( !string.IsNullOrEmpty( trimmedPath ) )
				{
					// Trailing backslashes are stripped so that GetDirectoryName returns the
					// parent folder and not the same folder. For example, "C:\App\Bin\" becomes
					// "C:\App", which yields "C:\App\Syvetix Updater".
					while( trimmedPath.EndsWith( "\\" ) )
					{
						trimmedPath = trimmedPath.Substring( 0, trimmedPath.Length - 1 );
					}
					string updaterPath = Path.GetDirectoryName( trimmedPath );
					updaterPath = Path.Combine( updaterPath, "Syvetix Updater" );
					if( Directory.Exists( updaterPath ) )
					{
						Logger.WriteToLog( "Found the updater directory at: " + updaterPath );
						return updaterPath;
					}
				}
			}
			Logger.WriteToLog( "Did not find the updater directory from any executable paths. Trying Registry." );
			return null;
		}

		public static string SyvetixUpdaterPathAndFile
		{
			get
			{
				// A null updater path still produces a string here ("\SyvetixUpdater.exe"), so a
				// caller cannot test this result for null.
				return GeneralProperties.SyvetixUpdaterPath + "\\SyvetixUpdater.exe";
			}
		}

		/// <summary>
		/// Same as the five-argument overload with no extra arguments, so the updater is refreshed
		/// with UpdateMode "Standard" and PCID 0.
		/// </summary>
		public static void RunUpdater( string product, SilentModes mode, string servername, string catalogname )
		{
			GeneralProperties.RunUpdater( product, mode, servername, catalogname, null );
		}

		/// <summary>
		/// Builds the command line as "product mode server catalog" followed by every non-null
		/// extra argument, the server, catalog and extra arguments each in quotes so that a space
		/// in one does not split it, starts the updater, then always asks Transmit to update the updater.
		/// </summary>
		public static void RunUpdater( string product, SilentModes mode, string servername, string catalogname, string[] extraArgs )
		{
			int pcid = 0;
			string updateMode = "Standard";
			string arguments = null;
			try
			{
				// Blank or null server and catalog names become the literal "empty", so the
				// updater always gets four positional arguments. For example, product "P", server
				// null and catalog "Db" give: P <mode> "empty" "Db".
				if( servername == null || servername.Trim() == string.Empty )
				{
					servername = "empty";
				}
				if( catalogname == null || catalogname.Trim() == string.Empty )
				{
					catalogname = "empty";
				}
				arguments = string.Concat( new string[]
				{
					product,
					" ",
					mode.ToString(),
					" \"",
					servername,
					"\" \"",
					catalogname,
					"\""
				} );
				if( extraArgs != null )
				{
					for( int i = 0; i < extraArgs.Length; i++ )
					{
						string arg = extraArgs[ i ];
						if( arg != null )
						{
							// An argument such as "UpdateMode:Beta" sets updateMode to "Beta" and
							// is still passed on to the updater. The value is cut at a fixed
							// offset, so the prefix is expected at the very start of the argument.
							if( arg.Contains( "UpdateMode:" ) )
							{
								updateMode = arg.Substring( "UpdateMode:".Length );
							}
							if( arg.Contains( "PCID:" ) )
							{
								// A PCID that does not parse leaves pcid at 0.
								int.TryParse( arg.Substring( "PCID:".Length ), out pcid );
							}
							arguments = arguments + " \"" + arg + "\"";
						}
					}
				}
				// Process.Start returns without waiting for the updater to exit.
				Process.Start( GeneralProperties.SyvetixUpdaterPathAndFile, arguments );
			}
			catch( Exception ex )
			{
				Logger.WriteToLog( string.Concat( new string[]
				{
					"Error while running Updater.  Mode? ",
					mode.ToString(),
					".  Updater Path was: ",
					GeneralProperties.SyvetixUpdaterPathAndFile,
					"; args were: ",
					arguments
				} ), ex );
			}
			// If an exception stopped the argument loop early, the values gathered so far are
			// used, or the defaults "Standard" and 0.
			try
			{
				Transmit.UpdateUpdater( pcid, updateMode );
			}
			catch( Exception ex2 )
			{
				Logger.WriteToLog( "Error while attempting to update the updater.", ex2 );
			}
		}

		/// <summary>
		/// Chooses between the native and the Wow6432Node "SOFTWARE\Syvetix" keys. If only one
		/// exists, that one is used. If both exist, the one that has a SyvetixCenter subkey wins,
		/// and the native key wins ties. The result is null when neither exists, so callers that
		/// chain OpenSubKey onto it throw in that case.
		/// </summary>
		public static RegistryKey SyvetixRegistryKey
		{
			get
			{
				RegistryKey nativeKey = null;
				try
				{
					// Opened read-only, and each read of this property opens new key handles.
					nativeKey = Registry.LocalMachine.OpenSubKey( "SOFTWARE\\Syvetix", false );
				}
				catch
				{
				}
				RegistryKey wow6432Key = null;
				try
				{
					wow6432Key = Registry.LocalMachine.OpenSubKey( "SOFTWARE\\Wow6432Node\\Syvetix", false );
				}
				catch
				{
				}

				// If probing for SyvetixCenter throws, both flags stay false, so the native key is
				// chosen whenever both roots exist.
				bool nativeHasCenter = false;
				bool wow6432HasCenter = false;
				try
				{
					nativeHasCenter = (nativeKey != null && nativeKey.OpenSubKey("SyvetixCenter", false) != null);
					wow6432HasCenter = (wow6432Key != null && wow6432Key.OpenSubKey("SyvetixCenter", false) != null);
				}
				catch
				{
				}
				if( nativeKey == null )
				{
					return wow6432Key;
				}
				if( wow6432Key == null )
				{
					return nativeKey;
				}
				if( nativeHasCenter )
				{
					return nativeKey;
				}
				if( wow6432HasCenter )
				{
					return wow6432Key;
				}
				return nativeKey;
			}
		}

		/// <summary>
		/// Reading this path also creates the updater's per-user folder, through
		/// GSUpdaterUserApplicationDirectory.
		/// </summary>
		public static string GSUpdaterSettingsXML
		{
			get
			{
				return Path.Combine( GeneralProperties.GSUpdaterUserApplicationDirectory, "Settings.xml" );
			}
		}

		/// <summary>
		/// Creates the folder, and its parent if missing, on first access, so callers can write
		/// into it directly.
		/// </summary>
		public static string GSUpdaterUserApplicationDirectory
		{
			get
			{
				string updaterDirectory = Path.Combine( Environment.GetFolderPath( Environment.SpecialFolder.ApplicationData ), "Syvetix\\Syvetix Updater" );
				if( !Directory.Exists( updaterDirectory ) )
				{
					string syvetixDirectory = Path.Combine( Environment.GetFolderPath( Environment.SpecialFolder.ApplicationData ), "Syvetix" );
					if( !Directory.Exists( syvetixDirectory ) )
					{
						Directory.CreateDirectory( syvetixDirectory );
					}
					Directory.CreateDirectory( updaterDirectory );
				}
				return updaterDirectory;
			}
		}

		/// <summary>
		/// A subfolder of the per-user Tax Filing Center folder; this property does not create it.
		/// </summary>
		public static string TFCUserApplicationTen95CorrectionXmlFilesPath
		{
			get
			{
				return Path.Combine( GeneralProperties.TFCUserApplicationDirectory, "Ten95CCorrectionXmlFiles" );
			}
		}

		/// <summary>
		/// Per-user Tax Filing Center folder. On first use, an older "Syvetix Software\Syvetix
		/// Center" folder is moved here with its contents. If no such folder exists, a new empty
		/// one is created.
		/// </summary>
		public static string TFCUserApplicationDirectory
		{
			get
			{
				string tfcDirectory = Path.Combine( Environment.GetFolderPath( Environment.SpecialFolder.ApplicationData ), "Syvetix\\Tax Filing Center" );
				if( !Directory.Exists( tfcDirectory ) )
				{
					string syvetixDirectory = Path.Combine( Environment.GetFolderPath( Environment.SpecialFolder.ApplicationData ), "Syvetix" );
					string oldSoftwareDirectory = Path.Combine( Environment.GetFolderPath( Environment.SpecialFolder.ApplicationData ), "Syvetix Software" );
					// DirectoryInfo.MoveTo needs the destination's parent to exist, so the parent
					// is created before the move.
					if( !Directory.Exists( syvetixDirectory ) )
					{
						Directory.CreateDirectory( syvetixDirectory );
					}
					string oldCenterDirectory = Path.Combine( Environment.GetFolderPath( Environment.SpecialFolder.ApplicationData ), "Syvetix Software\\Syvetix Center" );
					if( Directory.Exists( oldCenterDirectory ) )
					{
						DirectoryInfo directoryInfo = new DirectoryInfo( oldCenterDirectory );
						// This getter has no catch, so a failed move throws to the caller.
						directoryInfo.MoveTo( tfcDirectory );
					}
					else
					{
						Directory.CreateDirectory( tfcDirectory );
					}
					// The old parent folder is removed only when the move left it empty; other
					// files in it stay where they are.
					if( Directory.Exists( oldSoftwareDirectory ) && Directory.GetFileSystemEntries( oldSoftwareDirectory ).Length == 0 )
					{
						Directory.Delete( oldSoftwareDirectory );
					}
				}
				return tfcDirectory;
			}
		}

		/// <summary>
		/// Win32 call that maps a local device name such as "Z:" to its remote name. It returns 0
		/// on success and a system error code otherwise, and length carries the buffer size in
		/// characters.
		/// </summary>
		[DllImport( "mpr.dll", CharSet = CharSet.Auto, SetLastError = true )]
		static extern public int WNetGetConnection( [MarshalAs( UnmanagedType.LPTStr )] string localName, [MarshalAs( UnmanagedType.LPTStr )] StringBuilder remoteName, ref int length );

		/// <summary>
		/// Cached core folder, filled by the getter's lookups or by the setter and reused once it
		/// is non-empty.
		/// </summary>
		private static string _gscCorePath;
		/// <summary>
		/// Resolution order: the cached value, then the first line of GSCPath.txt if that folder
		/// exists, then a "Syvetix Center" folder beside the executable (converted to UNC), then
		/// the SyvetixCenter CorePath registry value. A found value is written back to GSCPath.txt
		/// so later runs take the first branch.
		/// </summary>
		public static string GSCCorePath
		{
			get
			{
				try
				{
					if( !string.IsNullOrEmpty( GeneralProperties._gscCorePath ) )
					{
						return GeneralProperties._gscCorePath;
					}
					// Reading TFCUserApplicationDirectory can create or move folders as a side
					// effect.
					string pathFile = Path.Combine( GeneralProperties.TFCUserApplicationDirectory, "GSCPath.txt" );
					if( File.Exists( pathFile ) )
					{
						Logger.WriteToLog( "I have found a file that contains the GSC path within the special folders" );
						string corePath = string.Empty;
						using( FileStream fileStream = new FileStream( pathFile, FileMode.Open ) )
						{
							using( StreamReader streamReader = new StreamReader( fileStream ) )
							{
								// Only the first line is used. An empty file gives null, which
								// fails the Directory.Exists test below, so the other sources are
								// tried.
								corePath = streamReader.ReadLine();
								Logger.WriteToLog( "The location of hte GSC is: " + corePath );
							}
						}
						if( Directory.Exists( corePath ) )
						{
							Logger.WriteToLog( "Returning GSC directory: " + corePath );
							GeneralProperties._gscCorePath = corePath;
						}
						else
						{
							Logger.WriteToLog( "For some reason, the directory we just found doesn't exist: " + corePath );
						}
					}
					if( string.IsNullOrEmpty( GeneralProperties._gscCorePath ) )
					{
						// Checks for the executable file itself, not just its folder, before using
						// the folder beside the running program.
						if( GeneralProperties.FoundByLookingInSiblingDirectory( "Syvetix Center\\SyvetixCenter.exe" ) )
						{
							GeneralProperties._gscCorePath = GeneralProperties.GetUNCPathFromNetworkPath( GeneralProperties.GetSiblingPath( "Syvetix Center" ) );
						}
						if( string.IsNullOrEmpty( GeneralProperties._gscCorePath ) )
						{
							// When the SyvetixCenter key is absent, this throws and lands in the
							// catch below.
							GeneralProperties._gscCorePath = (string)GeneralProperties.SyvetixRegistryKey.OpenSubKey( "SyvetixCenter" ).GetValue( "CorePath" );
						}
						if( !string.IsNullOrEmpty( GeneralProperties._gscCorePath ) )
						{
							// The trailing backslash is stripped through the setter, which also
							// writes GSCPath.txt; "C:\Core\" becomes "C:\Core". The write just
							// below then stores the same value again.
							if( GeneralProperties._gscCorePath.EndsWith( "\\" ) )
							{
								GeneralProperties.GSCCorePath = GeneralProperties._gscCorePath.Substring( 0, GeneralProperties._gscCorePath.Length - 1 );
							}
							using( FileStream fileStream2 = new FileStream( pathFile, FileMode.Create ) )
							{
								using( StreamWriter streamWriter = new StreamWriter( fileStream2 ) )
								{
									streamWriter.WriteLine( GeneralProperties._gscCorePath );
								}
							}
						}
					}
					return GeneralProperties._gscCorePath;
				}
				catch( Exception ex )
				{
					Logger.WriteToLog( ex, "Error getting the GSCCorePath -- maybe the appliction startup?" );
					try
					{
						// The fallback applies only when the running executable's path contains
						// "SyvetixCenter". The core path then becomes its startup folder, and
						// this is also persisted by the setter.
						if( Application.ExecutablePath.IndexOf( "SyvetixCenter" ) != -1 )
						{
							Logger.WriteToLog( "Using the startuppath for our GSCpath" );
							GeneralProperties.GSCCorePath = Application.StartupPath;
							return GeneralProperties._gscCorePath;
						}
					}
					catch( Exception ex2 )
					{
						Logger.WriteToLog( "Error while trying to get GSCCorePath from the applciation startup.", ex2 );
					}
					Logger.WriteToLog( "Using null for our GSC core path" );
				}
				return null;
			}
			// Stores the value as given and writes it as the only line of GSCPath.txt. Null or
			// empty clears the cache but leaves the file untouched, so the next read can pick up
			// the old path again.
			set
			{
				GeneralProperties._gscCorePath = value;
				if( !string.IsNullOrEmpty( GeneralProperties._gscCorePath ) )
				{
					using( FileStream fileStream = new FileStream( Path.Combine( GeneralProperties.TFCUserApplicationDirectory, "GSCPath.txt" ), FileMode.Create ) )
					{
						using( StreamWriter streamWriter = new StreamWriter( fileStream ) )
						{
							streamWriter.WriteLine( GeneralProperties._gscCorePath );
						}
					}
				}
			}
		}

		/// <summary>
		/// Despite the name, this returns a path inside the executable's own folder, with a
		/// backslash added if needed. For example, "C:\App\x.exe" with "Syvetix Center" gives
		/// "C:\App\Syvetix Center".
		/// </summary>
		public static string GetSiblingPath( string siblingDirectoryAppendage )
		{
			if( !siblingDirectoryAppendage.StartsWith( "\\" ) )
			{
				siblingDirectoryAppendage = "\\" + siblingDirectoryAppendage;
			}
			string executablePath = Application.ExecutablePath;
			return executablePath.Remove( executablePath.LastIndexOf( "\\" ) ) + siblingDirectoryAppendage;
		}

		/// <summary>
		/// Tests whether a file exists at a path relative to the running executable's folder. For
		/// example, "C:\App\x.exe" with "Syvetix Center\SyvetixCenter.exe" checks "C:\App\Syvetix
		/// Center\SyvetixCenter.exe".
		/// </summary>
		public static bool FoundByLookingInSiblingDirectory( string siblingAppendage )
		{
			if( !siblingAppendage.StartsWith( "\\" ) )
			{
				siblingAppendage = "\\" + siblingAppendage;
			}
			string path = Application.ExecutablePath;
			Logger.WriteToLog( "FoundByLookingInSiblingDirectory() path to executing dir: " + path );
			path = Path.GetDirectoryName( path ) + siblingAppendage;
			return File.Exists( path );
		}

		/// <summary>
		/// Path.Combine throws ArgumentNullException when GSCCorePath is null, so this getter
		/// throws in that case. Otherwise it creates GSData\Temp on demand.
		/// </summary>
		public static string GSCTempPath
		{
			get
			{
				string directory = Path.Combine( GeneralProperties.GSCCorePath, "GSData\\Temp" );
				if( !Directory.Exists( directory ) )
				{
					Directory.CreateDirectory( directory );
				}
				return directory;
			}
		}

		/// <summary>
		/// Plain concatenation, so a null core path yields "\SyvetixCenter.exe".
		/// </summary>
		public static string GSCCorePathAndFile
		{
			get
			{
				return GeneralProperties.GSCCorePath + "\\SyvetixCenter.exe";
			}
		}

		public static string GSUserApplicationData
		{
			get
			{
				string directory = Path.Combine( Environment.GetFolderPath( Environment.SpecialFolder.ApplicationData ), "Syvetix" );
				if( !Directory.Exists( directory ) )
				{
					Directory.CreateDirectory( directory );
				}
				return directory;
			}
		}

		/// <summary>
		/// Creates the machine-wide data folder on first access; a failure to create it is not
		/// caught here.
		/// </summary>
		public static string GSCommonApplicationData
		{
			get
			{
				string directory = Path.Combine( Environment.GetFolderPath( Environment.SpecialFolder.CommonApplicationData ), "Syvetix" );
				if( !Directory.Exists( directory ) )
				{
					Directory.CreateDirectory( directory );
				}
				return directory;
			}
		}

		public static string GSCFormsPath
		{
			get
			{
				return GeneralProperties.GSCCorePath + "\\Forms";
			}
		}

		/// <summary>
		/// The current proxy file. GSOldProxyInfoLocation below is the machine-wide file that
		/// ProxySettings migrates from.
		/// </summary>
		public static string GSProxyInfoLocation
		{
			get
			{
				return Path.Combine( GeneralProperties.GSUserApplicationData, "Proxy.xml" );
			}
		}

		private static string GSOldProxyInfoLocation
		{
			get
			{
				return Path.Combine( GeneralProperties.GSCommonApplicationData, "Proxy.xml" );
			}
		}

		/// <summary>
		/// Replaces the whole file with a Settings root holding one element per key. A key such as
		/// "LastSeenCertificate~srv~db" becomes a LastSeenCertificate element with
		/// servername="srv", database="db" and the value as text. Such keys that do not split into
		/// exactly three parts are left out. A null file name does nothing.
		/// </summary>
		public static void SaveApplicationSettings( Dictionary<string, string> settingAndValue, string settingsFileFullName )
		{
			if( settingsFileFullName == null )
			{
				return;
			}
			// The loop makes four passes. After an IO, access or access-violation error it waits
			// 25 to 99 ms before the next pass, because Next() is never negative, so the remainder
			// is 0 to 74. Any other error ends the loop.
			for( int i = 0; i < 4; i++ )
			{
				try
				{
					using( FileStream fileStream = new FileStream( settingsFileFullName, FileMode.Create ) )
					{
						// Encoding.ASCII writes any character outside ASCII as '?', so such values
						// do not round-trip.
						using( XmlTextWriter xmlTextWriter = new XmlTextWriter( fileStream, Encoding.ASCII ) )
						{
							xmlTextWriter.Formatting = Formatting.Indented;
							xmlTextWriter.WriteStartDocument();
							xmlTextWriter.WriteStartElement( "Settings" );
							foreach( string key in settingAndValue.Keys )
							{
								// The match ignores case and can fall anywhere in the key.
								if( key.ToLower().Contains( "lastseencertificate" ) )
								{
									string[] parts = key.Split( new char[]
									{
										'~'
									} );
									if( parts.Length == 3 )
									{
										string servername = parts[ 1 ];
										string catalog = parts[ 2 ];
										xmlTextWriter.WriteStartElement( "LastSeenCertificate" );
										xmlTextWriter.WriteAttributeString( "servername", servername );
										xmlTextWriter.WriteAttributeString( "database", catalog );
										xmlTextWriter.WriteValue( settingAndValue[ key ] );
										xmlTextWriter.WriteEndElement();
									}
								}
								else
								{
									xmlTextWriter.WriteElementString( key, settingAndValue[ key ] );
								}
							}
							xmlTextWriter.WriteEndElement();
							xmlTextWriter.WriteEndDocument();
						}
					}
				}
				catch( Exception ex )
				{
					Logger.WriteToLog( ex, string.Format( "There was an error during SaveApplicationSettings with params:[{0}]", settingsFileFullName ) );
					if( ex is AccessViolationException || ex is UnauthorizedAccessException || ex is IOException )
					{
						Thread.Sleep( new Random().Next() % 75 + 25 );
					}
					else
					{
						break;
					}
				}
			}
		}

		/// <summary>
		/// Reads a flat settings file back into a dictionary keyed by element name, the reverse of
		/// SaveApplicationSettings. A null, missing or unreadable file gives an empty or partial
		/// dictionary rather than an exception. An element counts only when its very next node is
		/// non-empty text, so the root, whose next node is whitespace or a child, is skipped.
		/// </summary>
		public static Dictionary<string, string> GetApplicationSettings( string settingsFileFullName )
		{
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			if( settingsFileFullName == null )
			{
				return dictionary;
			}
			if( File.Exists( settingsFileFullName ) )
			{
				// Same four-pass retry as SaveApplicationSettings. Keys already present are
				// skipped, so later passes keep the first pass's values and add only what it
				// missed.
				for( int i = 0; i < 4; i++ )
				{
					try
					{
						using( XmlTextReader xmlTextReader = new XmlTextReader( settingsFileFullName ) )
						{
							// With XmlResolver set to null, the reader does not fetch external
							// DTDs or entities.
							xmlTextReader.XmlResolver = null;
							while( xmlTextReader.Read() )
							{
								if( xmlTextReader.NodeType == XmlNodeType.Element )
								{
									string name = xmlTextReader.Name;
									if( xmlTextReader.Name.ToLower().Contains( "lastseencertificate" ) && xmlTextReader.HasAttributes )
									{
										string servername = xmlTextReader.GetAttribute( "servername" );
										string database = xmlTextReader.GetAttribute( "database" );
										// Rebuilds the "LastSeenCertificate~server~database" key
										// that SaveApplicationSettings splits; a missing attribute
										// leaves that part empty.
										string key = "LastSeenCertificate~" + servername + "~" + database;
										if( !dictionary.ContainsKey( key ) )
										{
											xmlTextReader.Read();
											if( xmlTextReader.HasValue && xmlTextReader.NodeType == XmlNodeType.Text && !string.IsNullOrEmpty( xmlTextReader.Value ) )
											{
												dictionary.Add( key, xmlTextReader.Value );
											}
										}
									}
									else if( !dictionary.ContainsKey( xmlTextReader.Name ) )
									{
										xmlTextReader.Read();
										if( xmlTextReader.NodeType == XmlNodeType.Text )
										{
											string value = xmlTextReader.Value;
											if( !string.IsNullOrEmpty( value ) )
											{
												dictionary.Add( name, value );
											}
										}
									}
								}
							}
						}
					}
					catch( Exception ex )
					{
						Logger.WriteToLog( ex, string.Format( "There was an error during GetApplicationSettings with params:[{0}]", settingsFileFullName ) );
						if( ex is AccessViolationException || ex is UnauthorizedAccessException || ex is IOException )
						{
							Thread.Sleep( new Random().Next() % 75 + 25 );
						}
						else
						{
							break;
						}
					}
				}
			}
			return dictionary;
		}

		/// <summary>
		/// Machine-level Settings.xml inside the core folder; Path.Combine throws when GSCCorePath
		/// is null.
		/// </summary>
		public static string TFCCommonSettingsXML
		{
			get
			{
				return Path.Combine( GeneralProperties.GSCCorePath, "Settings.xml" );
			}
		}

		/// <summary>
		/// Per-user settings file, which GSCDataDirectory searches for a DataDir element.
		/// </summary>
		public static string TFCUserSettingsXML
		{
			get
			{
				return Path.Combine( GeneralProperties.TFCUserApplicationDirectory, "UserSettings.xml" );
			}
		}

		/// <summary>
		/// Cached data folder; only a non-empty value short-circuits the getter.
		/// </summary>
		private static string _gscDataDirectory;
		/// <summary>
		/// Resolution order: DataPath.txt in the per-user folder, then DataDir in UserSettings.xml,
		/// then the SyvetixCenter DataDir registry value, then the Mag.NET InstallPath with
		/// "\Data" appended. Only a non-empty result is cached for later calls.
		/// </summary>
		public static string GSCDataDirectory
		{
			get
			{
				if( !string.IsNullOrEmpty( GeneralProperties._gscDataDirectory ) )
				{
					return GeneralProperties._gscDataDirectory;
				}
				// Turns a cached empty string into null before the lookups start.
				GeneralProperties._gscDataDirectory = null;
				string pathFile = Path.Combine( GeneralProperties.TFCUserApplicationDirectory, "DataPath.txt" );
				if( File.Exists( pathFile ) )
				{
					string dataDir = string.Empty;
					using( FileStream fileStream = new FileStream( pathFile, FileMode.Open ) )
					{
						using( StreamReader streamReader = new StreamReader( fileStream ) )
						{
							dataDir = streamReader.ReadLine( );
							if( dataDir == null )
							{
								Logger.WriteToLog( "ERROR:\nERROR:\nERROR:\nThe data dir read from the DataPath.txt in user app data was null. This needs to be set up in settings." );
							}
							else
							{
								Logger.WriteToLog( "The location of data dir is: " + dataDir );
							}
						}
					}
					if( Directory.Exists( dataDir ) )
					{
						Logger.WriteToLog( "Returning GSC directory: " + dataDir );
						GeneralProperties._gscDataDirectory = dataDir;
					}
					else
					{
						// Collapses doubled backslashes after the first two characters, which
						// keeps a UNC prefix: "\\srv\\Data" becomes "\\srv\Data". The message
						// below is logged even when the corrected path is accepted.
						if( dataDir != null && dataDir.Length >= 2 && dataDir.Substring( 2 ).Contains( "\\" ) )
						{
							dataDir = dataDir.Substring( 0, 2 ) + dataDir.Substring( 2 ).Replace( "\\\\", "\\" );
							if( Directory.Exists( dataDir ) )
							{
								Logger.WriteToLog( "Returning GSC directory: " + dataDir );
								GeneralProperties._gscDataDirectory = dataDir;
							}
						}
						Logger.WriteToLog( "For some reason, the directory we just found doesn't exist: " + dataDir );
					}
				}
				else
				{
					Logger.WriteToLog( string.Format( "The user app data DataPath.txt at {0} doesn't exist...", pathFile ) );
				}
				if( string.IsNullOrEmpty( GeneralProperties._gscDataDirectory ) && File.Exists( GeneralProperties.TFCUserSettingsXML ) )
				{
					try
					{
						string xmlValue = GeneralProperties.GetXmlValue( GeneralProperties.TFCUserSettingsXML, "DataDir" );
						if( !string.IsNullOrEmpty( xmlValue ) )
						{
							if( Directory.Exists( xmlValue ) )
							{
								GeneralProperties._gscDataDirectory = xmlValue;
							}
							else
							{
								// A value shorter than two characters throws here, and the catch
								// below logs it.
								if( xmlValue.Substring( 2 ).Contains( "\\" ) )
								{
									xmlValue = xmlValue.Substring( 0, 2 ) + xmlValue.Substring( 2 ).Replace( "\\\\", "\\" );
									if( Directory.Exists( xmlValue ) )
									{
										Logger.WriteToLog( "Returning GSC directory: " + xmlValue );
										GeneralProperties._gscDataDirectory = xmlValue;
									}
								}
								Logger.WriteToLog( "For some reason, the directory we just found doesn't exist: " + xmlValue );
							}
						}
					}
					catch( Exception ex )
					{
						Logger.WriteToLog( "Error finding DataDir in UserSettings", ex );
					}
					if( !string.IsNullOrEmpty( GeneralProperties._gscDataDirectory ) )
					{
						try
						{
							// FullName turns a relative value into an absolute path against the
							// current directory.
							GeneralProperties._gscDataDirectory = new DirectoryInfo( GeneralProperties._gscDataDirectory ).FullName;
						}
						catch( Exception ex2 )
						{
							Logger.WriteToLog( "Error getting DirectoryInfo full gsc dir name", ex2 );
						}
					}
				}
				if( string.IsNullOrEmpty( GeneralProperties._gscDataDirectory ) )
				{
					try
					{
						// If SyvetixRegistryKey is null, the chained call throws and the empty
						// catch moves on to the next source.
						using( RegistryKey centerKey = GeneralProperties.SyvetixRegistryKey.OpenSubKey( "SyvetixCenter", false ) )
						{
							if( centerKey != null )
							{
								object value = centerKey.GetValue( "DataDir" );
								if( value != null && !string.IsNullOrEmpty( value.ToString() ) )
								{
									GeneralProperties._gscDataDirectory = value.ToString();
								}
							}
						}
					}
					catch
					{
					}
				}
				if( string.IsNullOrEmpty( GeneralProperties._gscDataDirectory ) )
				{
					try
					{
						using( RegistryKey magNetKey = GeneralProperties.SyvetixRegistryKey.OpenSubKey( "Mag.NET", false ) )
						{
							if( magNetKey != null )
							{
								object installPath = magNetKey.GetValue( "InstallPath" );
								if( installPath != null )
								{
									// The Data folder is not checked for existence here; the
									// setter call below creates it.
									GeneralProperties._gscDataDirectory = installPath.ToString() + "\\Data";
								}
							}
						}
					}
					catch
					{
					}
				}
				// Assigning through the setter normalizes the path, creates the folder and
				// rewrites DataPath.txt, so the next run finds it in the first step. A null result
				// leaves the file alone.
				GeneralProperties.GSCDataDirectory = GeneralProperties._gscDataDirectory;
				return GeneralProperties._gscDataDirectory;
			}
			// Collapses doubled backslashes after the first two characters, makes the path
			// absolute, creates the folder if needed and writes it to DataPath.txt. For null or
			// empty input, DirectoryInfo throws; the error is logged and nothing is written.
			set
			{
				GeneralProperties._gscDataDirectory = value;
				if( !string.IsNullOrEmpty( GeneralProperties._gscDataDirectory ) && GeneralProperties._gscDataDirectory.Substring( 2 ).Contains( "\\" ) )
				{
					GeneralProperties._gscDataDirectory = GeneralProperties._gscDataDirectory.Substring( 0, 2 ) + GeneralProperties._gscDataDirectory.Substring( 2 ).Replace( "\\\\", "\\" );
				}
				try
				{
					GeneralProperties._gscDataDirectory = new DirectoryInfo( GeneralProperties._gscDataDirectory ).FullName;
				}
				catch( Exception ex )
				{
					Logger.WriteToLog( "Error getting DirectoryInfo full gsc dir name", ex );
				}
				if( !string.IsNullOrEmpty( GeneralProperties._gscDataDirectory ) )
				{
					try
					{
						if( !Directory.Exists( GeneralProperties._gscDataDirectory ) )
						{
							Directory.CreateDirectory( GeneralProperties._gscDataDirectory );
						}
					}
					catch( Exception ex2 )
					{
						Logger.WriteToLog( "Error while creating data directory: " + GeneralProperties._gscDataDirectory, ex2 );
					}
					using( FileStream fileStream = new FileStream( Path.Combine( GeneralProperties.TFCUserApplicationDirectory, "DataPath.txt" ), FileMode.Create ) )
					{
						using( StreamWriter streamWriter = new StreamWriter( fileStream ) )
						{
							streamWriter.WriteLine( GeneralProperties._gscDataDirectory );
						}
					}
				}
			}
		}

		/// <summary>
		/// Returns Program Files (x86) when it exists and otherwise Program Files. The result is
		/// null only if neither folder exists, in which case SyvetixSoftwareFolderLocation throws.
		/// </summary>
		private static string ProgramFilesX86Path
		{
			get
			{
				if( Directory.Exists( Environment.GetFolderPath( Environment.SpecialFolder.ProgramFilesX86 ) ) )
				{
					return Environment.GetFolderPath( Environment.SpecialFolder.ProgramFilesX86 );
				}
				if( Directory.Exists( Environment.GetFolderPath( Environment.SpecialFolder.ProgramFiles ) ) )
				{
					return Environment.GetFolderPath( Environment.SpecialFolder.ProgramFiles );
				}
				return null;
			}
		}

		public static string SyvetixSoftwareFolderLocation
		{
			get
			{
				return Path.Combine( GeneralProperties.ProgramFilesX86Path, "Syvetix Software" );
			}
		}

		/// <summary>
		/// Creates the folder under Program Files on demand; creation failures are not caught here.
		/// </summary>
		public static string SyvetixOnlineFilesLocation
		{
			get
			{
				string directory = Path.Combine( GeneralProperties.SyvetixSoftwareFolderLocation, "Syvetix Online" );
				if( !Directory.Exists( directory ) )
				{
					Directory.CreateDirectory( directory );
				}
				return directory;
			}
		}

		/// <summary>
		/// Overwrites compsInfoPath with a ComponentsInfo root holding Path, UpdateKey, Name and
		/// Version elements, in that order. Errors are logged and not rethrown.
		/// </summary>
		public static void SaveComponentsInfoXml( string compsInfoPath, string compsKeyPath, string updatekey, string name, string version )
		{
			try
			{
				FileStream fileStream = new FileStream( compsInfoPath, FileMode.Create );
				XmlTextWriter xmlTextWriter = new XmlTextWriter( fileStream, Encoding.ASCII );
				xmlTextWriter.Formatting = Formatting.Indented;
				xmlTextWriter.WriteStartDocument();
				xmlTextWriter.WriteStartElement( "ComponentsInfo" );
				xmlTextWriter.WriteElementString( "Path", compsKeyPath );
				xmlTextWriter.WriteElementString( "UpdateKey", updatekey );
				xmlTextWriter.WriteElementString( "Name", name );
				xmlTextWriter.WriteElementString( "Version", version );
				xmlTextWriter.WriteEndElement();
				xmlTextWriter.WriteEndDocument();
				xmlTextWriter.Close();
				fileStream.Close();
			}
			catch( Exception ex )
			{
				Logger.WriteToLog( ex, "There was a problem trying to create/save to ComponentsInfo.xml in the GSC directory." );
			}
		}

		/// <summary>
		/// Returns the text of the first element named exactly nodeName, case-sensitive, that has
		/// non-empty content. It returns string.Empty when nothing matches, the file is missing or
		/// parsing fails. Text nodes and end tags met on the way are echoed to the console and do
		/// not affect the result.
		/// </summary>
		public static string GetXmlValue( string settingsPath, string nodeName )
		{
			try
			{
				using( XmlTextReader xmlTextReader = new XmlTextReader( settingsPath ) )
				{
					xmlTextReader.XmlResolver = null;
					while( xmlTextReader.Read() )
					{
						switch( xmlTextReader.NodeType )
						{
							case XmlNodeType.Element:
							{
								if( xmlTextReader.Name == nodeName )
								{
									// ReadElementContentAsString moves the reader past the
									// element's end tag; when the content is empty, the search
									// goes on with later nodes.
									string content = xmlTextReader.ReadElementContentAsString();
									if( content.Length > 0 )
									{
										return content;
									}
								}
								break;
							}
							case XmlNodeType.Text:
							{
								Console.WriteLine( xmlTextReader.Value );
								break;
							}
							case XmlNodeType.EndElement:
							{
								Console.Write( "</" + xmlTextReader.Name );
								Console.WriteLine( ">" );
								break;
							}
						}
					}
				}
			}
			catch( Exception ex )
			{
				Logger.WriteToLog( ex, string.Format( "There was an error during GetXmlValue with params:[{0}][{1}]", settingsPath, nodeName ) );
			}
			return string.Empty;
		}

		/// <summary>
		/// Returns the per-user Settings.xml path, creating an empty file if it is missing. If
		/// creating fails, it returns the relative name "settings.xml", which resolves against the
		/// current directory.
		/// </summary>
		public static string GetGSCSettingsXmlPath()
		{
			string settingsPath = Path.Combine( GeneralProperties.TFCUserApplicationDirectory, "Settings.xml" );
			if( File.Exists( settingsPath ) )
			{
				return settingsPath;
			}
			try
			{
				File.Create( settingsPath ).Dispose();
			}
			catch( Exception ex )
			{
				Logger.WriteToLog( ex, "error trying to create settings.xml" );
				return "settings.xml";
			}
			return settingsPath;
		}

		/// <summary>
		/// A missing key anywhere in the chain throws; the error is logged and the result is null.
		/// </summary>
		public static string OldFormsLitePath
		{
			get
			{
				try
				{
					return GeneralProperties.SyvetixRegistryKey.OpenSubKey( "forms" ).GetValue( "InstallDir" ).ToString();
				}
				catch( Exception ex )
				{
					Logger.WriteToLog( ex, "Error getting FromsLite Path" );
				}
				return null;
			}
		}

		public static string OldFormsLitePathAndFile
		{
			get
			{
				// A null OldFormsLitePath gives "\FormsLite.exe", which is checked as it stands.
				string path = GeneralProperties.OldFormsLitePath + "\\FormsLite.exe";
				if( File.Exists( path ) )
				{
					return path;
				}
				return null;
			}
		}

		/// <summary>
		/// Returns the FormsLite folder under the core path, but only when that folder exists.
		/// </summary>
		public static string NewFormsLitePath
		{
			get
			{
				string path = GeneralProperties.GSCCorePath + "\\FormsLite";
				if( Directory.Exists( path ) )
				{
					return path;
				}
				return null;
			}
		}

		public static string NewFormsLitePathAndFile
		{
			get
			{
				string path = GeneralProperties.NewFormsLitePath + "\\FormsLite.exe";
				if( File.Exists( path ) )
				{
					return path;
				}
				return null;
			}
		}

		/// <summary>
		/// Prefers the Mag.NET InstallPath registry value, adding a trailing backslash, so "C:\Mag"
		/// becomes "C:\Mag\". Without that value, it falls back to the MagNET folder under the core
		/// path when Standalone.exe is found there; otherwise the result is null.
		/// </summary>
		public static string MagNETPath
		{
			get
			{
				try
				{
					string path = null;
					try
					{
						RegistryKey registryKey = GeneralProperties.SyvetixRegistryKey.OpenSubKey( "Mag.NET" );
						if( registryKey != null )
						{
							path = (string)registryKey.GetValue( "InstallPath" );
						}
					}
					catch( Exception )
					{
						path = null;
					}
					if( path != null )
					{
						// An empty registry value makes this index throw; the outer catch logs it
						// and returns null.
						path = ( ( path[ path.Length - 1 ] == '\\' ) ? path : ( path + "\\" ) );
					}
					else if( File.Exists( GeneralProperties.GSCCorePath + "\\MagNET\\Standalone.exe" ) )
					{
						path = GeneralProperties.GSCCorePath + "\\MagNET\\";
					}
					return path;
				}
				catch( Exception ex )
				{
					Logger.WriteToLog( ex, "Error getting Mag.NET path" );
				}
				return null;
			}
		}

		public static string MagNETPathAndFile
		{
			get
			{
				// No separator is added because MagNETPath ends in a backslash. A null MagNETPath
				// gives just "StandAlone.exe", which is checked against the current directory.
				string path = GeneralProperties.MagNETPath + "StandAlone.exe";
				if( File.Exists( path ) )
				{
					return path;
				}
				return null;
			}
		}

		/// <summary>
		/// Reads InstallPath under the PTO Web key. A missing key, a null SyvetixRegistryKey or any
		/// other error gives null.
		/// </summary>
		public static string PTOWebPath
		{
			get
			{
				try
				{
					RegistryKey registryKey = GeneralProperties.SyvetixRegistryKey.OpenSubKey( "Professional PTO\\PTO Web" );
					if( registryKey != null )
					{
						return (string)registryKey.GetValue( "InstallPath" );
					}
				}
				catch
				{
				}
				return null;
			}
		}

		/// <summary>
		/// Same pattern as PTOWebPath, for the PTO Client key.
		/// </summary>
		public static string PTOClientPath
		{
			get
			{
				try
				{
					RegistryKey registryKey = GeneralProperties.SyvetixRegistryKey.OpenSubKey( "Professional PTO\\PTO Client" );
					if( registryKey != null )
					{
						return (string)registryKey.GetValue( "InstallPath" );
					}
				}
				catch
				{
				}
				return null;
			}
		}

		/// <summary>
		/// Reads the registry twice: once for the test and once for the result.
		/// </summary>
		public static string PTOClientPathAndFile
		{
			get
			{
				if( GeneralProperties.PTOClientPath != null )
				{
					return GeneralProperties.PTOClientPath + "\\PTOClient.exe";
				}
				return null;
			}
		}

		/// <summary>
		/// Same pattern as PTOWebPath, for the Garnishments key.
		/// </summary>
		public static string GarnishmentClientPath
		{
			get
			{
				try
				{
					RegistryKey registryKey = GeneralProperties.SyvetixRegistryKey.OpenSubKey( "Garnishments" );
					if( registryKey != null )
					{
						return (string)registryKey.GetValue( "InstallPath" );
					}
				}
				catch
				{
				}
				return null;
			}
		}

		public static string GarnishmentClientPathAndFile
		{
			get
			{
				if( GeneralProperties.GarnishmentClientPath != null )
				{
					return GeneralProperties.GarnishmentClientPath + "\\Garnishments.exe";
				}
				return null;
			}
		}

		/// <summary>
		/// Same pattern as PTOWebPath, for the LocalTaxManager key.
		/// </summary>
		public static string LocalTaxManagerPath
		{
			get
			{
				try
				{
					RegistryKey registryKey = GeneralProperties.SyvetixRegistryKey.OpenSubKey( "LocalTaxManager" );
					if( registryKey != null )
					{
						return (string)registryKey.GetValue( "InstallPath" );
					}
				}
				catch
				{
				}
				return null;
			}
		}

		public static string LocalTaxManagerPathAndFile
		{
			get
			{
				if( GeneralProperties.LocalTaxManagerPath != null )
				{
					return GeneralProperties.LocalTaxManagerPath + "\\LocalTaxManager.exe";
				}
				return null;
			}
		}

		/// <summary>
		/// Writes the startup folder on line one and the full executable path on line two of
		/// PIPath.txt, replacing any earlier file. PayrollInspectorPath and
		/// PayrollInspectorPathAndFile read those lines back. Unlike most members here, this method
		/// does not catch failures.
		/// </summary>
		public static string RecordPayrollInspectorPathInformation()
		{
			string pathFile = Path.Combine( Environment.GetFolderPath( Environment.SpecialFolder.ApplicationData ), "Syvetix\\Payroll Inspector\\PIPath.txt" );
			if( !Directory.Exists( Path.GetDirectoryName( pathFile ) ) )
			{
				Directory.CreateDirectory( Path.GetDirectoryName( pathFile ) );
			}
			using( StreamWriter streamWriter = new StreamWriter( pathFile ) )
			{
				streamWriter.WriteLine( Application.StartupPath );
				streamWriter.WriteLine( Application.ExecutablePath );
			}
			return Application.ExecutablePath;
		}

		/// <summary>
		/// Creates the folder under the machine-wide program data location; any failure gives null.
		/// </summary>
		public static string PayrollInspectorCommonDataPath
		{
			get
			{
				try
				{
					string directory = Path.Combine( Environment.GetFolderPath( Environment.SpecialFolder.CommonApplicationData ), "Syvetix\\Payroll Inspector" );
					if( !Directory.Exists( directory ) )
					{
						Directory.CreateDirectory( directory );
					}
					return directory;
				}
				catch
				{
				}
				return null;
			}
		}

		/// <summary>
		/// Same as PayrollInspectorCommonDataPath, but under the local, non-roaming application
		/// data folder.
		/// </summary>
		public static string PayrollInspectorLocalDataPath
		{
			get
			{
				try
				{
					string directory = Path.Combine( Environment.GetFolderPath( Environment.SpecialFolder.LocalApplicationData ), "Syvetix\\Payroll Inspector" );
					if( !Directory.Exists( directory ) )
					{
						Directory.CreateDirectory( directory );
					}
					return directory;
				}
				catch
				{
				}
				return null;
			}
		}

		/// <summary>
		/// Same as PayrollInspectorCommonDataPath, but under the roaming application data folder.
		/// </summary>
		public static string PayrollInspectorRoamingDataPath
		{
			get
			{
				try
				{
					string directory = Path.Combine( Environment.GetFolderPath( Environment.SpecialFolder.ApplicationData ), "Syvetix\\Payroll Inspector" );
					if( !Directory.Exists( directory ) )
					{
						Directory.CreateDirectory( directory );
					}
					return directory;
				}
				catch
				{
				}
				return null;
			}
		}

		/// <summary>
		/// Same roaming pattern, for the SDI folder.
		/// </summary>
		public static string SupportDataImporterRoamingDataPath
		{
			get
			{
				try
				{
					string directory = Path.Combine( Environment.GetFolderPath( Environment.SpecialFolder.ApplicationData ), "Syvetix\\SDI" );
					if( !Directory.Exists( directory ) )
					{
						Directory.CreateDirectory( directory );
					}
					return directory;
				}
				catch
				{
				}
				return null;
			}
		}

		/// <summary>
		/// Returns line one of PIPath.txt, the startup folder written by
		/// RecordPayrollInspectorPathInformation. It returns null when the file is missing, empty
		/// or unreadable.
		/// </summary>
		public static string PayrollInspectorPath
		{
			get
			{
				try
				{
					string path = Path.Combine( Environment.GetFolderPath( Environment.SpecialFolder.ApplicationData ), "Syvetix\\Payroll Inspector\\PIPath.txt" );
					if( File.Exists( path ) )
					{
						using( StreamReader streamReader = new StreamReader( path ) )
						{
							return streamReader.ReadLine();
						}
					}
				}
				catch
				{
				}
				return null;
			}
		}

		public static string PayrollInspectorPathAndFile
		{
			get
			{
				try
				{
					string path = Path.Combine( Environment.GetFolderPath( Environment.SpecialFolder.ApplicationData ), "Syvetix\\Payroll Inspector\\PIPath.txt" );
					if( File.Exists( path ) )
					{
						using( StreamReader streamReader = new StreamReader( path ) )
						{
							// Skips line one so that line two, the full executable path, is
							// returned; null when the file has fewer than two lines.
							if( streamReader.ReadLine() != null )
							{
								return streamReader.ReadLine();
							}
						}
					}
				}
				catch
				{
				}
				return null;
			}
		}

		/// <summary>
		/// Same roaming pattern, for the TFCDashboard folder.
		/// </summary>
		public static string TFCDashboardRoamingDataPath
		{
			get
			{
				try
				{
					string directory = Path.Combine( Environment.GetFolderPath( Environment.SpecialFolder.ApplicationData ), "Syvetix\\TFCDashboard" );
					if( !Directory.Exists( directory ) )
					{
						Directory.CreateDirectory( directory );
					}
					return directory;
				}
				catch
				{
				}
				return null;
			}
		}

		/// <summary>
		/// Same pattern as PTOWebPath, for the SolomonHistoryExtension key.
		/// </summary>
		public static string SolomonHistoryExtensionPath
		{
			get
			{
				try
				{
					RegistryKey registryKey = GeneralProperties.SyvetixRegistryKey.OpenSubKey( "SolomonHistoryExtension" );
					if( registryKey != null )
					{
						return (string)registryKey.GetValue( "InstallPath" );
					}
				}
				catch
				{
				}
				return null;
			}
		}

		public static string SolomonHistoryExtensionPathAndFile
		{
			get
			{
				if( GeneralProperties.SolomonHistoryExtensionPath != null )
				{
					return GeneralProperties.SolomonHistoryExtensionPath + "\\SolHistory.exe";
				}
				return null;
			}
		}

		/// <summary>
		/// Concatenation does not throw on null, so a missing working directory gives "\Temp"
		/// rather than null.
		/// </summary>
		public static string LaborCenterTempPath
		{
			get
			{
				try
				{
					return GeneralProperties.LaborCenterWorkingDirectory + "\\Temp";
				}
				catch
				{
				}
				return null;
			}
		}

		/// <summary>
		/// Reads WorkingDirectory under the LaborCenter key; errors are logged and give null.
		/// </summary>
		public static string LaborCenterWorkingDirectory
		{
			get
			{
				try
				{
					RegistryKey registryKey = GeneralProperties.SyvetixRegistryKey.OpenSubKey( "LaborCenter" );
					if( registryKey != null )
					{
						return (string)registryKey.GetValue( "WorkingDirectory" );
					}
				}
				catch( Exception ex )
				{
					Logger.WriteToLog( "Unable to get Typica Working Directory: " + ex.ToString() );
				}
				return null;
			}
		}

		public static string LaborCenterPath
		{
			get
			{
				try
				{
					RegistryKey registryKey = GeneralProperties.SyvetixRegistryKey.OpenSubKey( "LaborCenter" );
					if( registryKey != null )
					{
						return (string)registryKey.GetValue( "InstallPath" );
					}
				}
				catch( Exception ex )
				{
					Logger.WriteToLog( "Unable to get Typica Path: " + ex.ToString() );
				}
				return null;
			}
		}

		public static string LaborCenterPathAndFile
		{
			get
			{
				if( GeneralProperties.LaborCenterPath != null )
				{
					return GeneralProperties.LaborCenterPath + "\\LaborCenter.exe";
				}
				return null;
			}
		}

		/// <summary>
		/// Builds one InstallPackage per subkey of the PTO Client key from its Name, Directory,
		/// Version and DB values. A missing parent key gives an empty array, not null.
		/// </summary>
		public static InstallPackage[] PTOPackages
		{
			get
			{
				ArrayList packages = new ArrayList();
				try
				{
					RegistryKey registryKey = GeneralProperties.SyvetixRegistryKey.OpenSubKey( "Professional PTO\\PTO Client" );
					if( registryKey == null )
					{
						Logger.WriteToLog( "Updater could not find any accounting packages installed; package updates will not be downloaded." );
					}
					else
					{
						string[] subKeyNames = registryKey.GetSubKeyNames();
						for( int i = 0; i < subKeyNames.Length; i++ )
						{
							string name = subKeyNames[ i ];
							try
							{
								RegistryKey packageKey = registryKey.OpenSubKey( name );
								// A null packageKey or a value that is not a string throws inside
								// the inner try, so only that subkey is skipped.
								packages.Add( new InstallPackage( (string)packageKey.GetValue( "Name" ), (string)packageKey.GetValue( "Directory" ), (string)packageKey.GetValue( "Version" ), (string)packageKey.GetValue( "DB" ) ) );
							}
							catch
							{
							}
						}
					}
				}
				catch
				{
				}
				return (InstallPackage[])packages.ToArray( typeof( InstallPackage ) );
			}
		}

		/// <summary>
		/// Process-wide flag with no side effects in this class; it stays false until assigned.
		/// </summary>
		private static bool _isThirdParty = false;
		public static bool IsThirdParty
		{
			get
			{
				return _isThirdParty;
			}
			set
			{
				_isThirdParty = value;
			}
		}

		/// <summary>
		/// Snapshot filled by CurrentMachineInformation: RAM in millions of bytes and CPUFrequency
		/// as reported by WMI. The version strings can be null when a lookup failed.
		/// </summary>
		public struct MachineInformation
		{
			public int RAM;

			public int CPUFrequency;

			public string OSVersion;

			public string ExecutingAssemblyVersion;

			public string DotNetVersion;

			public MachineInformation( int RAM, int CPUFrequency, string OSVersion, string ExecutingAssemblyVersion, string LatestDotNet )
			{
				this.RAM = RAM;
				this.CPUFrequency = CPUFrequency;
				this.OSVersion = OSVersion;
				this.ExecutingAssemblyVersion = ExecutingAssemblyVersion;
				this.DotNetVersion = LatestDotNet;
			}
		}

		/// <summary>
		/// Display names and image paths. The constructor is private, so instances come only from
		/// LoadFromFile, and its defaults stay when theme.xml is absent or has no usable entries.
		/// </summary>
		public class ThemeInfo
		{
			public string ProductName;
			public string SupportName;
			public string CompanyName;
			public string SupportContact;
			public string LogoLocation;
			public string ThumbnailLocation;
			public string BackgroundImage;

			private ThemeInfo()
			{
				this.ProductName = "Syvetix Tax Filing Center";
				this.SupportName = "Syvetix Support";
				this.CompanyName = "Syvetix Software";
				this.SupportContact = " at support@vendor.example";
				this.LogoLocation = null;
				this.ThumbnailLocation = null;
				this.BackgroundImage = null;
			}

			/// <summary>
			/// Reads theme.xml from the core folder. The document's first node must be a GSCTheme
			/// element, and a file that opens with an XML declaration has that declaration as its
			/// first node, so it keeps the defaults. Each child whose inner text is "true", in any
			/// case, overrides the fields named by its attributes, and later children win.
			/// </summary>
			public static GeneralProperties.ThemeInfo LoadFromFile()
			{
				GeneralProperties.ThemeInfo themeInfo = new GeneralProperties.ThemeInfo();
				try
				{
					if( !File.Exists( GeneralProperties.GSCCorePath + "\\theme.xml" ) )
					{
						return themeInfo;
					}

					XmlDocument xmlDocument = new XmlDocument();
					xmlDocument.XmlResolver = null;
					xmlDocument.Load( GeneralProperties.GSCCorePath + "\\theme.xml" );

					if ( xmlDocument.FirstChild.Name != "GSCTheme" )
					{
						return themeInfo;
					}

					foreach( XmlNode childNode in xmlDocument.FirstChild.ChildNodes )
					{
						try
						{
							if ( childNode.InnerText == null || childNode.InnerText.ToLower() != "true" )
							{
								continue;
							}

							// Attributes is null for non-element nodes such as comments, so those
							// throw here, and the catch logs and skips just that node.
							if ( childNode.Attributes[ "CompanyName" ] != null )
							{
								themeInfo.CompanyName = childNode.Attributes[ "CompanyName" ].Value;
							}
							if ( childNode.Attributes[ "SupportName" ] != null )
							{
								themeInfo.SupportName = childNode.Attributes[ "SupportName" ].Value;
							}
							if ( childNode.Attributes[ "ProductName" ] != null )
							{
								themeInfo.ProductName = childNode.Attributes[ "ProductName" ].Value;
							}
							if ( childNode.Attributes[ "SupportContact" ] != null )
							{
								themeInfo.SupportContact = childNode.Attributes[ "SupportContact" ].Value;
							}
							if ( childNode.Attributes[ "BackgroundImage" ] != null )
							{
								themeInfo.BackgroundImage = childNode.Attributes[ "BackgroundImage" ].Value;
							}
							if ( childNode.Attributes[ "Logo" ] != null )
							{
								themeInfo.LogoLocation = childNode.Attributes[ "Logo" ].Value;
								// A bare file name with no backslash is made absolute when that
								// file exists in the core folder, so "logo.png" becomes
								// "<core>\logo.png". Anything else is kept as written.
								if( themeInfo.LogoLocation.IndexOf( "\\") == -1 && File.Exists( GeneralProperties.GSCCorePath + "\\" + themeInfo.LogoLocation ) )
								{
									themeInfo.LogoLocation = GeneralProperties.GSCCorePath + "\\" + themeInfo.LogoLocation;
								}
							}
							if ( childNode.Attributes[ "Thumbnail" ] != null )
							{
								themeInfo.ThumbnailLocation = childNode.Attributes[ "Thumbnail" ].Value;
								if( themeInfo.ThumbnailLocation.IndexOf( "\\" ) == -1 && File.Exists( GeneralProperties.GSCCorePath + "\\" + themeInfo.ThumbnailLocation ) )
								{
									themeInfo.ThumbnailLocation = GeneralProperties.GSCCorePath + "\\" + themeInfo.ThumbnailLocation;
								}
							}

						}
						catch( Exception ex )
						{
							Logger.WriteToLog( ex, "Error creating DorteLio theme info from file " + GeneralProperties.GSCCorePath + "\\theme.xml" );
						}
					}
					Logger.WriteToLog( "Successfully created DorteLio theme info from file " + GeneralProperties.GSCCorePath + "\\theme.xml" );
					return themeInfo;
				}
				catch( Exception ex )
				{
					// A failure loading or parsing the file switches to neutral values, not the
					// constructor defaults.
					Logger.WriteToLog( ex, "Error while getting theme information.  Possibly no registry access." );
					themeInfo.ProductName = "Filing Center";
					themeInfo.SupportName = "Support";
					themeInfo.CompanyName = "";
					themeInfo.SupportContact = "";
					themeInfo.BackgroundImage = null;
					themeInfo.LogoLocation = string.Empty;
					themeInfo.ThumbnailLocation = string.Empty;
				}
				return themeInfo;
			}

		}

		/// <summary>
		/// Proxy options kept in the per-user Proxy.xml. They are loaded once into a static
		/// dictionary, and the whole file is written back after each change.
		/// </summary>
		public class ProxySettings
		{
			/// <summary>
			/// Lazy cache of the parsed file; null means not loaded yet.
			/// </summary>
			private static Dictionary<string, string> _proxySettingsContainer;
			private static Dictionary<string, string> _ProxySettings
			{
				get
				{
					if( GeneralProperties.ProxySettings._proxySettingsContainer == null )
					{
						GeneralProperties.ProxySettings._proxySettingsContainer = GeneralProperties.GetApplicationSettings( GeneralProperties.GSProxyInfoLocation );

						// Migration runs only when the per-user file yields no settings and the
						// old machine-wide file exists. Its values are copied and saved to the new
						// location, and then the old file is deleted. If the delete fails, the
						// exception reaches the caller after the cache is already filled.
						if( GeneralProperties.ProxySettings._proxySettingsContainer.Count == 0 &&
						   File.Exists( GeneralProperties.GSOldProxyInfoLocation ) )
						{
							//Perpetuate the settings between upgrades.
							GeneralProperties.ProxySettings._proxySettingsContainer = GeneralProperties.GetApplicationSettings( GeneralProperties.GSOldProxyInfoLocation );
							GeneralProperties.SaveApplicationSettings( GeneralProperties.ProxySettings._proxySettingsContainer, GeneralProperties.GSProxyInfoLocation );

							//Delete old settings.  We don't want them.
							File.Delete( GeneralProperties.GSOldProxyInfoLocation );
						}
					}

					return GeneralProperties.ProxySettings._proxySettingsContainer;
				}
			}

			/// <summary>
			/// Drops the cache, so the next read reloads Proxy.xml from disk.
			/// </summary>
			public static void ResetProxySettings( )
			{
				_proxySettingsContainer = null;
			}

			/// <summary>
			/// Null or empty names and missing names all give string.Empty.
			/// </summary>
			private static string GetSettingAsString( string settingName )
			{
				if( string.IsNullOrEmpty( settingName ) )
				{
					return string.Empty;
				}

				if( _ProxySettings.ContainsKey( settingName ) )
				{
					return _ProxySettings[ settingName ];
				}

				return string.Empty;
			}

			/// <summary>
			/// bool.TryParse accepts "True" or "false" in any letter case; anything else, including
			/// a missing setting, reads as false.
			/// </summary>
			private static bool GetSettingAsBool( string settingName )
			{
				bool returnValue = false;

				if( bool.TryParse( GeneralProperties.ProxySettings.GetSettingAsString( settingName ), out returnValue ) )
				{
					return returnValue;
				}

				return false;
			}

			private static void RemoveProxySetting( string name )
			{
				if( string.IsNullOrEmpty( name ) )
				{
					return;
				}
				// Saves only when the name was present, so removing an absent setting leaves the
				// file alone.
				if( GeneralProperties.ProxySettings._ProxySettings.Remove( name ) )
				{
					GeneralProperties.SaveApplicationSettings( GeneralProperties.ProxySettings._ProxySettings, GeneralProperties.GSProxyInfoLocation );
				}
			}

			private static void SetProxySetting( string name, string value )
			{
				if( string.IsNullOrEmpty( name ) )
				{
					return;
				}

				// Adds or replaces the entry, then rewrites the whole file.
				GeneralProperties.ProxySettings._ProxySettings[ name ] = value;

				GeneralProperties.SaveApplicationSettings( GeneralProperties.ProxySettings._ProxySettings, GeneralProperties.GSProxyInfoLocation );
			}

			public static string ProxyAddress
			{
				get
				{
					return GeneralProperties.ProxySettings.GetSettingAsString( "ProxAdd" );
				}
				set
				{
					GeneralProperties.ProxySettings.SetProxySetting( "ProxAdd", value );
				}
			}

			public static string ProxyPort
			{
				get
				{
					return GeneralProperties.ProxySettings.GetSettingAsString( "ProxPort" );
				}
				set
				{
					GeneralProperties.ProxySettings.SetProxySetting( "ProxPort", value );
				}
			}

			public static string ProxyPostString
			{
				get
				{
					return GeneralProperties.ProxySettings.GetSettingAsString( "ProxPost" );
				}
				set
				{
					GeneralProperties.ProxySettings.SetProxySetting( "ProxPost", value );
				}
			}

			public static bool UseProxy
			{
				get
				{
					return GeneralProperties.ProxySettings.GetSettingAsBool( "ProxUse" );
				}
				set
				{
					// Stored as "True" or "False", which GetSettingAsBool reads back.
					GeneralProperties.ProxySettings.SetProxySetting( "ProxUse", value.ToString() );
				}
			}

			public static string ProxyUser
			{
				get
				{
					return GeneralProperties.ProxySettings.GetSettingAsString( "ProxUser" );
				}
				set
				{
					GeneralProperties.ProxySettings.SetProxySetting( "ProxUser", value );
				}
			}

			/// <summary>
			/// The getter first moves any plain ProxPass value into ProxPassEnc through CryptIt and
			/// removes ProxPass, so reading this property can rewrite Proxy.xml. It then returns
			/// CryptIt applied to the stored ProxPassEnc value, the same call the setter applies on
			/// the way in.
			/// </summary>
			public static string ProxyPassword
			{
				get
				{
					string plainPassword = GeneralProperties.ProxySettings.GetSettingAsString( "ProxPass" );
					if( !string.IsNullOrEmpty( plainPassword ) )
					{
						GeneralProperties.ProxySettings.SetProxySetting( "ProxPassEnc", Crypto.CryptIt( plainPassword ) );
						GeneralProperties.ProxySettings.RemoveProxySetting( "ProxPass" );
					}

					return Crypto.CryptIt( GeneralProperties.ProxySettings.GetSettingAsString( "ProxPassEnc" ) );
				}
				set
				{
					GeneralProperties.ProxySettings.SetProxySetting( "ProxPassEnc", Crypto.CryptIt( value ) );
				}
			}

			public static string ProxyDomain
			{
				get
				{
					return GeneralProperties.ProxySettings.GetSettingAsString( "ProxDomain" );
				}
				set
				{
					GeneralProperties.ProxySettings.SetProxySetting( "ProxDomain", value );
				}
			}
		}
	}
}
