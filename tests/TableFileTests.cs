/*
 * Tests the two table readers on delimited text and xlsx files. TableFileReader returns rows as
 * Hashtables with object headers; TableFileReader2 returns rows as string dictionaries and can
 * step through sheets. On either type, GetTableFileReader chooses the concrete reader from the
 * file. Both readers take the first non-blank row as headers, key each cell by its column's
 * header, stop at the first blank row and refuse files without a usable header row. The Excel
 * tests read fixture workbooks from a data folder beside the test binary under a fixed en-US
 * culture.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Threading;
using Syvetix.DorteLio;
using Syvetix.DorteLio.IO;
using Xunit;

namespace Syvetix.Tests
{
	public class DelimitedTableFileTests
	{
		/// <summary>
		/// Returns the full path of the written file.
		/// </summary>
		private static string Write(TempDir dir, string name, string text)
		{
			File.WriteAllText(dir.File(name), text);
			return dir.File(name);
		}

		[Fact]
		public void BothReadersPickTheDelimiterKeyByHeaderAndStopAtABlankLine()
		{
			using (TempDir dir = new TempDir())
			{
				// The same table in three delimiters; the row after the blank line must never be
				// read.
				string[] files =
				{
					Write(dir, "tab.txt", "Name\tID\tState\tZip\nAnn\t1\tOH\t44101\nBo\t2\tNY\n\nLost\t3\tCA\t90001\n"),
					Write(dir, "pipe.txt", "Name|ID|State|Zip\nAnn|1|OH|44101\nBo|2|NY\n\nLost|3|CA|90001\n"),
					Write(dir, "comma.csv", "Name,ID,State,Zip\nAnn,1,OH,44101\nBo,2,NY\n\nLost,3,CA,90001\n"),
				};
				foreach (string f in files)
				{
					using (TableFileReader r = TableFileReader.GetTableFileReader(f))
					{
						Assert.Equal(new object[] { "Name", "ID", "State", "Zip" }, r.Headers.ToArray());
						Hashtable row = r.ReadLine();
						Assert.Equal("Ann", row["Name"]);
						Assert.Equal("44101", row["Zip"]);
						row = r.ReadLine();
						Assert.Equal("NY", row["State"]);
						// Bo's row has no Zip cell, so the key is absent rather than set to an
						// empty value.
						Assert.False(row.ContainsKey("Zip"));
						// The blank line ends the table, so the Lost row is never returned.
						Assert.Null(r.ReadLine());
					}
					using (TableFileReader2 r = TableFileReader2.GetTableFileReader(f))
					{
						Assert.Equal(new[] { "Name", "ID", "State", "Zip" }, r.Headers.ToArray());
						Assert.Equal("OH", r.ReadLine()["State"]);
						Assert.Equal("2", r.ReadLine()["ID"]);
						Assert.Null(r.ReadLine());
						// A delimited file has only one sheet, so GetNextSheet returns null.
						Assert.Null(r.GetNextSheet());
					}
				}
			}
		}

		[Fact]
		public void FilesWithoutAHeaderRowAreRefused()
		{
			using (TempDir dir = new TempDir())
			{
				// The first line is blank, so there is no header row and both factories throw
				// UserFriendlyException.
				string blank = Write(dir, "blank.txt", "\nAnn\t1\tOH\t44101\n");
				Assert.Throws<UserFriendlyException>(() => TableFileReader.GetTableFileReader(blank));
				Assert.Throws<UserFriendlyException>(() => TableFileReader2.GetTableFileReader(blank));

				string one = Write(dir, "one.txt", "Name\nAnn\n");
				// A single header column is refused by TableFileReader2's factory.
				Assert.Throws<UserFriendlyException>(() => TableFileReader2.GetTableFileReader(one));
				// The first reader also wants more than three columns.
				string three = Write(dir, "three.txt", "Name,ID,State\nAnn,1,OH\n");
				Assert.Throws<UserFriendlyException>(() => TableFileReader.GetTableFileReader(three));
				using (TableFileReader2 r = TableFileReader2.GetTableFileReader(three))
				{
					Assert.Equal(3, r.Headers.Count);
				}
				// Built directly with an explicit ';' delimiter, the reader skips the factory's
				// check and reads the single-column file.
				using (TableFileTabDelimitedReader2 r = new TableFileTabDelimitedReader2(one, ';'))
				{
					Assert.Equal("Ann", r.ReadLine()["Name"]);
				}
			}
		}
	}

	public class ExcelTableFileTests : IDisposable
	{
		private static readonly string Data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data");
		/// <summary>
		/// Saved at construction and restored in Dispose; en-US is set so formatted cells such as
		/// currency and dates read the same on any machine.
		/// </summary>
		private CultureInfo culture = Thread.CurrentThread.CurrentCulture;

		public ExcelTableFileTests()
		{
			Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
		}

		public void Dispose()
		{
			Thread.CurrentThread.CurrentCulture = culture;
		}

		[Fact]
		public void FirstReaderFindsTheHeaderBelowBlankRows()
		{
			using (TableFileReader r = TableFileReader.GetTableFileReader(Path.Combine(Data, "table.xlsx")))
			{
				// The factory picks TableFileXLReader for an .xlsx file.
				Assert.IsType<TableFileXLReader>(r);
				Assert.Equal(new object[] { "Name", "ID", "Wages", "Rate", "Hired", null, null }, r.Headers.ToArray());
				// The two readers report different lengths for this sheet: 7 here, 6 for the
				// second reader.
				Assert.Equal(7, r.Length);
				Hashtable row = r.ReadLine();
				Assert.Equal(4, r.Position);
				Assert.Equal("Ann Lee", row["Name"]);
				Assert.Equal("101", row["ID"]);
				// This reader returns cells as displayed text: currency, percent and an en-US
				// date.
				Assert.Equal("$1,234.50", row["Wages"]);
				Assert.Equal("15%", row["Rate"]);
				Assert.Equal("1/1/2020", row["Hired"]);
				Assert.Equal("Bo Diaz", r.ReadLine()["Name"]);
				Assert.Null(r.ReadLine());
				r.Close();
				// After Close, ReadLine throws exactly System.Exception, because Assert.Throws
				// does not accept subclasses.
				Assert.Throws<Exception>(() => r.ReadLine());
			}
		}

		[Fact]
		public void SecondReaderReadsEachSheet()
		{
			using (TableFileReader2 r = TableFileReader2.GetTableFileReader(Path.Combine(Data, "table.xlsx")))
			{
				// Blank cells after the last header are kept as null headers.
				Assert.Equal(new[] { "Name", "ID", "Wages", "Rate", "Hired", null, null }, r.Headers.ToArray());
				Assert.Equal(6, r.Length);
				Dictionary<string, string> row = r.ReadLine();
				// Currency formatting is kept by this reader.
				Assert.Equal("$1,234.50", row["Wages"]);
				// A percentage comes back as its raw value.
				Assert.Equal("0.15", row["Rate"]);
				Assert.Equal("102", r.ReadLine()["ID"]);
				Assert.Null(r.ReadLine());

				// GetNextSheet moves to the next sheet, returns its name and re-reads its headers;
				// after the last sheet it returns null.
				Assert.Equal("Companies", r.GetNextSheet());
				Assert.Equal(new[] { "Company", "EIN", "State", "Phone", null, null }, r.Headers.ToArray());
				Assert.Equal("12-3456789", r.ReadLine()["EIN"]);
				Assert.Null(r.ReadLine());
				Assert.Null(r.GetNextSheet());
			}
		}

		[Fact]
		public void BothReadersKeepEachHeaderOnItsColumn()
		{
			// Headers Name, a blank, ID and Name again.
			string gaps = Path.Combine(Data, "gaps.xlsx");
			using (TableFileReader r = TableFileReader.GetTableFileReader(gaps))
			{
				Hashtable row = r.ReadLine();
				// ID sits past the blank header column yet still maps to its own cell, and the
				// repeated Name header gives Lee in both readers.
				Assert.Equal("101", row["ID"]);
				Assert.Equal("Lee", row["Name"]);
			}
			using (TableFileReader2 r = TableFileReader2.GetTableFileReader(gaps))
			{
				Dictionary<string, string> row = r.ReadLine();
				Assert.Equal("101", row["ID"]);
				Assert.Equal("Lee", row["Name"]);
			}
		}

		[Fact]
		public void SheetWithNothingInItsFirstNineRowsIsRefused()
		{
			string blank = Path.Combine(Data, "blank.xlsx");
			Assert.Throws<UserFriendlyException>(() => TableFileReader.GetTableFileReader(blank));
			// Both factories throw UserFriendlyException for a sheet with nothing in its first
			// nine rows.
			Assert.Throws<UserFriendlyException>(() => TableFileReader2.GetTableFileReader(blank));
		}
	}
}
