/*
 * Reads a spreadsheet through Excel automation as rows of header-keyed strings. The constructor
 * starts Excel, opens the workbook read-only, selects the first sheet and calls
 * InitWorksheetForReading, which finds the header row, the header columns and the row count.
 * ReadLine moves a row cursor down one row per call and maps each header to that row's displayed
 * cell text. GetNextSheet moves to the next sheet, resets the cursor and runs the same setup
 * again. Close and Dispose close the workbook and quit Excel, after which ReadLine throws.
 */
using Microsoft.Office.Interop.Excel;
using System;
using System.Collections.Generic;

namespace Syvetix.DorteLio.IO {
    public class TableFileXLReader2 : TableFileReader2 {
        /// <summary>
        /// The Excel instance belongs to this reader and is quit in CloseFiles.
        /// </summary>
        Application app;
        protected Worksheet workSheet;
        protected Workbook workBook;
        int xlColStart;
        int xlRowStart;
        /// <summary>
        /// 1-based index into workBook.Sheets; GetNextSheet increments it before using it.
        /// </summary>
        public int sheetNumber = 1;
        /// <summary>
        /// -1 means no row has been read on the current sheet yet, so the first ReadLine jumps to
        /// xlRowStart.
        /// </summary>
        int xlLastRow = -1;
        /// <summary>
        /// After setup, this holds the first row at or below xlRowStart whose cell in the first
        /// header column is blank, which is one past the last data row.
        /// </summary>
        int xlNumRows = 10;
        List<string> headers;

        public TableFileXLReader2(string filename) {
            if (app == null)
                app = new Application();
            workBook = app.Workbooks.Open(filename, 0, //updatelinks
                                          true, //readonly
                                          5, //format
                                          "", //password
                                          "", //writeresPassword
                                          true, //ignorereadonlyrecommended
                                          XlPlatform.xlWindows, //Origin
                                          "\t", //Delimiter
                                          false, //Editable
                                          false, //Notify
                                          0, //converter
                                          false, //addtomrulist
                                          1, //corruptload
                                          0);
            workBook = app.Workbooks.Open(filename, 0, //updatelinks
                                          true, //readonly
                                          5, //format
                                          "", //password
                                          "", //writeresPassword
                                          true, //ignorereadonlyrecommended
                                          XlPlatform.xlWindows, //Origin
                                          ",", //Delimiter
                                          false, //Editable
                                          false, //Notify
                                          0, //converter
                                          false, //addtomrulist
                                          1, //corruptload
                                          0);

            // Sheets is 1-based, so this is the first sheet in the workbook, whichever sheet is
            // active.
            workSheet = (Worksheet)workBook.Sheets[1];
            InitWorksheetForReading();
        }

        void InitWorksheetForReading() {
            //find top left
            int headerrow = 1;
            // Only rows 1 to 9 are checked, and only in columns A and C. The first row with text
            // in either cell becomes the header row. For example, if rows 1 and 2 are blank and C3
            // has text, headerrow is 3 and data starts at row 4.
            for (; headerrow < 10; headerrow++) {
                object aval = ((Range)workSheet.Cells[headerrow, 1]).Value2;
                object cval = ((Range)workSheet.Cells[headerrow, 3]).Value2;
                string atext = null;
                string ctext = null;
                if (aval != null)
                    atext = aval.ToString();
                if (cval != null)
                    ctext = cval.ToString();
                if ((atext != null && atext.Length > 0) || (ctext != null && ctext != string.Empty))
                    break;
            }
            // The reader closes Excel before throwing, because the caller never gets an object it
            // could close.
            if (headerrow == 10) {
                Close();
                throw new UserFriendlyException(GeneralProperties.GlobalThemeInfo.CompanyName + " was unable to find the top row of information in your Excel worksheet.  Please make sure that all information is entered on the first worksheet of your excel file and is on the far left.");
            }
            xlRowStart = headerrow + 1;
            headers = new List<string>();
            xlColStart = -1;
            int blankcount = 0;
            // After the first header, blank cells are still added to headers as null or empty, so
            // columns stay aligned; the third blank ends the scan and is not added.
            for (int i = 1; i <= 99; i++) {
                object val = ((Range)workSheet.Cells[headerrow, i]).Value2;
                string s = null;
                if (val != null)
                    s = val.ToString();
                if (s == null || s == string.Empty) {
                    if (headers.Count == 0)
                        continue;
                    blankcount++;

                    if (blankcount == 3)
                        break;
                }
                // headers[i] maps to column xlColStart + i. Example: C1="a", D1="b", E1 blank,
                // F1="c", G1 and H1 blank gives xlColStart 3 and headers [a, b, null, c, null]; H1
                // is the third blank, so the scan stops there.
                if (xlColStart == -1)
                    xlColStart = i;
                headers.Add(s);
            }

            // Counts down the first header column only, so a data row whose first column is empty
            // ends the count even if later rows hold data. With headers in row 3 and data in rows
            // 4 to 7, xlNumRows ends at 8. The count stops at 250000.
            xlNumRows = xlRowStart;
            while (xlNumRows < 250000) {
                object check = ((Range)workSheet.Cells[xlNumRows, xlColStart]).Value2;
                if (check == null || check.ToString().Trim() == string.Empty) {
                    break;
                }
                xlNumRows++;
            }



        }

