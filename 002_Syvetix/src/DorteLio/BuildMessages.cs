/*
 * Turns a tilde-delimited validation log into an HTML report of errors and warnings, or, when a
 * fail log sits in the same folder, into a short critical-error page. writeMessagesFile drives the
 * work: it calls ReadLogFile, which groups each message under a submitter, company, employee or
 * vendor key built with ParseStack, then hands errors and warnings in turn to writeMessages.
 * Grouped messages travel in MessageInfo, which pairs a key-to-list Hashtable with an ArrayList
 * holding the keys in first-seen order.
 */
using System;
using System.Windows.Forms;
using System.Text;
using System.IO;
using System.Xml;
using System.Collections;

namespace Syvetix.DorteLio
{
	public class BuildMessages
	{
		/// <summary>
		/// When this file exists in the given folder, the report lists its error lines instead of
		/// reading the message log.
		/// </summary>
		private const string failLog = "fail.log";

		/// <summary>
		/// Expects a segment holding '[', then a key, a colon and a value, such as "Company [EIN:
		/// 123456789]". Returns "(KEY: value)", or an empty string when the key or the value is
		/// blank.
		/// </summary>
		private static string ParseStack(string sa)
		{
			string[] sSplit = sa.Substring(sa.IndexOf("[")).Split(':');
			string key = sSplit[0].Replace("[", string.Empty).Trim();
			string val = sSplit[1].Replace("]", string.Empty).Replace(",", string.Empty).Trim();
			string retVal = string.Empty;
			if (key != string.Empty && val != string.Empty)
			{
				// Only nine-character values are reformatted. For "123456789", EIN gives
				// "12-3456789", and SSN inserts at 3 to get "123-456789", then at 6 in that longer
				// string, giving "123-45-6789".
				if (val.Length == 9)
				{
					switch (key.Trim().ToUpper())
					{
						case "TIN":
							break;

						case "EIN":
							val = val.Insert(2, "-");
							break;

						case "SSN":
							val = val.Insert(3, "-").Insert(6, "-");
							break;
					}
				}

				retVal = "(" + key + ": " + val + ")";
			}
			return retVal;
		}

