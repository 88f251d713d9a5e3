using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Syvetix.DorteLio.IO {
    /// <summary>
    /// Reads a delimited text file whose first line holds the headers, returning one dictionary per
    /// line.
    /// </summary>
    public class TableFileTabDelimitedReader2 : TableFileReader2 {
        StreamReader sr;
        FileStream fs;
        char delim;
        List<string> headers;

        /// <summary>
        /// Opens a tab delimited file for reading (filename only).  Tab, pipe and comma delimiters are supported, use TableFileTabDelimitedReader2(string filename, char delimeter) for user defined delimiters
        /// </summary>
        /// <param name="filename">the file to be opened</param>
        public TableFileTabDelimitedReader2(string filename) {
            fs = new FileStream(filename, FileMode.Open, FileAccess.Read, FileShare.Read);
            // Encoding.Default is the system ANSI code page, so files in another encoding may
            // decode wrongly.
            sr = new StreamReader(fs, Encoding.Default);
            headers = new List<string>();

            string line1 = sr.ReadLine();
            if (line1 == null || line1.Trim().Length == 0) {
                // The file is closed before a refusal, since the caller gets no reader to close.
                Close();
                throw new UserFriendlyException("The tab delimited file that was specified did not begin with a row of column headers.");
            }

            // Whichever of tab, pipe or comma splits the header line into the most fields wins; on
            // a tie the earlier one in this list is kept.
            char[] delims = new char[] { '\t', '|', ',' };
            int delimcount = -1;

            for (int delimindex = 0; delimindex < delims.Length; delimindex++) {
                int ct = line1.Split(delims[delimindex]).Length;
                if (ct > delimcount) {
                    delim = delims[delimindex];
                    delimcount = ct;
                }
            }

            // One field means none of the delimiters occurs in the header line.
            if (delimcount <= 1) {
                Close();
                throw new UserFriendlyException("The file that was specified did not begin with a row of tab-delimited column headers.");
            }

            // Splitting is plain; quoted fields holding the delimiter are not handled.
            headers = new List<string>(line1.Split(delim));
        }

        /// <summary>
        /// Opens a tab delimited file for reading
        /// </summary>
        /// <param name="filename">the file to be opened</param>
        /// <param name="delimeter">the file delimeter</param>
        public TableFileTabDelimitedReader2(string filename, char delimeter) {
            fs = new FileStream(filename, FileMode.Open, FileAccess.Read, FileShare.Read);
            sr = new StreamReader(fs, Encoding.Default);
            headers = new List<string>();

            // Unlike the other constructor, a single-column header line is accepted here.
            string line1 = sr.ReadLine();
            if (line1 == null || line1.Trim().Length == 0) {
                // The file is closed before a refusal, since the caller gets no reader to close.
                Close();
                throw new UserFriendlyException("The tab delimited file that was specified did not begin with a row of column headers.");
            }

            delim = delimeter;
            headers = new List<string>(line1.Split(delim));
        }

        public override List<string> Headers {
            get { return headers; }
        }

        public override int Length {
            // Length and Position are byte offsets in the file, not line counts; the cast to int
            // overflows for files of 2 GB or more.
            get { return (int)sr.BaseStream.Length; }
        }

        public override int Position {
            // The StreamReader reads ahead in blocks, so this position can be past the last line
            // returned.
            get { return (int)sr.BaseStream.Position; }
        }

        public override string GetNextSheet() {
            // A text file has one table only, so there is never a next sheet.
            return null;
        }

        public override void Dispose() {
            Close();
        }

        public override Dictionary<string, string> ReadLine() {
            string line = sr.ReadLine();
            // A blank or whitespace-only line ends reading just as end of file does, even if more
            // lines follow.
            if (line == null || line.Trim() == string.Empty)
                return null;

            string[] vals = line.Split(delim);
            Dictionary<string, string> ht = new Dictionary<string, string>();

            for (int i = 0; i < vals.Length; i++) {
                // Values past the header count are dropped; missing trailing values leave those
                // keys absent. A repeated header keeps the later column's value.
                if (headers.Count > i)
                    ht[headers[i]] = vals[i];
            }

            return ht;
        }

        /// <summary>
        /// Closes the opened file
        /// </summary>
        public override void Close() {
            if (sr != null) {
                try {
                    sr.Close();
                } catch {
                }
            }
            // Fields are nulled even if closing failed, so a second Close does nothing; Length,
            // Position and ReadLine then throw.
            sr = null;
            if (fs != null) {
                try {
                    fs.Close();
                } catch { }
            }
            fs = null;
        }
    }
}