        /// <summary>
        /// Returns the new sheet's name after setting it up, or null when there are no more sheets;
        /// sheetNumber is still incremented in that case.
        /// </summary>
        public override string GetNextSheet() {
            sheetNumber++;
            if (workBook.Sheets.Count >= sheetNumber) {
                workSheet = (Worksheet)workBook.Sheets[sheetNumber];
                xlLastRow = -1;//reset this for the new sheet
                InitWorksheetForReading();
                return workSheet.Name;
            }
            return null;
        }

        public override List<string> Headers {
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
        /// Uses r.Text, the cell's formatted display text, rather than its raw value. Returns null
        /// when every cell in the row is empty or sits under a null header, which reads the same as
        /// the end of the data.
        /// </summary>
        public override Dictionary<string, string> ReadLine() {
            if (workBook == null)
                throw new Exception("Attempt to read from a closed reader.");

            Dictionary<string, string> h = new Dictionary<string, string>();
            if (xlLastRow == -1)
                xlLastRow = xlRowStart;
            else
                xlLastRow++;

            for (int i = 0; i < headers.Count; i++) {
                int colnum = xlColStart + i;
                Range r = (Range)(workSheet.Cells[xlLastRow, colnum]);
                object text = r.Text;

                string s = null;
                if (text != null)
                    s = text.ToString();
                if (s != null && s != string.Empty) {
                    // Because every space is removed, "$ 1 000" becomes "$1000".
                    if (s.Trim().StartsWith("$")) {
                        s = s.Replace(" ", ""); //Strip space from $ strings
                    }
                    // Any text with a percent sign is replaced by the raw value, so a cell showing
                    // "25%" yields "0.25".
                    if (s.Contains("%")) {
                        s = r.Value2.ToString();
                    }
                    // Null headers from blank header cells are skipped. A repeated header keeps the
                    // later column's value.
                    if (headers[i] != null) {
                        h[headers[i]] = s;
                    }

                }
            }

            if (h.Count == 0)
                return null;
            return h;
        }

        /// <summary>
        /// Works like ReadLine, but when KeepBlankColumns is true, empty cells are stored too, so
        /// each non-null header can appear in the row. It shares the row cursor with ReadLine, so a
        /// call to either one advances the same row.
        /// </summary>
        public Dictionary<string, string> ReadLine(bool KeepBlankColumns) {
            if (workBook == null)
                throw new Exception("Attempt to read from a closed reader.");

            Dictionary<string, string> h = new Dictionary<string, string>();
            if (xlLastRow == -1)
                xlLastRow = xlRowStart;
            else
                xlLastRow++;

            for (int i = 0; i < headers.Count; i++) {
                int colnum = xlColStart + i;
                Range r = (Range)(workSheet.Cells[xlLastRow, colnum]);
                object text = r.Text;

                string s = null;
                if (text != null) {
                    s = text.ToString();
                }
                if (KeepBlankColumns || s != null && s != string.Empty) {
                    if (s.Trim().StartsWith("$")) {
                        s = s.Replace(" ", ""); //Strip space from $ strings
                    }
                    if (s.Contains("%")) {
                        s = r.Value2.ToString();
                    }
                    if (headers[i] != null) {

                        h[headers[i]] = s;
                    }
                }
            }

            if (h.Count == 0)
                return null;
            return h;
        }

        public override void Close() {
            CloseFiles();
        }

        /// <summary>
        /// The workbook is closed without saving, and then Excel is quit. Exceptions are swallowed
        /// so that Quit still runs after a failed Close. The fields are set to null so that a
        /// second call does nothing and ReadLine then throws.
        /// </summary>
        void CloseFiles() {
            if (workBook != null) {
                try {
                    workBook.Close(false, null, null);
                } catch (Exception e) {
                    e.ToString();
                    //failure should be adequately handled below
                }
            }
            if (app != null) {
                try {
                    app.Quit();
                } catch {
                }
            }
            workBook = null;
            app = null;
        }

        /// <summary>
        /// Does the same as Close.
        /// </summary>
        public override void Dispose() {
            CloseFiles();

        }
    }
}
