// Stand-in for Excel automation (the Microsoft.Office.Interop.Excel assembly), which needs Excel
// itself. It holds only the members that the table file readers call, and reads the real .xls or
// .xlsx file with ExcelDataReader: every sheet is loaded into memory when the workbook is opened.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using ExcelDataReader;

namespace Microsoft.Office.Interop.Excel
{
	public enum XlPlatform { xlMacintosh = 1, xlWindows = 2, xlMSDOS = 3 }

	public enum XlSearchOrder { xlByRows = 1, xlByColumns = 2 }

	public enum XlSearchDirection { xlNext = 1, xlPrevious = 2 }

	public enum XlPageOrientation { xlPortrait = 1, xlLandscape = 2 }

	public class Application
	{
		private Workbooks workbooks = new Workbooks();

		public Workbooks Workbooks { get { return workbooks; } }

		public void Quit() { }
	}

	public class Workbooks
	{
		/// <summary>
		/// Only Filename is used; the file is opened read-only whatever the other arguments say.
		/// </summary>
		public Workbook Open(string Filename, object UpdateLinks, object ReadOnly, object Format, object Password,
			object WriteResPassword, object IgnoreReadOnlyRecommended, object Origin, object Delimiter, object Editable,
			object Notify, object Converter, object AddToMru, object Local, object CorruptLoad)
		{
			return new Workbook(Filename);
		}
	}

	public class Workbook
	{
		private Sheets sheets = new Sheets();

		internal Workbook(string filename)
		{
			using (FileStream stream = File.Open(filename, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
			using (IExcelDataReader reader = ExcelReaderFactory.CreateReader(stream))
			{
				do
				{
					Worksheet sheet = new Worksheet(reader.Name);
					int row = 0;
					while (reader.Read())
					{
						row++;
						for (int col = 0; col < reader.FieldCount; col++)
						{
							object value = reader.GetValue(col);
							if (value != null)
							{
								sheet.Cells.Set(row, col + 1, value, reader.GetNumberFormatString(col));
							}
						}
					}
					sheets.Add(sheet);
				} while (reader.NextResult());
			}
		}

		public object ActiveSheet { get { return sheets[1]; } }

		public Sheets Sheets { get { return sheets; } }

		public void Close(object SaveChanges, object Filename, object RouteWorkbook) { }
	}

	public class Sheets
	{
		private List<Worksheet> list = new List<Worksheet>();

		internal void Add(Worksheet sheet) { list.Add(sheet); }

		public int Count { get { return list.Count; } }

		/// <summary>1-based, as in Excel.</summary>
		public object this[object Index] { get { return list[Convert.ToInt32(Index) - 1]; } }
	}

	public class Worksheet
	{
		private string name;
		private Range cells = new Range();

		internal Worksheet(string name) { this.name = name; }

		public string Name { get { return name; } }

		public Range Cells { get { return cells; } }
	}

	/// <summary>
	/// A worksheet's Cells, or one cell of it. Rows and columns are 1-based.
	/// </summary>
	public class Range
	{
		private SortedDictionary<long, Range> cells;
		private int row;
		private int column;
		private object value;
		private string format;

		internal Range()
		{
			cells = new SortedDictionary<long, Range>();
		}

		private Range(int row, int column, object value, string format)
		{
			this.row = row;
			this.column = column;
			this.value = value;
			this.format = format;
		}

		private static long Key(int row, int column) { return (long)row << 16 | (uint)column; }

		internal void Set(int row, int column, object value, string format)
		{
			cells[Key(row, column)] = new Range(row, column, value, format);
		}

		public object this[object RowIndex, object ColumnIndex]
		{
			get
			{
				int r = Convert.ToInt32(RowIndex), c = Convert.ToInt32(ColumnIndex);
				Range cell;
				return cells.TryGetValue(Key(r, c), out cell) ? cell : new Range(r, c, null, null);
			}
		}

		public int Row { get { return row; } }

		/// <summary>
		/// The raw value: a double for a number or a date (as its OLE automation date), a string,
		/// a bool, or null for an empty cell.
		/// </summary>
		public object Value2
		{
			get
			{
				if (value is DateTime) return ((DateTime)value).ToOADate();
				if (value is int || value is long || value is decimal || value is float) return Convert.ToDouble(value);
				return value;
			}
		}

		/// <summary>
		/// The value as the cell shows it, through the numeric part of its number format.
		/// </summary>
		public object Text
		{
			get
			{
				if (value == null) return string.Empty;
				if (value is bool) return (bool)value ? "TRUE" : "FALSE";
				if (value is DateTime)
				{
					DateTime d = (DateTime)value;
					return d.TimeOfDay == TimeSpan.Zero ? d.ToString("M/d/yyyy") : d.ToString("M/d/yyyy H:mm");
				}
				if (!(Value2 is double)) return value.ToString();
				double number = (double)Value2;
				if (string.IsNullOrEmpty(format) || format == "General" || format == "@") return number.ToString(CultureInfo.CurrentCulture);
				string[] sections = format.Split(';');
				string section = number < 0 && sections.Length > 1 ? sections[1] : sections[0];
				if (number < 0 && sections.Length > 1) number = -number;
				// Colour and locale codes, fill characters and padding have no text of their own.
				section = System.Text.RegularExpressions.Regex.Replace(section, @"\[[^\]]*\]|\*.|_.", m => m.Value.StartsWith("_") ? " " : "");
				return number.ToString(section, CultureInfo.CurrentCulture);
			}
		}

		/// <summary>
		/// Finds the first cell in the given order whose text equals What, or any non-empty cell
		/// for "*". Returns null when nothing matches, as Excel does.
		/// </summary>
		public Range Find(object What, object After, object LookIn, object LookAt, object SearchOrder,
			object SearchDirection, object MatchCase, object MatchByte, object SearchFormat)
		{
			List<Range> order = new List<Range>(cells.Values);
			if (SearchOrder is XlSearchOrder && (XlSearchOrder)SearchOrder == XlSearchOrder.xlByColumns)
			{
				order.Sort((a, b) => a.column != b.column ? a.column.CompareTo(b.column) : a.row.CompareTo(b.row));
			}
			if (SearchDirection is XlSearchDirection && (XlSearchDirection)SearchDirection == XlSearchDirection.xlPrevious)
			{
				order.Reverse();
			}
			string what = What.ToString();
			bool matchCase = MatchCase is bool && (bool)MatchCase;
			foreach (Range cell in order)
			{
				string text = cell.Text.ToString();
				if (text.Length > 0 && (what == "*" || string.Equals(text, what, matchCase ? StringComparison.Ordinal : StringComparison.OrdinalIgnoreCase)))
				{
					return cell;
				}
			}
			return null;
		}
	}
}
