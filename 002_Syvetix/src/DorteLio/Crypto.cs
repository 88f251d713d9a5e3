using System.IO;
using System.IO.Compression;
using System.Text;

namespace Syvetix.DorteLio
{
	public class Crypto
	{
		/// <summary>
		/// ROT47: each printable ASCII character from '!' to '~' moves 47 places round that range
		/// and every other character is kept, so the output stays printable and a second call
		/// gives back the original text. Null stays null.
		/// </summary>
		public static string CryptIt( string text )
		{
			if( text == null )
			{
				return null;
			}
			StringBuilder stringBuilder = new StringBuilder( text.Length );
			foreach( char c in text )
			{
				if( c >= '!' && c <= '~' )
				{
					stringBuilder.Append( (char)( '!' + ( c - '!' + 47 ) % 94 ) );
				}
				else
				{
					stringBuilder.Append( c );
				}
			}
			return stringBuilder.ToString();
		}

		/// <summary>
		/// Reads a file written as a 4-byte little-endian srcsize followed by a GZip stream, and
		/// returns the decompressed bytes.
		/// </summary>
		public static byte[] DecompressToBytes( string path, out int srcsize )
		{
			using( FileStream fileStream = new FileStream( path, FileMode.Open, FileAccess.Read ) )
			{
				srcsize = new BinaryReader( fileStream ).ReadInt32();
				using( GZipStream gzipStream = new GZipStream( fileStream, CompressionMode.Decompress ) )
				{
					using( MemoryStream memoryStream = new MemoryStream() )
					{
						gzipStream.CopyTo( memoryStream );
						return memoryStream.ToArray();
					}
				}
			}
		}
	}
}
