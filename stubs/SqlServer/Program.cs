// A small stand-in for Microsoft SQL Server, for running the AX company selector without one. It
// speaks enough TDS on a loopback port for System.Data.SqlClient to log in (no encryption, any
// user and password) and run "SELECT cols FROM table [WHERE col = value]", sent as a plain batch
// or through sp_executesql. Each table is a tab-delimited text file, named as the table, in the
// folder given on the command line; its first line holds the column names. Every column is
// returned as nvarchar.
//
// usage: SqlServerStandIn.exe PORT FOLDER
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace SqlServerStandIn
{
	public class Program
	{
		public static void Main(string[] args)
		{
			if (args.Length != 2)
			{
				Console.Error.WriteLine("usage: SqlServerStandIn.exe PORT FOLDER");
				Environment.Exit(1);
			}
			TcpListener listener = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
			listener.Start();
			Console.WriteLine("listening on 127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port + ", tables in " + args[1]);
			while (true)
			{
				TcpClient client = listener.AcceptTcpClient();
				Session session = new Session(client, args[1]);
				new Thread(session.Run) { IsBackground = true }.Start();
			}
		}
	}

	/// <summary>
	/// One client connection: reads TDS messages and answers each one.
	/// </summary>
	public class Session
	{
		private static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

		private TcpClient client;
		private NetworkStream stream;
		private string folder;
		private byte version = 0x71;

		public Session(TcpClient client, string folder)
		{
			this.client = client;
			this.folder = folder;
		}

		public void Run()
		{
			try
			{
				stream = client.GetStream();
				byte type;
				byte[] message;
				while (ReadMessage(out type, out message))
				{
					switch (type)
					{
						case 0x12: Send(Prelogin()); break;
						case 0x10: Send(LoginAck(message)); break;
						case 0x01: Send(Batch(message)); break;
						case 0x03: Send(Rpc(message)); break;
						// Any other packet type, such as an attention signal, gets an error reply
						// here; SQL Server answers an attention with a DONE token carrying the
						// attention flag.
						default: Send(Error("Unsupported request type " + type, 0xFD)); break;
					}
				}
			}
			catch (IOException)
			{
			}
			finally
			{
				client.Close();
			}
		}

		private bool ReadMessage(out byte type, out byte[] message)
		{
			MemoryStream ms = new MemoryStream();
			type = 0;
			while (true)
			{
				byte[] header = ReadExactly(8);
				if (header == null)
				{
					message = null;
					return false;
				}
				type = header[0];
				int length = header[2] << 8 | header[3];
				byte[] body = ReadExactly(length - 8);
				ms.Write(body, 0, body.Length);
				if ((header[1] & 0x01) != 0) break;
			}
			message = ms.ToArray();
			return true;
		}

		private byte[] ReadExactly(int count)
		{
			byte[] buffer = new byte[count];
			int read = 0;
			while (read < count)
			{
				int n = stream.Read(buffer, read, count - read);
				if (n == 0) return null;
				read += n;
			}
			return buffer;
		}

		/// <summary>Sends a tabular result in packets of at most 4096 bytes.</summary>
		private void Send(byte[] data)
		{
			// Replies always use 4096-byte packets, whatever packet size the client asked for at
			// login; SQL Server uses the negotiated size.
			const int max = 4096 - 8;
			int offset = 0;
			byte packet = 1;
			do
			{
				int n = Math.Min(max, data.Length - offset);
				bool last = offset + n == data.Length;
				byte[] header = { 0x04, (byte)(last ? 1 : 0), (byte)((n + 8) >> 8), (byte)(n + 8), 0, 0, packet++, 0 };
				byte[] buffer = new byte[n + 8];
				header.CopyTo(buffer, 0);
				Array.Copy(data, offset, buffer, 8, n);
				stream.Write(buffer, 0, buffer.Length);
				offset += n;
			} while (offset < data.Length);
			stream.Flush();
		}

		private static byte[] Prelogin()
		{
			// VERSION at offset 11 (6 bytes), ENCRYPTION at 17 (1 byte: not supported), terminator.
			return new byte[] { 0x00, 0x00, 0x0B, 0x00, 0x06, 0x01, 0x00, 0x11, 0x00, 0x01, 0xFF, 0x0A, 0x00, 0x06, 0x40, 0x00, 0x00, 0x02 };
		}

		private byte[] LoginAck(byte[] login)
		{
			// LOGIN7 holds the client's TDS version little-endian, LOGINACK big-endian.
			version = login[7];
			// The login reply holds just a collation change, LOGINACK and DONE; SQL Server also
			// reports the database, language and packet size through further ENVCHANGE tokens.
			Tokens t = new Tokens();
			t.Byte(0xE3);
			t.UShort(1 + 1 + Collation.Length + 1);
			t.Byte(7);
			t.Byte((byte)Collation.Length);
			t.Bytes(Collation);
			t.Byte(0);
			string name = "SQL Server stand-in";
			t.Byte(0xAD);
			t.UShort(1 + 4 + 1 + name.Length * 2 + 4);
			t.Byte(1);
			t.Bytes(new byte[] { login[7], login[6], login[5], login[4] });
			t.BVarChar(name);
			t.Bytes(new byte[] { 10, 0, 0, 0 });
			t.Bytes(Done(0xFD, 0, 0, 0));
			return t.ToArray();
		}

		private byte[] Done(byte token, ushort status, ushort command, long rows)
		{
			Tokens t = new Tokens();
			t.Byte(token);
			t.UShort(status);
			t.UShort(command);
			if (version >= 0x72) t.Bytes(BitConverter.GetBytes(rows));
			else t.Bytes(BitConverter.GetBytes((int)rows));
			return t.ToArray();
		}

		private byte[] Error(string text, byte doneToken)
		{
			Tokens t = new Tokens();
			t.Byte(0xAA);
			t.UShort(4 + 1 + 1 + 2 + text.Length * 2 + 1 + 1 + (version >= 0x72 ? 4 : 2));
			t.Bytes(BitConverter.GetBytes(50000));
			t.Byte(1);
			t.Byte(16);
			t.UShort(text.Length);
			t.Bytes(Encoding.Unicode.GetBytes(text));
			t.Byte(0);
			t.Byte(0);
			if (version >= 0x72) t.Bytes(BitConverter.GetBytes(1));
			else t.UShort(1);
			t.Bytes(Done(doneToken, 0x02, 0, 0));
			return t.ToArray();
		}

		private int SkipAllHeaders(byte[] message)
		{
			return version >= 0x72 ? BitConverter.ToInt32(message, 0) : 0;
		}

		private byte[] Batch(byte[] message)
		{
			int start = SkipAllHeaders(message);
			return Select(Encoding.Unicode.GetString(message, start, message.Length - start), new Dictionary<string, string>(), 0xFD);
		}

		private byte[] Rpc(byte[] message)
		{
			Reader r = new Reader(message, SkipAllHeaders(message));
			int nameLength = r.UShort();
			string proc = nameLength == 0xFFFF ? (r.UShort() == 10 ? "sp_executesql" : "?") : r.Chars(nameLength);
			r.UShort();
			List<KeyValuePair<string, string>> values = new List<KeyValuePair<string, string>>();
			while (!r.AtEnd)
			{
				string name = r.Chars(r.Byte());
				r.Byte();
				values.Add(new KeyValuePair<string, string>(name, r.Value(version)));
			}
			// Any other stored procedure is refused here, where SQL Server would run it.
			if (!proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase) || values.Count < 1)
			{
				return Error("Only sp_executesql is supported, not " + proc + ".", 0xFE);
			}
			// The statement, its declarations, then the parameters, named or in declared order.
			Dictionary<string, string> parameters = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
			MatchCollection declared = values.Count > 1 ? Regex.Matches(values[1].Value ?? "", @"@\w+") : null;
			for (int i = 2; i < values.Count; i++)
			{
				string name = values[i].Key.Length > 0 ? values[i].Key : declared[i - 2].Value;
				parameters[name] = values[i].Value;
			}
			byte[] result = Select(values[0].Value, parameters, 0xFF);
			Tokens t = new Tokens();
			t.Bytes(result);
			t.Byte(0x79);
			t.Bytes(BitConverter.GetBytes(0));
			t.Bytes(Done(0xFE, 0, 0xE0, 0));
			return t.ToArray();
		}

		/// <summary>
		/// Answers "SELECT cols FROM table [WHERE col = value]" from the table's file.
		/// </summary>
		private byte[] Select(string sql, Dictionary<string, string> parameters, byte doneToken)
		{
			Match m = Regex.Match(sql, @"^\s*SELECT\s+(.+?)\s+FROM\s+(\w+)(?:\s+WHERE\s+(\w+)\s*=\s*(@\w+|N?'((?:[^']|'')*)'|[-\d.]+))?\s*;?\s*$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
			if (!m.Success)
			{
				return Error("The stand-in only answers SELECT cols FROM table [WHERE col = value]: " + sql, doneToken);
			}
			// The table name maps straight to a file name; the pattern allows no schema or
			// database prefix, which SQL Server accepts.
			string file = Path.Combine(folder, m.Groups[2].Value);
			if (!File.Exists(file))
			{
				return Error("Invalid object name '" + m.Groups[2].Value + "'.", doneToken);
			}
			string[] lines = File.ReadAllLines(file);
			List<string> header = new List<string>(lines[0].Split('\t'));
			int filterColumn = -1;
			string filterValue = null;
			if (m.Groups[3].Success)
			{
				filterColumn = header.FindIndex(h => h.Equals(m.Groups[3].Value, StringComparison.OrdinalIgnoreCase));
				string v = m.Groups[4].Value;
				if (v.StartsWith("@"))
				{
					if (!parameters.TryGetValue(v, out filterValue))
					{
						return Error("Must declare the scalar variable \"" + v + "\".", doneToken);
					}
				}
				else
				{
					filterValue = m.Groups[5].Success ? m.Groups[5].Value.Replace("''", "'") : v;
				}
			}
			List<string> names = new List<string>();
			List<int> columns = new List<int>();
			foreach (string part in m.Groups[1].Value.Split(','))
			{
				string col = part.Trim().Trim('[', ']');
				if (col == "*")
				{
					names.AddRange(header);
					for (int i = 0; i < header.Count; i++) columns.Add(i);
					continue;
				}
				int index = header.FindIndex(h => h.Equals(col, StringComparison.OrdinalIgnoreCase));
				if (index == -1)
				{
					return Error("Invalid column name '" + col + "'.", doneToken);
				}
				names.Add(header[index]);
				columns.Add(index);
			}
			if (m.Groups[3].Success && filterColumn == -1)
			{
				return Error("Invalid column name '" + m.Groups[3].Value + "'.", doneToken);
			}

			Tokens t = new Tokens();
			t.Byte(0x81);
			t.UShort(names.Count);
			foreach (string name in names)
			{
				if (version >= 0x72) t.Bytes(BitConverter.GetBytes(0));
				else t.UShort(0);
				t.UShort(0x0009);
				t.Byte(0xE7);
				t.UShort(8000);
				if (version >= 0x71) t.Bytes(Collation);
				t.BVarChar(name);
			}
			int rows = 0;
			for (int i = 1; i < lines.Length; i++)
			{
				if (lines[i].Length == 0) continue;
				string[] cells = lines[i].Split('\t');
				// The filter is an exact ordinal text match, so a case difference or a numeric
				// form such as 100.0 against 100 never matches, unlike SQL Server's typed,
				// collation-aware comparison.
				if (filterColumn != -1 && (filterValue == null || filterColumn >= cells.Length || cells[filterColumn] != filterValue)) continue;
				t.Byte(0xD1);
				foreach (int c in columns)
				{
					// A row with fewer cells than the header yields NULL for the missing columns.
					if (c >= cells.Length)
					{
						t.UShort(0xFFFF);
						continue;
					}
					byte[] value = Encoding.Unicode.GetBytes(cells[c]);
					t.UShort(value.Length);
					t.Bytes(value);
				}
				rows++;
			}
			t.Bytes(Done(doneToken, 0x10, 0xC1, rows));
			return t.ToArray();
		}
	}

	/// <summary>Builds a token stream.</summary>
	public class Tokens
	{
		private MemoryStream ms = new MemoryStream();

		public void Byte(byte b) { ms.WriteByte(b); }

		public void UShort(int v) { ms.WriteByte((byte)v); ms.WriteByte((byte)(v >> 8)); }

		public void Bytes(byte[] b) { ms.Write(b, 0, b.Length); }

		public void BVarChar(string s) { Byte((byte)s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }

		public byte[] ToArray() { return ms.ToArray(); }
	}

	/// <summary>Reads the parameters of an RPC request.</summary>
	public class Reader
	{
		private byte[] data;
		private int pos;

		public Reader(byte[] data, int pos)
		{
			this.data = data;
			this.pos = pos;
		}

		public bool AtEnd { get { return pos >= data.Length; } }

		public byte Byte() { return data[pos++]; }

		public int UShort() { int v = data[pos] | data[pos + 1] << 8; pos += 2; return v; }

		public string Chars(int count) { string s = Encoding.Unicode.GetString(data, pos, count * 2); pos += count * 2; return s; }

		private byte[] Take(int count) { byte[] b = new byte[count]; Array.Copy(data, pos, b, 0, count); pos += count; return b; }

		/// <summary>
		/// Reads a character TYPE_INFO and its value, and gives the value as text (null
		/// for NULL).
		/// </summary>
		public string Value(byte version)
		{
			byte type = Byte();
			switch (type)
			{
				case 0xE7: case 0xEF: case 0xA7: case 0xAF:
				{
					UShort();
					if (version >= 0x71) pos += 5;
					int len = UShort();
					if (len == 0xFFFF) return null;
					byte[] b = Take(len);
					return type == 0xE7 || type == 0xEF ? Encoding.Unicode.GetString(b) : Encoding.Default.GetString(b);
				}
				default: throw new NotSupportedException("Parameter type 0x" + type.ToString("X2") + " is not supported.");
			}
		}
	}
}
