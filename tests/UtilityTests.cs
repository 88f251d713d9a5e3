/*
 * Tests assorted helpers: MathUtils parsing and rounding, FileUtils path and file helpers,
 * BuildMessages report writing, FormsLiteUtils GSF decoding, and the update and install package
 * types. Most tests build their input in a TempDir and check the exact output. GsfTests writes its
 * own gzip container, so WriteGsf spells out the layout the decoder expects. Tests that change the
 * culture or the current directory restore it in finally blocks. The FileUtils tests shell out to
 * chattr and chmod, so those commands must exist on the host.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using GSClientSecurityCommon.GSSecureService;
using Syvetix.DorteLio;
using Syvetix.DorteLio.com.syvetix.www;
using Xunit;

namespace Syvetix.Tests
{
	public class MathUtilsTests
	{
		[Fact]
		public void TryIntAndTryDecimalReadAccountingText()
		{
			int i;
			// Parentheses mean negative and commas are thousands separators; TryInt refuses a
			// currency sign, while TryDecimal accepts it.
			Assert.True(MathUtils.TryInt("(1,234)", out i));
			Assert.Equal(-1234, i);
			Assert.False(MathUtils.TryInt("$5.00"));
			Assert.False(MathUtils.TryInt("abc"));
			Assert.False(MathUtils.TryInt(""));

			decimal d;
			Assert.True(MathUtils.TryDecimal("$5.00", out d));
			Assert.Equal(5.00m, d);
			Assert.True(MathUtils.TryDecimal("(1,234.50)", out d));
			Assert.Equal(-1234.50m, d);
			Assert.False(MathUtils.TryDecimal("abc"));
			Assert.False(MathUtils.TryDecimal(""));

			double db;
			Assert.True(MathUtils.TryDouble(".5", out db));
			// A leading decimal point with no integer digit is accepted.
			Assert.Equal(0.5, db);
			Assert.False(MathUtils.TryDouble("1.2.3"));
		}

		[Fact]
		public void TryDateTakesMonthNamesAndRejectsDayZero()
		{
			DateTime dt;
			Assert.True(MathUtils.TryDate("January 5, 2020", out dt));
			Assert.Equal(new DateTime(2020, 1, 5), dt);
			// Day zero is rejected even though the month and year are valid.
			Assert.False(MathUtils.TryDate("01/00/2020", out dt));
			Assert.False(MathUtils.TryDate("soon!!", out dt));
		}

		[Fact]
		public void RoundGoesHalfAwayFromZero()
		{
			// Midpoints round away from zero: 2.5 gives 3, -2.5 gives -3 and 1.125 gives 1.13,
			// where banker's rounding would give 2, -2 and 1.12.
			Assert.Equal(3m, MathUtils.Round(2.5m, 0));
			Assert.Equal(-3m, MathUtils.Round(-2.5m, 0));
			Assert.Equal(1.13m, MathUtils.Round(1.125m, 2));
			Assert.Equal(3d, MathUtils.Round(2.5d, 0));
		}

		[Fact]
		public void ParseAddressAndZip()
		{
			// For newline-separated input the lines become street 1, street 2 and city, and the
			// last line holds the state and the zip; a zip with an extension is split at the
			// hyphen.
			MathUtils.AddressInfo ai = MathUtils.ParseAddress("1 Main St\nSuite 2\nSpringfield\nOH 44101-1234");
			Assert.Equal("1 Main St", ai.Street1);
			Assert.Equal("Suite 2", ai.Street2);
			Assert.Equal("Springfield", ai.City);
			Assert.Equal("OH", ai.State);
			Assert.Equal("44101", ai.Zip);
			Assert.Equal("1234", ai.ZipExtension);
			// With only two comma-separated parts, no city is set.
			Assert.Null(MathUtils.ParseAddress("1 Main St,Springfield").City);

			ai = MathUtils.ParseAddress("1 Main St, Suite 2, Springfield, OH 44101");
			Assert.Equal("Suite 2", ai.Street2);
			Assert.Equal("Springfield", ai.City);
			Assert.Equal("OH", ai.State);
			Assert.Equal("44101", ai.Zip);

			string zip, ext;
			MathUtils.ParseZip("12345-6789", out zip, out ext);
			Assert.Equal("12345", zip);
			Assert.Equal("6789", ext);
			// A zip shorter than five digits yields an empty zip.
			MathUtils.ParseZip("123", out zip, out ext);
			Assert.Equal("", zip);
		}

		[Fact]
		public void CalculateAgeCountsTheBirthday()
		{
			DateTime dob = new DateTime(1990, 6, 15);
			// The age goes up on the birthday itself, and a reference date before birth throws.
			Assert.Equal(29, MathUtils.CalculateAge(dob, new DateTime(2020, 6, 14)));
			Assert.Equal(30, MathUtils.CalculateAge(dob, new DateTime(2020, 6, 15)));
			Assert.Throws<ArgumentOutOfRangeException>(() => MathUtils.CalculateAge(dob, new DateTime(1990, 6, 14)));
		}
	}

	public class FileUtilsTests
	{
		[Fact]
		public void FileNamesAreShortenedAndMadeSafe()
		{
			// A long path keeps its start and the file name, puts "..." after Quarter1 and drops
			// Week12; a short path is returned unchanged.
			Assert.Equal(@"C:\Users\me\Documents\Payroll\Archive\Quarter1...\report.xml",
				FileUtils.GetFilenameWithElipse(@"C:\Users\me\Documents\Payroll\Archive\Quarter1\Week12\report.xml"));
			Assert.Equal(@"C:\short\report.xml", FileUtils.GetFilenameWithElipse(@"C:\short\report.xml"));
			// Slashes, colon, wildcards, angle brackets, pipe and both quote marks are removed,
			// while the space is kept; null gives "none".
			Assert.Equal("ab c", FileUtils.GetFileSafeName("a/b\\:*? <c>|'\""));
			Assert.Equal("none", FileUtils.GetFileSafeName(null));
		}

		[Fact]
		public void BackupAndNextFileName()
		{
			using (TempDir dir = new TempDir())
			{
				string f = dir.File("data.txt");
				File.WriteAllText(f + ".bak", "old");
				File.WriteAllText(f, "new");
				// BackupFile moves the file to .bak and replaces the existing .bak.
				FileUtils.BackupFile(f);
				Assert.False(File.Exists(f));
				Assert.Equal("new", File.ReadAllText(f + ".bak"));

				// Numbering starts at 0, and the folder and name are joined with a backslash.
				string first = FileUtils.GetNextFileName(dir.Path, "out", ".csv");
				Assert.Equal(dir.Path + @"\out0.csv", first);
				File.WriteAllText(first, "x");
				// A trailing backslash on the folder and an extension without a dot give the same
				// name; the existing out0.csv is deleted and its name reused.
				Assert.Equal(first, FileUtils.GetNextFileName(dir.Path + @"\", "out", "csv"));
				Assert.False(File.Exists(first));

				// A file that cannot be deleted is skipped.
				File.WriteAllText(dir.File("out0.csv"), "locked");
				// chattr +i makes the file immutable, so deleting it fails and the next number is
				// used; the finally block clears the flag so the temp folder can be removed.
				Process.Start("chattr", "+i " + dir.File("out0.csv")).WaitForExit();
				try
				{
					Assert.Equal(dir.Path + @"\out1.csv", FileUtils.GetNextFileName(dir.Path, "out", "csv"));
				}
				finally
				{
					Process.Start("chattr", "-i " + dir.File("out0.csv")).WaitForExit();
				}
			}
		}

		[Fact]
		public void PrettifyXmlIndentsAndAdvancesTheProgressBar()
		{
			using (TempDir dir = new TempDir())
			{
				StringBuilder sb = new StringBuilder("<?xml version=\"1.0\"?><root a=\"1\">");
				for (int i = 0; i < 200; i++) sb.Append("<item id=\"" + i + "\">value</item>");
				sb.Append("<empty/><!--done--></root>");
				File.WriteAllText(dir.File("in.xml"), sb.ToString());
				// Integer division, so the amount the bar should move counts whole thousands of
				// characters.
				int kb = sb.Length / 1000;

				ProgressBar bar = new ProgressBar();
				bar.Maximum = 10;
				bar.Value = 2;
				// The indent is 3 spaces; the bar's Maximum grows by kb and its Value advances by
				// kb, from 10 and 2.
				FileUtils.PrettifyXml(dir.File("in.xml"), dir.File("out.xml"), 3, bar);

				string[] lines = File.ReadAllLines(dir.File("out.xml"));
				// The declaration sits on its own line, the root is not indented, children are
				// indented by three spaces, the empty element becomes <empty /> and the comment is
				// kept.
				Assert.Equal("<?xml version=\"1.0\"?>", lines[0]);
				Assert.Equal("<root a=\"1\">", lines[1]);
				Assert.Equal("   <item id=\"0\">value</item>", lines[2]);
				Assert.Equal("   <empty />", lines[lines.Length - 3]);
				Assert.Equal("   <!--done-->", lines[lines.Length - 2]);
				Assert.Equal(10 + kb, bar.Maximum);
				Assert.Equal(2 + kb, bar.Value);
			}
		}

		[Fact]
		public void IsAssemblyLoadedFallsBackToGacutilListingInConcheckDat()
		{
			// concheck.dat is read and written in the current directory, so the test moves into
			// the temp folder and restores the old directory afterwards.
			string cwd = Directory.GetCurrentDirectory();
			// A gacutil beside the library that lists one assembly only.
			string gacutil = Path.Combine(Path.GetDirectoryName(typeof(FileUtils).Assembly.Location), "gacutil");
			using (TempDir dir = new TempDir())
			{
				try
				{
					Directory.SetCurrentDirectory(dir.Path);
					File.WriteAllText("concheck.dat", "Number of items = 1\n");
					// A concheck.dat left over from before, claiming one item, does not make an
					// unknown assembly count as loaded.
					Assert.False(FileUtils.IsAssemblyLoaded("Some.Assembly"));

					// The script lists one item only when its second argument is exactly the given
					// assembly name, and otherwise reports zero items.
					File.WriteAllText(gacutil, "#!/bin/sh\n[ \"$2\" = \"Some.Assembly, Version=1.0.0.0\" ] && echo 'Some.Assembly\nNumber of items = 1' || echo 'Number of items = 0'\n");
					Process.Start("chmod", "+x " + gacutil).WaitForExit();
					Assert.True(FileUtils.IsAssemblyLoaded("Some.Assembly, Version=1.0.0.0"));
					Assert.False(FileUtils.IsAssemblyLoaded("Other.Assembly"));
					// The gacutil output from the last check is left in concheck.dat.
					Assert.Equal("Number of items = 0\n", File.ReadAllText("concheck.dat"));
					Assert.False(FileUtils.IsAssemblyLoaded(" "));
				}
				finally
				{
					File.Delete(gacutil);
					Directory.SetCurrentDirectory(cwd);
				}
			}
		}
	}

	public class BuildMessagesTests
	{
		/// <summary>
		/// Writes one entry as the messages file expects it: a context line, a status~field~message
		/// line, then "end".
		/// </summary>
		private static void Record(StringBuilder sb, string context, string status, string field, string message)
		{
			sb.Append(context + "\n" + status + "~" + field + "~" + message + "\nend\n");
		}

		[Fact]
		public void WritesErrorsAndWarningsReport()
		{
			using (TempDir dir = new TempDir())
			{
				// The comma in the EIN and the bare SSN digits are reformatted in the report as
				// 12-3456789 and 123-45-6789, and square brackets become parentheses.
				string co = "Company [EIN: 12,3456789]";
				string ee = co + "~Employee [SSN: 123456789]";
				StringBuilder sb = new StringBuilder();
				Record(sb, co, "ERROR", "Phone", "No value or default value");
				Record(sb, ee, "ERROR", "Phone", "No value or default value");
				Record(sb, ee, "ERROR", "Wages", "Negative amount");
				// A shortened-field message is rewritten into a sentence that states the maximum
				// length 4 and the value ABCDEF.
				Record(sb, ee, "ERROR", "Box 12", "Field was shortened because VAL=ABCDEFlen=4");
				Record(sb, ee, "WARNING", "Employee Name", "Field was shortened because VAL=Jonathanlen=6");
				Record(sb, co, "WARNING", "Contact", "Check the value");
				File.WriteAllText(dir.File("msgs.txt"), sb.ToString());

				string path = dir.Path + Path.DirectorySeparatorChar;
				int ret = BuildMessages.writeMessagesFile("msgs.txt", path, "report.html");
				// The return is 2 when errors exist and 0 when there are only warnings.
				Assert.Equal(2, ret);

				string html = File.ReadAllText(dir.File("report.html"));
				Assert.Contains("<a name=\"errors\">ERRORS</a>", html);
				Assert.Contains("<a name=\"warnings\">WARNINGS</a>", html);
				Assert.Contains("<b>Company (EIN: 12-3456789)</b><ul><li>Missing the Phone.</li></ul>", html);
				Assert.Contains("<div class=\"indent\"><b>Employee (SSN: 123-45-6789)</b><ul><li>Negative amount: Wages.</li>"
					+ "<li>The Box 12 was shortened because it was longer than the maximum length.  The maximum length is 4, however, the value is ABCDEF.</li></ul></div>", html);
				// The phone already reported for the company, and the shortened name, are not listed again.
				Assert.DoesNotContain("Jonathan", html);
				Assert.Equal(1, CountOf(html, "Missing the Phone."));
				Assert.Contains("<li>Check the value: Contact.</li>", html);
			}
		}

		private static int CountOf(string s, string part)
		{
			// Counts occurrences by dividing the number of characters removed by the length of the
			// part.
			return (s.Length - s.Replace(part, "").Length) / part.Length;
		}

		[Fact]
		public void FailLogGivesTheCriticalErrorReport()
		{
			using (TempDir dir = new TempDir())
			{
				// A fail.log in the folder turns the report into a critical error section; lines
				// from "Error Message" on are joined with <br />, and the line before it is left
				// out.
				File.WriteAllText(dir.File("fail.log"), "start\nError Message: disk full\nInner exception: io\nend\n");
				string path = dir.Path + Path.DirectorySeparatorChar;
				// No msgs.txt exists here, so the report comes from fail.log alone and still
				// returns 2.
				Assert.Equal(2, BuildMessages.writeMessagesFile("msgs.txt", path, "report.html"));
				string html = File.ReadAllText(dir.File("report.html"));
				Assert.Contains("<div class=\"critical\">Critical Error</div>", html);
				Assert.Contains("Error Message: disk full<br />Inner exception: io<br />", html);
				Assert.DoesNotContain("start", html.Substring(html.IndexOf("<body>")));
			}
		}

		[Fact]
		public void NoErrorsGiveAnEmptyReport()
		{
			using (TempDir dir = new TempDir())
			{
				StringBuilder sb = new StringBuilder();
				Record(sb, "Submitter [TIN: 123456789]", "WARNING", "Contact", "Check the value");
				File.WriteAllText(dir.File("msgs.txt"), sb.ToString());
				string path = dir.Path + Path.DirectorySeparatorChar;
				// A warning alone returns 0 and produces no WARNINGS section.
				Assert.Equal(0, BuildMessages.writeMessagesFile("msgs.txt", path, "report.html"));
				Assert.DoesNotContain("WARNINGS", File.ReadAllText(dir.File("report.html")));
			}
		}
	}

	public class GsfTests
	{
		/// <summary>
		/// Layout: srcsize as 4 bytes from BitConverter, then gzip of the form bytes, a
		/// 32-character ASCII block and srcsize zero bytes. The form length is not written, so the
		/// decoder has to work from the end: for a.gsf the payload is 21 + 32 + 100 bytes.
		/// </summary>
		private static string WriteGsf(string path, byte[] form, string block, int srcsize)
		{
			MemoryStream payload = new MemoryStream();
			payload.Write(form, 0, form.Length);
			byte[] b = Encoding.ASCII.GetBytes(block);
			payload.Write(b, 0, b.Length);
			payload.Write(new byte[srcsize], 0, srcsize);
			using (FileStream fs = new FileStream(path, FileMode.Create))
			{
				fs.Write(BitConverter.GetBytes(srcsize), 0, 4);
				using (GZipStream gz = new GZipStream(fs, CompressionMode.Compress))
				{
					byte[] all = payload.ToArray();
					gz.Write(all, 0, all.Length);
				}
			}
			return path;
		}

		[Fact]
		public void DecryptGsfReturnsTheFormAndItsRegistration()
		{
			using (TempDir dir = new TempDir())
			{
				byte[] form = Encoding.ASCII.GetBytes("<form>W-2 data</form>");
				// The block fields are parent company id 42, a right-aligned form type, max
				// employees 10 and an id whose leading zeros are dropped, giving ABC123.
				string gsf = WriteGsf(dir.File("a.gsf"), form, "00000042" + "      W2" + "00000010" + "00ABC123", 100);

				ServiceFormRegistrationInfo sfri;
				MemoryStream ms = FormsLiteUtils.DecryptGSF(gsf, out sfri);
				Assert.Equal(form, ms.ToArray());
				Assert.Equal(42, sfri.parentcompid);
				Assert.Equal("W2", sfri.formtaxtype);
				Assert.Equal(10, sfri.maxemps);
				Assert.Equal("ABC123", sfri.theirid);

				WriteGsf(dir.File("b.gsf"), form, "00000007" + "    1099" + "00000500" + "12345678", 3);
				FormsLiteUtils.DecryptGSF(dir.File("b.gsf"), out sfri);
				Assert.Equal("1099", sfri.formtaxtype);
				// An all-digit last field leaves theirid null.
				Assert.Null(sfri.theirid);
				// GetMemoryStreamToFile returns the same form bytes as DecryptGSF.
				Assert.Equal(form, FormsLiteUtils.GetMemoryStreamToFile(dir.File("b.gsf")).ToArray());
			}
		}

		[Fact]
		public void OlderLayoutAndInvalidBlocks()
		{
			byte[] ba = Encoding.ASCII.GetBytes("xx" + "00000042" + "00000007" + "00000010" + "whatever");
			// The offset 2 skips the two leading characters; in this layout the fields are parent
			// company id, form registration id and max employees, and the last field is not
			// checked.
			ServiceFormRegistrationInfo sfri = FormsLiteUtils.GetSFRIFromBytes(ba, 2);
			Assert.Equal(42, sfri.parentcompid);
			Assert.Equal(7, sfri.formregistrationid);
			Assert.Equal(10, sfri.maxemps);

			byte[] bad = Encoding.ASCII.GetBytes("0000004X" + "00000007" + "00000010" + "00000000");
			// A non-digit in the first field throws exactly Exception, with a message saying the
			// file may be invalid; GetSFRIFromBytes05 refuses it too.
			Exception ex = Assert.Throws<Exception>(() => FormsLiteUtils.GetSFRIFromBytes(bad, 0));
			Assert.Contains("it may not be a valid file", ex.Message);
			Assert.Throws<Exception>(() => FormsLiteUtils.GetSFRIFromBytes05(bad, 0));
		}
	}

	public class UpdateTests
	{
		private static NeededUpdate Update(string file, bool transparent)
		{
			NeededUpdate nu = new NeededUpdate();
			nu.sfi = new SerFileInfo();
			nu.sfi.filename = file;
			nu.istransparent = transparent;
			return nu;
		}

		[Fact]
		public void UpdateCollectionRules()
		{
			// A single transparent non-SQL update makes the whole collection transparent; adding
			// one non-transparent update clears that.
			UpdateCollection uc = new UpdateCollection(new[] { Update("a.dll", true) });
			Assert.True(uc.AllUpdatesTransparent);
			Assert.False(uc.HasSQL);

			uc.Add(new[] { Update("b.exe", false) });
			Assert.False(uc.AllUpdatesTransparent);

			// A .SQL file counts as SQL even with an upper-case extension, and it makes
			// AllUpdatesTransparent false even when it is flagged transparent; a .cnk file sets
			// HasCNK.
			UpdateCollection scripts = new UpdateCollection(new ArrayList { Update("Schema.SQL", true) });
			Assert.False(scripts.AllUpdatesTransparent);
			Assert.True(scripts.HasSQL);
			Assert.False(scripts.HasCNK);
			scripts.Add(new UpdateCollection(new[] { Update("forms.cnk", true) }));
			Assert.True(scripts.HasCNK);
			Assert.Equal(2, scripts.Count);

			uc.Add(scripts);
			// Add accepts both arrays and other collections, and the counts add up: 2 + 2 = 4; a
			// null ArrayList gives an empty collection.
			Assert.Equal(4, uc.Count);
			Assert.Equal(0, new UpdateCollection((ArrayList)null).Count);
		}

		[Fact]
		public void InstallPackageLongString()
		{
			CultureInfo old = Thread.CurrentThread.CurrentCulture;
			Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
			try
			{
				// LongString is "name; vVersion; db:DB; path: Path".
				Assert.Equal("PTO; v2.5; db:PTODB; path: C:\\PTO", new InstallPackage("PTO", "C:\\PTO", "2.5", "PTODB").LongString);
				// A version that does not parse, such as "abc", becomes 0.
				Assert.Equal("PTO; v0; db:; path: ", new InstallPackage("PTO", "", "abc", "").LongString);
				// A version is written with a dot on any machine.
				Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
				// Version parsing ignores the thread culture, so "2.5" stays 2.5 under de-DE.
				Assert.Equal(2.5m, new InstallPackage("PTO", "C:\\PTO", "2.5", "PTODB").Version);
			}
			finally
			{
				Thread.CurrentThread.CurrentCulture = old;
			}
		}
	}
}
