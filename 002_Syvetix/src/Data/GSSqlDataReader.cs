using System;
using System.Data.SqlClient;

namespace Syvetix.Data
{
	/// <summary>
	/// Wraps a SqlDataReader so that columns are read by name. A command's reader converts to it
	/// with an explicit cast.
	/// </summary>
	public class GSSqlDataReader : IDisposable
	{
		private SqlDataReader reader;

		public GSSqlDataReader( SqlDataReader reader )
		{
			this.reader = reader;
		}

		public static explicit operator GSSqlDataReader( SqlDataReader reader )
		{
			return new GSSqlDataReader( reader );
		}

		public bool Read()
		{
			return reader.Read();
		}

		/// <summary>
		/// The named column of the current row as text, or null when it is NULL.
		/// </summary>
		public string GetString( string column )
		{
			object value = reader[ column ];
			return value is DBNull ? null : Convert.ToString( value );
		}

		public void Dispose()
		{
			reader.Dispose();
		}
	}
}
