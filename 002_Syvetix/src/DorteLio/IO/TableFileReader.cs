/*
 * Opens a table file and returns its rows one at a time as hashtables keyed by column header. The
 * factory picks the spreadsheet reader for .xls or .xlsx names, ignoring case, and the
 * delimited-text reader for any other name. The text reader consumes the header line in its
 * constructor, so ReadLine returns only data rows. Close releases the reader and file, and Dispose
 * calls it.
 */
using System;
using System.Collections;
using System.IO;

namespace Syvetix.DorteLio.IO
{
    public abstract class TableFileReader : IDisposable
    {
        public static TableFileReader GetTableFileReader(string filename)
        {
            if(filename.ToLower().EndsWith(".xls") ||
                filename.ToLower().EndsWith(".xlsx"))
            {
                return new TableFileXLReader(filename);
            }
            return new TableFileTabDelimitedReader(filename);
        }

		public abstract ArrayList Headers { get; }
		public abstract Hashtable ReadLine();
		public abstract void Close();
		public abstract int Length { get; }
		public abstract int Position { get; }

        public virtual void Dispose()
        {
        }
    }

	public class TableFileTabDelimitedReader : TableFileReader
	{
		private StreamReader sr;
		private FileStream fs;
		private char delim;
		private ArrayList headers;

		public TableFileTabDelimitedReader(string filename)
		{
			this.fs = new FileStream(filename, FileMode.Open, FileAccess.Read, FileShare.Read);
			this.sr = new StreamReader(fs);
			this.headers = new ArrayList();
			string line = sr.ReadLine();
			// The file is closed before a refusal, since the caller gets no reader to close.
			if(line == null || line.Trim().Length == 0)
			{
				Close();
				throw new UserFriendlyException("The tab delimited file that was specified did not begin with a row of column headers.");
			}
            // Picks whichever of tab, pipe or comma splits the header into the most fields; on a
            // tie the earlier one wins. For "a,b,c,d|e", tab gives 1, pipe 2 and comma 4, so comma
            // is chosen.
            char[] possibleDelims = new char[]{'\t', '|', ','};
            int maxCols = -1;
            foreach(char c in possibleDelims)
            {
                int numCols = line.Split(c).Length;
                if(numCols > maxCols)
                {
                    delim = c;
                    maxCols = numCols;
                }
            }
            // A header of "a,b,c" splits into 3 fields and is refused.
            if(maxCols <= 3)
            {
				Close();
    			throw new UserFriendlyException("The file that was specified did not begin with a row of tab-delimited column headers.");
            }
			this.headers = new ArrayList(line.Split(delim));
		}

		public override ArrayList Headers { get { return headers; } }
		/// <summary>
		/// These are byte counts of the file; StreamReader reads ahead in blocks, so Position can
		/// be past the last returned line.
		/// </summary>
		public override int Length { get { return (int)sr.BaseStream.Length; } }
		public override int Position { get { return (int)sr.BaseStream.Position; } }

        public override void Dispose()
        {
            Close();
        }

        public override Hashtable ReadLine()
		{
			string line = sr.ReadLine();
			// A blank line returns null like end of file does, so rows after it are never read.
			if(line == null || line.Trim() == string.Empty)
			{
				return null;
			}

			string[] cols = line.Split(delim);

			Hashtable record = new Hashtable();
			for(int i=0; i<cols.Length; i++)
			{
				// Fields past the last header are dropped; a short row simply lacks the later
				// keys.
				if(headers.Count > i)
				{
					record[headers[i]] = cols[i];
				}
			}

			return record;
		}

		/// <summary>
		/// Nulling the fields lets Close run again, from Dispose too, without touching closed
		/// streams.
		/// </summary>
		public override void Close()
		{
			if(sr != null)
			{
				try { sr.Close(); } catch {}
			}
			sr = null;
			if(this.fs != null)
			{
				try { fs.Close(); } catch {}
			}
			fs = null;
		}
	}
}
