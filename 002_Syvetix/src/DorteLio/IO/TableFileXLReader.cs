using System;
using System.Windows;
using System.Data.OleDb;

namespace Syvetix.DorteLio.IO {
	/// <summary>
	/// Reads the first worksheet's table through Excel automation: finds the header row in the
	/// first nine rows, takes headers across the row, and returns one Hashtable per data row keyed
	/// by header.
	/// </summary>
	public class TableFileXLReader : TableFileReader {
		Microsoft.Office.Interop.Excel.Application app;
		Microsoft.Office.Interop.Excel.Worksheet workSheet;
		Microsoft.Office.Interop.Excel.Workbook workBook;
		int xlColStart;
		int xlRowStart;
		int xlLastRow = -1;
		int xlNumRows = 10;
		System.Collections.ArrayList headers;

		public TableFileXLReader(string filename) {
			if (app == null)
				app = new Microsoft.Office.Interop.Excel.Application();
			workBook = app.Workbooks.Open(filename,
										  0, //updatelinks
										  true, //readonly
										  5, //format
										  "", //password
										  "", //writeresPassword
										  true, //ignorereadonlyrecommended
										  Microsoft.Office.Interop.Excel.XlPlatform.xlWindows, //Origin
										  "\t", //Delimiter
										  false, //Editable
										  false, //Notify
										  0, //converter
										  false, //addtomrulist
										  1, //corruptload
										  0);

			workSheet = (Microsoft.Office.Interop.Excel.Worksheet)workBook.ActiveSheet;

			//find top left
			int headerrow = 1;
			// Only rows 1 to 9 are probed, and only columns 1 and 3, so a table starting further
			// down or in column 2 alone is not found.
			for (; headerrow < 10; headerrow++) {
				object aval = ((Microsoft.Office.Interop.Excel.Range)workSheet.Cells[headerrow, 1]).Value2;
				object cval = ((Microsoft.Office.Interop.Excel.Range)workSheet.Cells[headerrow, 3]).Value2;
				string atext = null;
				string ctext = null;
				if (aval != null)
					atext = aval.ToString();
				if (cval != null)
					ctext = cval.ToString();
				if ((atext != null && atext.Length > 0) || (ctext != null && ctext != string.Empty))
					break;
			}
			// The loop ends at 10 only when none of rows 1 to 9 had a value in column 1 or 3.
			if (headerrow == 10) {
				// Closes Excel before throwing, since the caller gets no reader to close.
				Close();
				throw new UserFriendlyException(GeneralProperties.GlobalThemeInfo.CompanyName + " was unable to find the top row of information in your Excel worksheet.  Please make sure that all information is entered on the first worksheet of your excel file and is on the far left.");
			}
			// Data starts on the row right after the header row.
			xlRowStart = headerrow + 1;

			headers = new System.Collections.ArrayList();
			xlColStart = -1;
			int blankcount = 0;
			// Scans at most 99 columns; blanks before the first header are skipped, and three
			// blanks after it (not necessarily in a row) end the scan. The blanks before the third
			// are kept as headers, so each header stays on its own column.
			for (int i = 1; i <= 99; i++) {
				object val = ((Microsoft.Office.Interop.Excel.Range)workSheet.Cells[headerrow, i]).Value2;
				string s = null;
				if (val != null)
					s = val.ToString();
				if (s == null || s == string.Empty) {
					if (headers.Count > 0) {
						blankcount++;

						if (blankcount == 3)
							break;
					} else {
						continue;
					}
				}
				if (xlColStart == -1)
					xlColStart = i;
				headers.Add(s);
			}

			// Last used row on the sheet, found by searching for any value backwards by rows; this
			// counts the header and any rows above it, so it is a row number, not a data row
			// count.
			xlNumRows = workSheet.Cells.Find("*", System.Reflection.Missing.Value,
				System.Reflection.Missing.Value, System.Reflection.Missing.Value, Microsoft.Office.Interop.Excel.XlSearchOrder.xlByRows,
				Microsoft.Office.Interop.Excel.XlSearchDirection.xlPrevious,
				false, System.Reflection.Missing.Value, System.Reflection.Missing.Value).Row;
		}

		public override System.Collections.ArrayList Headers {
			get {
				return headers;
			}
		}
		public override int Length {
			get {
				return xlNumRows;
			}
		}
		public override int Position {
			get {
				return xlLastRow;
			}
		}

		/// <summary>
		/// Each call advances one row; returns null when every header column of the row is blank,
		/// which callers can treat as end of data.
		/// </summary>
		public override System.Collections.Hashtable ReadLine() {
			if (workBook == null)
				throw new Exception("Attempt to read from a closed reader.");

			System.Collections.Hashtable h = new System.Collections.Hashtable();
			if (xlLastRow == -1)
				xlLastRow = xlRowStart;
			else
				xlLastRow++;

			for (int i = 0; i < headers.Count; i++) {
				int colnum = xlColStart + i;
				Microsoft.Office.Interop.Excel.Range r = (Microsoft.Office.Interop.Excel.Range)(workSheet.Cells[xlLastRow, colnum]);
				object text = r.Text;
				// Text shows "###" when the column is too narrow for the formatted value, so the
				// raw value is used instead.
				if (text != null && text.ToString().Trim().StartsWith("###"))
					text = r.Value2;

                //Kluge for apparent bug in Excel import, 2006-01-06
                decimal dval = 0;
                // Text shown in scientific notation, such as "1.5E+10", loses digits, so the raw
                // value is used when the text minus "E+" parses as a decimal.
                if (text != null && text.ToString().Trim().Contains("E+") && decimal.TryParse(text.ToString().Trim().Replace("E+", ""), out dval))
                    text = r.Value2;

				string s = null;
				if (text != null)
					s = text.ToString();
				if (s != null && s != string.Empty && headers[i] != null) {
					// Empty cells, and cells under a blank header, are left out of the row rather
					// than stored as empty strings. A repeated header keeps the later column's
					// value.
					h[headers[i]] = s;
				}
			}

			if (h.Count == 0)
				return null;
			return h;
		}

		public override void Close() {
			CloseFiles();
		}

		void CloseFiles() {
			if (workBook != null) {
				try {
					// Closes without saving; the workbook was opened read-only.
					workBook.Close(false, null, null);
				} catch (Exception e) {
					e.ToString();
					//failure should be adequately handled below
				}
			}
			// Quit runs even if closing the workbook threw, so the Excel process is not left
			// running.
			if (app != null) {
				try {
					app.Quit();
				} catch {
				}
			}
			workBook = null;
			app = null;
		}

		public override void Dispose() {
			CloseFiles();
		}
	}

}
