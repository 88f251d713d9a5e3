/*
 * Gets bytes for a .gsf file from Crypto.DecompressToBytes and splits off a 32-byte registration
 * block that sits just before a trailing section of srcsize bytes. That block holds four
 * 8-character ASCII fields, which are parsed into a ServiceFormRegistrationInfo. The form bytes
 * are returned as a stream. Any parse error is rethrown as one generic exception that carries the
 * cause.
 */
namespace Syvetix.DorteLio
{
	using System;
	using System.IO;
	using GSClientSecurityCommon.GSSecureService;

	public class FormsLiteUtils
	{
		public static MemoryStream DecryptGSF(string gsffile, out ServiceFormRegistrationInfo sfri)
		{
			// srcsize counts the bytes that follow the 32-byte registration block.
			int srcsize;
			byte[] src = Crypto.DecompressToBytes(gsffile, out srcsize);
			// Layout is [form data][32-byte registration block][srcsize bytes]. Example: length
			// 1000 with srcsize 100 puts the block at 868 and the form in bytes 0 to 867.
			int offset = src.Length - srcsize - 32;

			// The 05 layout reads field two as the tax type and field four as an id, where
			// GetSFRIFromBytes reads field two as formregistrationid.
			sfri = GetSFRIFromBytes05(src, offset);

			// The stream is a view over src limited to the first offset bytes, without copying the
			// form data.
			return new MemoryStream(src, 0, offset);
		}

		public static MemoryStream GetMemoryStreamToFile(string path)
		{
			ServiceFormRegistrationInfo sfri;
			return DecryptGSF(path, out sfri);
		}


		/// <summary>
		/// Gets picks data out
		/// </summary>
		/// <param name="ba"></param>
		/// <param name="offset"></param>
		/// <returns></returns>
		public static ServiceFormRegistrationInfo GetSFRIFromBytes(byte[] ba, int offset)
		{
			ServiceFormRegistrationInfo sfri = new ServiceFormRegistrationInfo();

			try
			{
				string parentstr = new string(System.Text.Encoding.ASCII.GetChars(ba, offset, 8));
				string formregidstr = new string(System.Text.Encoding.ASCII.GetChars(ba, offset + 8, 8));
				string maxempsstr = new string(System.Text.Encoding.ASCII.GetChars(ba, offset + 16, 8));
                new string(System.Text.Encoding.ASCII.GetChars(ba, offset + 24, 8));

				// Int32.Parse throws on padding other than leading zeros or whitespace, which
				// lands in the catch below.
				sfri.parentcompid = Int32.Parse(parentstr);
				sfri.formregistrationid = Int32.Parse(formregidstr);
                sfri.maxemps = Int32.Parse(maxempsstr);
			}
			catch(Exception exc)
			{
				throw new Exception("An error occurred processing the .gsf file, it may not be a valid file.", exc);
			}

			return sfri;
		}

		public static ServiceFormRegistrationInfo GetSFRIFromBytes05(byte[] ba, int offset)
		{
			ServiceFormRegistrationInfo sfri = new ServiceFormRegistrationInfo();

			try
			{
				string parentstr = new string(System.Text.Encoding.ASCII.GetChars(ba, offset, 8));
				//W2 or 1099
				string typestr = new string(System.Text.Encoding.ASCII.GetChars(ba, offset + 8, 8));
				//allowed employees
				string maxempsstr = new string(System.Text.Encoding.ASCII.GetChars(ba, offset + 16, 8));
				//taxid or their id
				string theiridstr = new string(System.Text.Encoding.ASCII.GetChars(ba, offset + 24, 8));

				sfri.parentcompid = Int32.Parse(parentstr);
				sfri.maxemps = Int32.Parse(maxempsstr);

				// A field such as "000000W2" matches here; if neither suffix matches, formtaxtype
				// keeps its default.
				if (typestr.EndsWith("W2"))
				{
					sfri.formtaxtype = "W2";
				}

				if (typestr.EndsWith("1099"))
				{
					sfri.formtaxtype = "1099";
				}

				if(MathUtils.TryInt(theiridstr))
				{
					int.Parse(theiridstr);
				}
				else
				{
					// A non-numeric id keeps its text without leading zeros, so "00AB1234" becomes
					// "AB1234".
					sfri.theirid = theiridstr.TrimStart(new char[] {'0'});
				}
			}
			catch(Exception exc)
			{
				throw new Exception("An error occurred processing the .gsf file, it may not be a valid file.", exc);
			}

			return sfri;
		}
	}
}
