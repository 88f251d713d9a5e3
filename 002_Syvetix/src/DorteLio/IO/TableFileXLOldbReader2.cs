namespace Syvetix.DorteLio.IO
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.OleDb;

    /// <summary>
    /// A .NET oledb to excel reader
    /// </summary>
    public class TableFileXLOldbReader2 : TableFileReader2, IDisposable
    {
        private OleDbConnection xlCon;
        private int currentWorksheet;
        private List<string> worksheetNames;
        private int currentRow;
        private List<string> headers;
        private OleDbDataReader lineReader;
        private int xlNumRows;
        /// <summary>
        /// Read an excel file.  The first row of each worksheet holds the column names.
        /// </summary>
        /// <param name="filename">Fullpath to the file</param>
        public TableFileXLOldbReader2(string filename)
        {
            // Any name not ending in XLSX or XLSM (case-insensitive) uses the Jet provider.
            // HDR=Yes takes the first row as column names, and IMEX=1 reads mixed-type columns as
            // text.
            string strConnection = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + filename + ";Excel 8.0;HDR=Yes;IMEX=1";
            if (filename.ToUpper().EndsWith("XLSX"))
                strConnection = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + filename + ";Excel 12.0 Xml;HDR=Yes;IMEX=1";
            else if (filename.ToUpper().EndsWith("XLSM"))
                strConnection = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + filename + ";Excel 12.0 Xml;HDR=Yes;IMEX=1";
            this.xlCon = new OleDbConnection(strConnection);
            this.xlCon.Open();
            this.worksheetNames = new List<string>();
            DataTable sheets = xlCon.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, new object[] { null, null, null, "TABLE" });

            foreach (DataRow datarow in sheets.Rows)
            {
                string tableName = (string)datarow["TABLE_NAME"];
                // A sheet whose name ends in "forms$'" (any case) moves to the front so it is read
                // first. Other names ending in "$" or "$'" are worksheets, and anything else is
                // skipped.
                if (tableName.ToLower().EndsWith("forms$'"))
                    this.worksheetNames.Insert(0, tableName);
                else if (tableName.EndsWith("$") || tableName.EndsWith("$'"))
                    this.worksheetNames.Add(tableName);
            }
            // The connection is closed before any error leaves, since the caller gets no reader to
            // close.
            if (this.worksheetNames.Count == 0)
            {
                this.Close();
                throw new Exception("There are no worksheets in this excel file.");
            }
            this.currentWorksheet = 0;
            try
            {
                this.InitWorksheet();
            }
            catch
            {
                this.Close();
                throw;
            }
        }

        /// <summary>
        /// Reads the worksheet to determine the headers and the number of rows.
        /// </summary>
        private void InitWorksheet()
        {
            // This runs in two passes. The first reader counts rows and records headers, then a
            // fresh reader is opened for ReadLine. On a sheet with no data rows, headers stays
            // null.
            OleDbCommand cmd = new OleDbCommand("select * from [" + this.worksheetNames[this.currentWorksheet] + "]", this.xlCon);

            this.headers = null;
            this.xlNumRows = 0;
            using (OleDbDataReader datareader = cmd.ExecuteReader())
            {
                while (datareader.Read())
                {
                    if (this.headers == null)
                    {
                        this.headers = new List<string>();
                        for (int i = 0; i < datareader.FieldCount; i++)
                            this.headers.Add(datareader.GetName(i));
                    }
                    this.xlNumRows++;
                }
            }
            this.currentRow = 0;
            this.lineReader = cmd.ExecuteReader();
        }

        /// <summary>
        /// List of headers
        /// </summary>
        public override List<string> Headers
        {
            get
            {
                return this.headers;
            }
        }
        /// <summary>
        /// reads a line in a worksheet
        /// </summary>
        public override Dictionary<string, string> ReadLine()
        {
            Dictionary<string, string> retVal = new Dictionary<string, string>();
            // At the end of the sheet this returns null before headers is touched, so an empty
            // sheet with null headers is handled.
            if (!this.lineReader.Read())
                return null;
            bool hasData = false;
            for (int i = 0; i < this.headers.Count; i++)
            {
                // Empty cells come back as DBNull, whose ToString gives an empty string.
                string strVal = this.lineReader[i] == null ? null : this.lineReader[i].ToString();
                if (strVal != null && strVal.Length > 0)
                    hasData = true;
                // Add throws if two headers are equal.
                retVal.Add(this.headers[i], strVal);
            }
            this.currentRow++;
            // A row whose cells are all empty also returns null while Position still advances, so
            // null alone does not mean the sheet is done.
            if (hasData)
                return retVal;
            return null;
        }
        /// <summary>
        /// closes the connection
        /// </summary>
        public override void Close()
        {
            if (this.lineReader != null)
            {
                // Errors are swallowed so Close can run more than once, as Dispose also calls it.
                try
                {
                    this.lineReader.Close();
                }
                catch { }
            }
            if (this.xlCon != null && this.xlCon.State != ConnectionState.Closed)
            {
                try
                {
                    this.xlCon.Close();
                }
                catch { }
            }
        }
        /// <summary>
        /// dispose resources
        /// </summary>
        public override void Dispose()
        {
            this.Close();
        }

        /// <summary>
        /// Length
        /// </summary>
        public override int Length
        {
            get
            {
                // This counts the data rows under the header, blank ones included.
                return this.xlNumRows;
            }
        }
        /// <summary>
        /// Current position
        /// </summary>
        public override int Position
        {
            get
            {
                return this.currentRow;
            }
        }
        /// <summary>
        /// gets the next worksheet in the file
        /// </summary>
        public override string GetNextSheet()
        {
            // Past the last sheet this returns null and keeps the current sheet. Otherwise
            // headers, Length and Position reset for the new sheet.
            if (this.worksheetNames.Count > this.currentWorksheet + 1)
            {
                this.currentWorksheet++;
                // The open reader is closed first, so the new sheet's queries run alone on the
                // connection.
                this.lineReader.Close();
                this.InitWorksheet();
                return this.worksheetNames[this.currentWorksheet];
            }
            return null;
        }
    }
}
