using System;
using System.Collections.Generic;
using Syvetix.DorteLio.IO;

namespace TableFileExample
{
	/// <summary>
	/// Prints the headers and rows of the table file named on the command line: a tab-, pipe- or
	/// comma-delimited text file, or every sheet of an .xls or .xlsx workbook.
	/// </summary>
	public class Program
	{
		public static int Main(string[] args)
		{
			if (args.Length != 1)
			{
				Console.WriteLine("usage: TableFileExample.exe FILE");
				return 1;
			}
			using (TableFileReader2 reader = TableFileReader2.GetTableFileReader(args[0]))
			{
				string sheet = "(first sheet)";
				do
				{
					Console.WriteLine("== " + sheet);
					List<string> headers = reader.Headers.FindAll(h => h != null);
					Console.WriteLine(string.Join(" | ", headers));
					Dictionary<string, string> row;
					while ((row = reader.ReadLine()) != null)
					{
						Console.WriteLine(string.Join(" | ", headers.ConvertAll(h => row.ContainsKey(h) ? row[h] : "")));
					}
				} while ((sheet = reader.GetNextSheet()) != null);
			}
			return 0;
		}
	}
}
