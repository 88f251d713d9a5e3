using System.Collections.Generic;

namespace Syvetix.DorteLio.IO {
    /// <summary>
    /// Base for readers that return rows as dictionaries keyed by header and can step through
    /// sheets.
    /// </summary>
    public abstract class TableFileReader2 : System.IDisposable {
        public abstract List<string> Headers { get; }
        public abstract Dictionary<string,string> ReadLine();
        public abstract void Close();
        public abstract int Length {get;}
        public abstract int Position {get;}
        public abstract string GetNextSheet();

        /// <summary>
        /// Get a TableFileReader from a specified filename.  Current file types supported = Excel & Tab Delimited
        /// </summary>
        /// <param name="filename">Path of file on disk</param>
        /// <returns>Tablefilereader corresponding to a specific file type</returns>
        public static TableFileReader2 GetTableFileReader(string filename) {
            // Choice is by extension only, case-insensitive; every other file, whatever its
            // content, is read as delimited text.
            if (filename.ToLower().EndsWith(".xls") || filename.ToLower().EndsWith(".xlsx")) {
                return new TableFileXLReader2(filename);
            } else {
                return new TableFileTabDelimitedReader2(filename);
            }
        }

        /// <summary>
        /// Get a TableFileReader and favor OLE from a specified filename.  Current file types supported = Excel & Tab Delimited
        /// </summary>
        /// <param name="filename">Path of file on disk</param>
        /// <returns>Tablefilereader corresponding to a specific file type with OLE preference (if applicable).</returns>
        public static TableFileReader2 GetTableFileReaderPreferOLE(string filename) {
            // Same extension rule, but Excel files go to TableFileXLOldbReader2 instead of the
            // automation reader.
            if (filename.ToLower().EndsWith(".xls") || filename.ToLower().EndsWith(".xlsx")) {
                return new TableFileXLOldbReader2(filename);
            } else {
                return new TableFileTabDelimitedReader2(filename);
            }
        }

        /// <summary>
        /// Does nothing here; subclasses that hold files or processes override it to release them.
        /// </summary>
        public virtual void Dispose() { }
    }
}
