/*
 * Tests GeneralProperties against a throwaway per-user folder and an empty registry key. It covers
 * settings XML files, proxy settings, install and data paths, branding and starting the updater.
 * Every test class derives from GeneralPropertiesFixture, and xUnit builds a new instance for each
 * test, so the folder redirect, registry wipe and cache clearing run before every test and are
 * undone in Dispose. GeneralProperties caches the core path, the data directory and the proxy
 * settings in static state, so tests null them or reset them to force a fresh read. The code under
 * test builds Windows-style paths while the tests run on a case-sensitive file system with '/'
 * separators, so expected paths are compared after swapping separators.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using Microsoft.Win32;
using Syvetix.DorteLio;
using Xunit;

namespace Syvetix.Tests
{
	/// <summary>
	/// Points the per-user application data folder at a temp folder, gives each test an empty
	/// SOFTWARE\Syvetix registry key, and clears what GeneralProperties caches.
	/// </summary>
	public class GeneralPropertiesFixture : IDisposable
	{
		/// <summary>
		/// The per-user data folder is redirected here; Dispose deletes it last.
		/// </summary>
		protected TempDir home = new TempDir();
		/// <summary>
		/// Read during field initialization, before the constructor overwrites the variable, so
		/// Dispose can put back the caller's value, including null.
		/// </summary>
		private string oldConfig = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
		protected RegistryKey syvetix;

		public GeneralPropertiesFixture()
		{
			Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", home.Path);
			// Guards that GSUserApplicationData really follows XDG_CONFIG_HOME; without this,
			// tests would write outside the temp folder.
			Assert.StartsWith(home.Path, GeneralProperties.GSUserApplicationData);
			// Passing false means a missing key is not an error; the key is then recreated empty
			// so no values leak in from an earlier test.
			Registry.LocalMachine.DeleteSubKeyTree(@"SOFTWARE\Syvetix", false);
			syvetix = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Syvetix");
			// The caches are static and outlive a test instance, so values from a previous test
			// would otherwise be returned without any lookup.
			ClearCaches();
		}

		/// <summary>
		/// Nulling the two path properties makes their next get look them up again, as the core
		/// path test shows; ResetProxySettings drops the in-memory proxy values so they are
		/// reloaded from the proxy file.
		/// </summary>
		protected static void ClearCaches()
		{
			GeneralProperties.GSCCorePath = null;
			GeneralProperties.GSCDataDirectory = null;
			GeneralProperties.ProxySettings.ResetProxySettings();
		}

		/// <summary>
		/// Relative paths are written Windows-style by the tests, so backslashes are turned into
		/// the platform separator before joining.
		/// </summary>
		protected string UserFile(string relative)
		{
			return Path.Combine(GeneralProperties.GSUserApplicationData, relative.Replace('\\', Path.DirectorySeparatorChar));
		}

		/// <summary>
		/// Caches are cleared first so nothing from this test survives; the key is closed before
		/// its tree is deleted; the temp folder is removed only after the environment variable is
		/// restored.
		/// </summary>
		public virtual void Dispose()
		{
			ClearCaches();
			syvetix.Close();
			Registry.LocalMachine.DeleteSubKeyTree(@"SOFTWARE\Syvetix", false);
			Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", oldConfig);
			home.Dispose();
		}
	}

	public class SettingsFileTests : GeneralPropertiesFixture
	{
		[Fact]
		public void SaveThenGetGivesBackThePairs()
		{
			string file = home.File("settings.xml");
			Dictionary<string, string> pairs = new Dictionary<string, string>();
			pairs["Server"] = "db01";
			// A tilde-joined key is stored as a LastSeenCertificate element carrying servername
			// and database attributes, and is read back under the same joined key.
			pairs["LastSeenCertificate~db01~Payroll"] = "AB:CD";
			// The empty value does not come back: the count below is 2, not 3.
			pairs["Empty"] = "";
			GeneralProperties.SaveApplicationSettings(pairs, file);

			XmlDocument doc = new XmlDocument();
			doc.Load(file);
			XmlElement cert = (XmlElement)doc.DocumentElement.SelectSingleNode("LastSeenCertificate");
			Assert.Equal("db01", cert.GetAttribute("servername"));
			Assert.Equal("Payroll", cert.GetAttribute("database"));

			Dictionary<string, string> back = GeneralProperties.GetApplicationSettings(file);
			Assert.Equal(2, back.Count);
			Assert.Equal("db01", back["Server"]);
			Assert.Equal("AB:CD", back["LastSeenCertificate~db01~Payroll"]);
			// A missing file yields an empty dictionary rather than an exception.
			Assert.Empty(GeneralProperties.GetApplicationSettings(home.File("missing.xml")));

			Assert.Equal("db01", GeneralProperties.GetXmlValue(file, "Server"));
			// GetXmlValue returns "" both for an absent key and for an absent file.
			Assert.Equal("", GeneralProperties.GetXmlValue(file, "Nothing"));
			Assert.Equal("", GeneralProperties.GetXmlValue(home.File("missing.xml"), "Server"));
		}

		[Fact]
		public void ComponentsInfoAndSettingsPath()
		{
			string file = home.File("ComponentsInfo.xml");
			// The arguments become the Path, UpdateKey, Name and Version child elements of a
			// ComponentsInfo root, in that order.
			GeneralProperties.SaveComponentsInfoXml(file, @"SOFTWARE\Syvetix\Forms", "FORMS", "Forms", "2.1");
			XmlDocument doc = new XmlDocument();
			doc.Load(file);
			Assert.Equal("ComponentsInfo", doc.DocumentElement.Name);
			Assert.Equal(@"SOFTWARE\Syvetix\Forms", doc.DocumentElement["Path"].InnerText);
			Assert.Equal("FORMS", doc.DocumentElement["UpdateKey"].InnerText);
			Assert.Equal("Forms", doc.DocumentElement["Name"].InnerText);
			Assert.Equal("2.1", doc.DocumentElement["Version"].InnerText);

			// The user folder started empty, so the settings file exists afterwards only because
			// this call creates it.
			string settings = GeneralProperties.GetGSCSettingsXmlPath();
			Assert.True(File.Exists(settings));
			Assert.Equal(UserFile(@"Tax Filing Center\Settings.xml"), settings.Replace('\\', '/'));
		}
	}

	public class ProxySettingsTests : GeneralPropertiesFixture
	{
		[Fact]
		public void EachSettingRoundTripsThroughProxyXml()
		{
			// Each setter writes straight to the file at GSProxyInfoLocation; no save call is made
			// before the file is read back.
			GeneralProperties.ProxySettings.ProxyAddress = "proxy.local";
			GeneralProperties.ProxySettings.ProxyPort = "8080";
			GeneralProperties.ProxySettings.ProxyPostString = "/post";
			GeneralProperties.ProxySettings.UseProxy = true;
			GeneralProperties.ProxySettings.ProxyUser = "jo";
			GeneralProperties.ProxySettings.ProxyDomain = "corp";
			GeneralProperties.ProxySettings.ProxyPassword = "s3cret!";

			Dictionary<string, string> file = GeneralProperties.GetApplicationSettings(GeneralProperties.GSProxyInfoLocation);
			Assert.Equal("True", file["ProxUse"]);
			// The password is never stored as given: there is no ProxPass key, ProxPassEnc differs
			// from it, and the raw file text does not contain it.
			Assert.False(file.ContainsKey("ProxPass"));
			Assert.NotEqual("s3cret!", file["ProxPassEnc"]);
			Assert.DoesNotContain("s3cret", File.ReadAllText(GeneralProperties.GSProxyInfoLocation));

			// After the reset every getter reloads from the file, so these asserts prove the full
			// round trip, including decoding the password.
			GeneralProperties.ProxySettings.ResetProxySettings();
			Assert.Equal("proxy.local", GeneralProperties.ProxySettings.ProxyAddress);
			Assert.Equal("8080", GeneralProperties.ProxySettings.ProxyPort);
			Assert.Equal("/post", GeneralProperties.ProxySettings.ProxyPostString);
			Assert.True(GeneralProperties.ProxySettings.UseProxy);
			Assert.Equal("jo", GeneralProperties.ProxySettings.ProxyUser);
			Assert.Equal("corp", GeneralProperties.ProxySettings.ProxyDomain);
			Assert.Equal("s3cret!", GeneralProperties.ProxySettings.ProxyPassword);
		}

		[Fact]
		public void PlainPasswordFromAnOlderVersionIsEncodedOnRead()
		{
			// Writes a file holding a plain ProxPass key and a ProxUse value that is not a
			// boolean.
			GeneralProperties.SaveApplicationSettings(new Dictionary<string, string> { { "ProxPass", "plain1" }, { "ProxUse", "maybe" } }, GeneralProperties.GSProxyInfoLocation);
			Assert.Equal("plain1", GeneralProperties.ProxySettings.ProxyPassword);
			// "maybe" does not parse as a boolean, so UseProxy reads as false.
			Assert.False(GeneralProperties.ProxySettings.UseProxy);
			Dictionary<string, string> file = GeneralProperties.GetApplicationSettings(GeneralProperties.GSProxyInfoLocation);
			// Reading the password rewrote the file: the plain key is gone and ProxPassEnc holds
			// CryptIt of the plain text.
			Assert.False(file.ContainsKey("ProxPass"));
			Assert.Equal(Crypto.CryptIt("plain1"), file["ProxPassEnc"]);
		}

		[Fact]
		public void SettingsInTheOldCommonLocationMoveToTheUsersFile()
		{
			// GSCommonApplicationData is not redirected by the fixture, so the finally block
			// removes this file and tries to remove its folder.
			string old = Path.Combine(GeneralProperties.GSCommonApplicationData, "Proxy.xml");
			try
			{
				GeneralProperties.SaveApplicationSettings(new Dictionary<string, string> { { "ProxAdd", "old.proxy" } }, old);
				Assert.Equal("old.proxy", GeneralProperties.ProxySettings.ProxyAddress);
				// One read of the proxy address moves the old file's values into the user's file
				// and deletes the old file.
				Assert.False(File.Exists(old));
				Assert.Equal("old.proxy", GeneralProperties.GetApplicationSettings(GeneralProperties.GSProxyInfoLocation)["ProxAdd"]);
			}
			finally
			{
				File.Delete(old);
				// The folder may hold other files or already be gone; cleanup must not fail the
				// test.
				try { Directory.Delete(Path.GetDirectoryName(old)); } catch { }
			}
		}
	}

	public class FoldersAndBrandingTests : GeneralPropertiesFixture
	{
		[Fact]
		public void CorePathFromGscPathTxtAndFromTheRegistry()
		{
			using (TempDir core = new TempDir())
			{
				// The registry value ends with a backslash, but the getter returns the folder
				// without it.
				syvetix.CreateSubKey("SyvetixCenter").SetValue("CorePath", core.Path + @"\");
				Assert.Equal(core.Path, GeneralProperties.GSCCorePath);
				string txt = UserFile(@"Tax Filing Center\GSCPath.txt");
				// The first lookup records the found path as the first line of GSCPath.txt in the
				// user folder.
				Assert.Equal(core.Path, File.ReadAllLines(txt)[0]);

				// With the cache cleared, GSCPath.txt is read before the registry.
				using (TempDir other = new TempDir())
				{
					File.WriteAllText(txt, other.Path + "\n");
					GeneralProperties.GSCCorePath = null;
					Assert.Equal(other.Path, GeneralProperties.GSCCorePath);
					// The executable name is appended with a backslash.
					Assert.Equal(other.Path + @"\SyvetixCenter.exe", GeneralProperties.GSCCorePathAndFile);
				}
			}
		}

		[Fact]
		public void DataDirectoryFromDataPathTxtAndFromUserSettings()
		{
			using (TempDir data = new TempDir())
			using (TempDir data2 = new TempDir())
			{
				string userSettings = GeneralProperties.TFCUserSettingsXML;
				// DataDir in the user settings XML is the source when DataPath.txt does not exist
				// yet; the lookup then records it in DataPath.txt.
				GeneralProperties.SaveApplicationSettings(new Dictionary<string, string> { { "DataDir", data.Path } }, userSettings);
				Assert.Equal(data.Path, GeneralProperties.GSCDataDirectory);
				string txt = UserFile(@"Tax Filing Center\DataPath.txt");
				Assert.Equal(data.Path, File.ReadAllLines(txt)[0]);

				File.WriteAllText(txt, data2.Path + "\n");
				GeneralProperties.GSCDataDirectory = null;
				// With the cache cleared, DataPath.txt is read before the user settings, so the
				// second folder wins.
				Assert.Equal(data2.Path, GeneralProperties.GSCDataDirectory);
			}
		}

		[Fact]
		public void ProductPathsAndPackagesFromTheRegistry()
		{
			// With no registry keys, the client path is null and the package list is an empty
			// array, not null.
			Assert.Null(GeneralProperties.PTOClientPathAndFile);
			Assert.Empty(GeneralProperties.PTOPackages);

			// Each subkey under PTO Client is one package; its Name, Directory, Version and DB
			// values fill an InstallPackage.
			RegistryKey pto = syvetix.CreateSubKey(@"Professional PTO\PTO Client");
			pto.SetValue("InstallPath", @"C:\PTO");
			RegistryKey pkg = pto.CreateSubKey("Dynamics");
			pkg.SetValue("Name", "Dynamics GP");
			pkg.SetValue("Directory", @"C:\GP");
			pkg.SetValue("Version", "10");
			pkg.SetValue("DB", "DYNAMICS");
			syvetix.CreateSubKey("Garnishments").SetValue("InstallPath", @"C:\Garn");

			Assert.Equal(@"C:\PTO\PTOClient.exe", GeneralProperties.PTOClientPathAndFile);
			Assert.Equal(@"C:\Garn\Garnishments.exe", GeneralProperties.GarnishmentClientPathAndFile);
			// No key exists for this product, so its path stays null.
			Assert.Null(GeneralProperties.LocalTaxManagerPathAndFile);
			InstallPackage[] packages = GeneralProperties.PTOPackages;
			Assert.Single(packages);
			Assert.Equal("Dynamics GP", packages[0].Name);
			Assert.Equal(@"C:\GP", packages[0].Path);
			// The Version string "10" is parsed to the decimal 10.
			Assert.Equal(10m, packages[0].Version);
			Assert.Equal("DYNAMICS", packages[0].DB);

			using (TempDir core = new TempDir())
			{
				// The check reads Standalone.exe and the result StandAlone.exe: one file on Windows, two here.
				Directory.CreateDirectory(core.File("MagNET"));
				File.WriteAllText(core.File("MagNET/Standalone.exe"), "");
				File.WriteAllText(core.File("MagNET/StandAlone.exe"), "");
				// Setting GSCCorePath directly seeds the cache, so no registry or GSCPath.txt
				// lookup happens.
				GeneralProperties.GSCCorePath = core.Path;
				Assert.Equal(core.Path + @"\MagNET\StandAlone.exe", GeneralProperties.MagNETPathAndFile);
			}
		}

		[Fact]
		public void PayrollInspectorPathsAreRecordedAndReadBack()
		{
			Assert.Null(GeneralProperties.PayrollInspectorPath);
			// With nothing recorded yet the path was null; recording returns the running
			// executable's full path, and afterwards PayrollInspectorPath gives its folder.
			Assert.Equal(Application.ExecutablePath, GeneralProperties.RecordPayrollInspectorPathInformation());
			Assert.Equal(Application.StartupPath, GeneralProperties.PayrollInspectorPath);
			Assert.Equal(Application.ExecutablePath, GeneralProperties.PayrollInspectorPathAndFile);
		}

		[Fact]
		public void ThemeAppliesOnlyChildrenThatAreTrue()
		{
			using (TempDir core = new TempDir())
			{
				GeneralProperties.GSCCorePath = core.Path;
				// No theme.xml exists in the core folder yet, so the default branding is returned.
				Assert.Equal("Syvetix Software", GeneralProperties.ThemeInfo.LoadFromFile().CompanyName);

				File.WriteAllText(core.File("logo.png"), "");
				// Brand's text is true, so its attributes are applied; Off's text is false, so its
				// SupportName is ignored and the default support name stays.
				File.WriteAllText(core.File("theme.xml"),
					"<GSCTheme><Brand CompanyName=\"Acme Payroll\" ProductName=\"Acme Center\" Logo=\"logo.png\">true</Brand>"
					+ "<Off SupportName=\"Nobody\">false</Off></GSCTheme>");
				GeneralProperties.ThemeInfo theme = GeneralProperties.ThemeInfo.LoadFromFile();
				Assert.Equal("Acme Payroll", theme.CompanyName);
				Assert.Equal("Acme Center", theme.ProductName);
				Assert.Equal("Syvetix Support", theme.SupportName);
				// The Logo attribute is resolved against the core path with a backslash.
				Assert.Equal(core.Path + @"\logo.png", theme.LogoLocation);
			}
		}
	}

	public class RunUpdaterTests : GeneralPropertiesFixture
	{
		/// <summary>
		/// Deletes the arguments file, runs the action, then polls every 100 ms for up to 30
		/// seconds until the updater copied into the folder writes its arguments there. The extra
		/// 200 ms lets the writer finish before the lines are read; on timeout the read throws and
		/// the test fails.
		/// </summary>
		private static string[] Run(TempDir updater, Action run)
		{
			string args = updater.File("SyvetixUpdater.args.txt");
			File.Delete(args);
			run();
			DateTime until = DateTime.Now.AddSeconds(30);
			while (!File.Exists(args) && DateTime.Now < until) Thread.Sleep(100);
			Thread.Sleep(200);
			return File.ReadAllLines(args);
		}

		[Fact]
		public void StartsTheUpdaterAndHandsItTheCompanyAndMode()
		{
			using (TempDir updater = new TempDir())
			{
				File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SyvetixUpdater.exe"), updater.File("SyvetixUpdater.exe"));
				// RunUpdater finds the updater through the UpdaterPath registry value.
				syvetix.SetValue("UpdaterPath", updater.Path);

				// Null entries among the extra arguments are skipped, and the PCID and UpdateMode
				// arguments are also stored in the updater settings XML as PCID=42 and
				// UpdateMode=Beta.
				string[] args = Run(updater, () => GeneralProperties.RunUpdater("TFC", SilentModes.SemiSilent, "db01", "Payroll", new[] { "PCID:42", null, "UpdateMode:Beta" }));
				Assert.Equal(new[] { "TFC", "SemiSilent", "db01", "Payroll", "PCID:42", "UpdateMode:Beta" }, args);
				Dictionary<string, string> settings = GeneralProperties.GetApplicationSettings(GeneralProperties.GSUpdaterSettingsXML);
				Assert.Equal("42", settings["PCID"]);
				Assert.Equal("Beta", settings["UpdateMode"]);

				settings["Other"] = "kept";
				GeneralProperties.SaveApplicationSettings(settings, GeneralProperties.GSUpdaterSettingsXML);
				// A blank server and a null database are both passed as "empty". Without PCID and
				// UpdateMode arguments the stored values reset to 0 and Standard, while unrelated
				// keys such as Other survive.
				args = Run(updater, () => GeneralProperties.RunUpdater("TFC", SilentModes.Silent, " ", null));
				Assert.Equal(new[] { "TFC", "Silent", "empty", "empty" }, args);
				settings = GeneralProperties.GetApplicationSettings(GeneralProperties.GSUpdaterSettingsXML);
				Assert.Equal("0", settings["PCID"]);
				Assert.Equal("Standard", settings["UpdateMode"]);
				Assert.Equal("kept", settings["Other"]);
			}
		}
	}
}