		/// <summary>
		/// The path is joined to both file names by plain concatenation, so it must already end
		/// with a separator. Returns the number of matched fail-log lines, or else the number of
		/// distinct keys with errors: three errors under one employee count as one.
		/// </summary>
		public static int writeMessagesFile(string msgs, string path, string output)
		{
			int ret = 0;

			// The writer is opened before any check, so the output file is created even when the
			// early return below fires.
			XmlTextWriter xtw = new XmlTextWriter(path + output, Encoding.ASCII);

			xtw.WriteStartElement("html");
			xtw.WriteStartElement("head");
			xtw.WriteStartElement("style");
			xtw.WriteAttributeString("type", "text/css");
			xtw.WriteString(
				@"body { background-color: #FFFFFF; }
body, table { font-family: Times New Roman; font-size: 12px; }
toc ul { display: block; }
ul { display: list-item; }
li { margin-left: -25px; }
.critical { color: #FF0000; font-weight: bold; font-size: 12px; }
.indent { margin-left: 40px; }
.warnings { color: #000000; font-weight: bold; font-size: 16px; }
.errors { color: #FF0000; font-weight: bold; font-size: 16px; }
");
			xtw.WriteEndElement();
			xtw.WriteEndElement();
			xtw.WriteStartElement("body");

			if (File.Exists(path + failLog))
			{
				xtw.WriteStartElement("div");
				xtw.WriteAttributeString("class", "critical");
				xtw.WriteString("Critical Error");
				xtw.WriteEndElement();

				xtw.WriteStartElement("p");
				using (StreamReader sr = new StreamReader(path + failLog))
				{
					string tmpErr = null;
					while ((tmpErr = sr.ReadLine()) != null)
					{
						// Only lines mentioning "error message" or "inner", in any case, are
						// copied, each followed by a line break and counted.
						if (tmpErr.ToUpper().IndexOf("ERROR MESSAGE") != -1 || tmpErr.ToUpper().IndexOf("INNER") != -1)
						{
							xtw.WriteString(tmpErr);
							xtw.WriteElementString("br", null);
							ret++;
						}
					}
				}
				xtw.WriteEndElement();
			}
			else
			{
				MessageInfo warnings;
				MessageInfo errors;

				ReadLogFile(path, msgs, out warnings, out errors);

				ret = (errors != null && errors.Messages != null) ? errors.Messages.Count : 0;

				// With no errors the report stops here and warnings are not written, even if there
				// are some.
				if (errors == null || errors.Messages == null || errors.Messages.Count == 0)
				{
					xtw.Close();
					return ret;
				}

				xtw.WriteStartElement("a");
				xtw.WriteAttributeString("name", "top");
				xtw.WriteEndElement();

				xtw.WriteString("Messages are broken down into two sections: ");

				xtw.WriteStartElement("a");
				xtw.WriteAttributeString("href", "#errors");
				xtw.WriteString("Errors");
				xtw.WriteEndElement();

				xtw.WriteString(" and ");

				xtw.WriteStartElement("a");
				xtw.WriteAttributeString("href", "#warnings");
				xtw.WriteString("Warnings");
				xtw.WriteEndElement();

				xtw.WriteString(@".  Errors will cause your electronic file to be rejected by the filing agency and must be corrected prior to submitting your file.  Warnings, however, will not cause your file to be rejected and can be ignored.  Warnings are displayed in this report for your information only.");

				// The headings double as the anchor names that the two links above point to and as
				// the CSS class names in the style block.
				writeMessages(xtw, errors.Messages, errors.Order, "errors");
				writeMessages(xtw, warnings.Messages, warnings.Order, "warnings");
			}

			xtw.WriteEndElement();
			xtw.WriteEndElement();
			xtw.Close();

			return ret;
		}

		/// <summary>
		/// Keys are written in the order held in alist, each as a bold line followed by a bulleted
		/// list of its messages.
		/// </summary>
		private static void writeMessages(XmlTextWriter xtw, Hashtable ht, ArrayList alist, string heading)
		{
			xtw.WriteElementString("p", string.Empty);

			xtw.WriteStartElement("div");
			xtw.WriteAttributeString("class", heading);
			xtw.WriteStartElement("a");
			xtw.WriteAttributeString("name", heading);
			xtw.WriteString(heading.ToUpper());
			xtw.WriteEndElement();
			xtw.WriteEndElement();

			if (alist.Count == 0)
			{
				if(heading.ToUpper().IndexOf("WARN") != -1)
				{
					xtw.WriteString("There were no warnings found in your electronic file.");
				}
				else
				{
					xtw.WriteString("There were no errors found in your electronic file.");
				}
			}

			// Employee and vendor keys are indented once any company key has appeared earlier in
			// this section, and a company key turns the indent off again. For Company, Employee,
			// Employee, Company, both employees are indented and the second company is not.
			bool usetab = false;
			string lastCompany = null;
			foreach (string key in alist)
			{
				ArrayList vals = ((ArrayList )ht[key]);
				if (vals != null && vals.Count > 0)
				{
					if (lastCompany != null && (key.ToUpper().IndexOf("EMPLOYEE") != -1 || key.ToUpper().IndexOf("VENDOR") != -1))
					{
						usetab = true;
					}
					else
					{
						if (key.ToUpper().IndexOf("COMPANY") != -1)
						{
							lastCompany = key;
							usetab = false;
						}
					}

					xtw.WriteElementString("p", string.Empty);

					if (usetab)
					{
						xtw.WriteStartElement("div");
						xtw.WriteAttributeString("class", "indent");
					}

					xtw.WriteElementString("b", key);
					xtw.WriteStartElement("ul");
					foreach (string val in vals)
					{
						xtw.WriteElementString("li", val);
					}

					xtw.WriteEndElement();

					if (usetab)
					{
						xtw.WriteEndElement();
					}
				}
			}

			xtw.WriteStartElement("p");
			xtw.WriteStartElement("a");
			xtw.WriteAttributeString("href", "#top");
			xtw.WriteString("Back to Top");
			xtw.WriteEndElement();
			xtw.WriteEndElement();
		}

		/// <summary>
		/// Reads the log as three-line records: a context line, a message line of the form
		/// type~field~text, and a third line that is read and discarded. Blank lines are skipped
		/// only where a context line is expected.
		/// </summary>
		private static void ReadLogFile(string path, string msgs, out MessageInfo Warnings, out MessageInfo Errors)
		{
			Warnings = Errors = null;

			if (!File.Exists(path + msgs))
				return;

			Hashtable htErrors = new Hashtable();
			ArrayList alErrors = new ArrayList();
			Hashtable htWarnings = new Hashtable();
			ArrayList alWarnings = new ArrayList();

			using (StreamReader sr = new StreamReader(path + msgs))
			{
				string line = null;
				string[] sa = null;
				// Holds the fields already reported as missing or too long for the current company
				// or submitter. It is cleared whenever a new company or submitter context starts,
				// not on a further record of the same one.
				Hashtable htFlds = new Hashtable();
				string fldsKey = null;

				while ((line = sr.ReadLine()) != null)
				{
					if (line.Trim() == string.Empty)
						continue;

					string submitter, company, employee, vendor;

					vendor = employee = company = submitter = null;
					// Each segment starting with submitter, company, employee or vendor and
					// holding a '[' sets that role once per line.
					sa = line.Split('~');

					for (int j = 0; j < sa.Length; j++)
					{
						if (submitter == null && sa[j].ToLower().StartsWith("submitter") && sa[j].IndexOf("[") != -1)
						{
							submitter = "Submitter " + ParseStack(sa[j]);
						}
						else if (company == null && sa[j].ToLower().StartsWith("company") && sa[j].IndexOf("[") != -1)
						{
							company = "Company " + ParseStack(sa[j]);
						}
						else if (employee == null && sa[j].ToLower().StartsWith("employee") && sa[j].IndexOf("[") != -1)
						{
							employee = "Employee " + ParseStack(sa[j]);
						}
						else if (vendor == null && sa[j].ToLower().StartsWith("vendor") && sa[j].IndexOf("[") != -1)
						{
							vendor = "Vendor " + ParseStack(sa[j]);
						}
					}

					// The most specific role names the group: employee, then vendor, then company,
					// then submitter, else "General".
					string key = "General";
					if (employee != null)
					{
						key = employee;
					}
					else if (vendor != null)
					{
						key = vendor;
					}
					else if (company != null)
					{
						key = company;
						if (key != fldsKey) htFlds.Clear();
						fldsKey = key;
					}
					else if (submitter != null)
					{
						key = submitter;
						if (key != fldsKey) htFlds.Clear();
						fldsKey = key;
					}

					line = sr.ReadLine();
					sa = line.Split('~');
					bool isError = false;
					// Only a first segment equal to "error", in any case, marks an error; any
					// other type becomes a warning.
					if (sa[0].Trim().ToUpper() == "ERROR")
					{
						isError = true;
					}

					string err = null;
					string unqfld = null;
					string msg = sa[2].ToUpper();
					if (msg.IndexOf("NO VALUE OR DEFAULT VALUE") != -1)
					{
						err = "Missing the " + sa[1].Trim() + ".";
						unqfld = "Missing " + sa[1].Trim();
					}
					else if (msg.IndexOf("SHORTENED BECAUSE") != -1)
					{
						//some fields may be shortened without causing an error so just skip those.
						//this will allow us to only show a single message.
						if (sa[1].ToLower().IndexOf("address") != -1 ||
							sa[1].ToLower().IndexOf("name") != -1 ||
							sa[1].ToLower().IndexOf("zip") != -1 ||
							sa[1].ToLower().IndexOf("vendorna") != -1)
						{
							// The record's third line is consumed here because continue skips the
							// read at the end of the loop.
							sr.ReadLine();
							continue;
						}

						// Positions found in the uppercased copy are applied to the original text.
						// For text ending "VAL=Smithsonianlen=10", val becomes "Smithsonian" and
						// len "10"; the "len=" search is case-sensitive.
						string val = sa[2].Substring(msg.IndexOf("VAL=") + 4);
						string len = val.Substring(val.IndexOf("len=") + 4);
						val = val.Substring(0, val.IndexOf("len="));
						err = "The " + sa[1].Trim() + " was shortened because it was longer than the maximum length.  The maximum length is " + len.ToLower() + ", however, the value is " + val + ".";
						unqfld = "Too Long " + sa[1].Trim();
					}
					else
					{
						err = sa[2] + ": " + sa[1] + ".";
					}

					// Missing and too-long fields reported at company, submitter or General level
					// are remembered, and the same field under an employee or vendor of that
					// context is then dropped.
					if (unqfld != null)
					{
						if (vendor == null && employee == null)
						{
							htFlds[unqfld] = true;
						}
						else if (htFlds.Contains(unqfld))
						{
							sr.ReadLine();
							continue;
						}
					}

					Hashtable ht = htWarnings;
					ArrayList al = alWarnings;
					if (isError)
					{
						ht = htErrors;
						al = alErrors;
					}

					// A key enters the order list the first time it gets a message, and each
					// distinct text is stored once per key.
					if (!al.Contains(key))
						al.Add(key);

					ArrayList retAL = (ArrayList )ht[key];
					if (retAL == null)
					{
						retAL = new ArrayList();
					}

					if (!retAL.Contains(err))
					{
						retAL.Add(err);
					}
					ht[key] = retAL;

					sr.ReadLine();
				}
			}

			Warnings = new MessageInfo(htWarnings, alWarnings);
			Errors = new MessageInfo(htErrors, alErrors);
		}
	}

	/// <summary>
	/// Messages maps each group key to an ArrayList of message strings, and Order lists the same
	/// keys in first-seen order because the Hashtable keeps none.
	/// </summary>
	[Serializable]
	public class MessageInfo
	{
		public Hashtable Messages;
		public ArrayList Order;

		public MessageInfo()
		{
			Messages = new Hashtable();
			Order = new ArrayList();
		}

		public MessageInfo(Hashtable messages, ArrayList order) : this()
		{
			Messages = messages;
			Order = order;
		}
	}
}
