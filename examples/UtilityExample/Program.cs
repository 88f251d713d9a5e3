using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Syvetix.DorteLio;
using Syvetix.DorteLio.IO;

namespace UtilityExample
{
	/// <summary>
	/// UtilityExample.exe FILE prints the headers and rows of a table file: a tab-, pipe- or
	/// comma-delimited text file, or every sheet of an .xls or .xlsx workbook.
	/// UtilityExample.exe --ax CONNECTIONSTRING opens the AX company selector on that database and
	/// prints the choice.
	/// </summary>
	public class Program
	{
		[STAThread]
		public static int Main(string[] args)
		{
			if (args.Length == 2 && args[0] == "--ax")
			{
				AXCompanySelector selector = new AXCompanySelector(args[1]);
				Application.Run(selector);
				Console.WriteLine("Partition: " + selector.Partition + ", company: " + selector.SelectedCompanyID);
				return 0;
			}
			if (args.Length != 1)
			{
				Console.WriteLine("usage: UtilityExample.exe FILE | UtilityExample.exe --ax CONNECTIONSTRING");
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
