namespace Syvetix.DorteLio
{
	using System;
	using System.Data;
	using System.Diagnostics;
	using System.Xml;
	using System.Windows.Forms;
	using System.Runtime.InteropServices;
	using System.Text;
	using System.IO;
	using System.Reflection;

	public class FileUtils
	{

		[DllImport("kernel32.dll")]
		private static extern int GetShortPathName(string LongPath, byte[] ShortPath, int length);

		[DllImport("fusion.dll")]
		internal static extern int CreateAssemblyCache(out IAssemblyCache ppAsmCache, int reserved);

		[ComImport]
		[Guid("e707dcde-d1cd-11d2-bab9-00c04f8eceae")]
		[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
		internal interface IAssemblyCache
		{
			[PreserveSig]
			int UninstallAssembly(
				int flags,
				[MarshalAs(UnmanagedType.LPWStr)] string assemblyName,
				object refData,
				out object disposition);
			[PreserveSig]
			int QueryAssemblyInfo(int flags, [MarshalAs(UnmanagedType.LPWStr)] string assemblyName, ref AssemblyInfo assemblyInfo);
		}

		internal struct AssemblyInfo
		{
			public int cbAssemblyInfo;
			public int assemblyFlags;
			public long assemblySizeInKB;
			[MarshalAs(UnmanagedType.LPWStr)]
			public string currentAssemblyPath;
			public int cchBuf;
		}

		public static string GetShortFilenameFromLongFilename(string longfilename)
		{
			int cchBuffer=250;
			// A 250-byte ANSI buffer first; for a longer short path the API reports the size it
			// needs instead, and is asked again with a buffer of that size.
			byte[] sbuffer = new byte[cchBuffer];
			int sz = GetShortPathName(longfilename, sbuffer, cchBuffer);
			if(sz > cchBuffer)
			{
				sbuffer = new byte[sz];
				sz = GetShortPathName(longfilename, sbuffer, sz);
			}
			// The returned count excludes the terminator, so the substring drops the trailing zero
			// bytes.
			return System.Text.Encoding.ASCII.GetString(sbuffer).Substring(0, sz);
		}

        public static string GetFilenameWithElipse(string longfilename)
        {
            try
            {
                string tmpfn = longfilename;

                // Only paths over 50 characters are shortened. The kept prefix ends at the last
                // backslash found within the first 50 characters, checking at most 20 separators.
                int firstbackslash = tmpfn.IndexOf(@"\");
                if (tmpfn.IndexOf(@"\") != -1 && tmpfn.Length > 50)
                {
                    for (int i = 0; i < 20; i++)
                    {
                        int nextbs = tmpfn.IndexOf(@"\", firstbackslash + 1);
                        if (nextbs == -1 || nextbs > 50)
                        {
                            break;
                        }
                        firstbackslash = nextbs;
                    }

                    // Example: "C:\Users\me\Documents\Payroll\Archive\Quarter1\report.xml" becomes
                    // "C:\Users\me\Documents\Payroll\Archive...\report.xml".
                    tmpfn = tmpfn.Substring(0, firstbackslash) + @"...\" + Path.GetFileName(tmpfn);
                }

                return tmpfn; 
            }
            catch (Exception exc)
            {
                Logger.WriteToLog(exc, "Error while getting a filename with ellipse from " + longfilename);
                return longfilename;
            }
        }


		/// <summary>
		/// Returns a new name that is safe for the File System.
		/// </summary>
		/// <param name="unsafename"></param>
		/// <returns></returns>
		public static string GetFileSafeName(string unsafename)
		{
			if(unsafename==null)
			{
				return "none";
			}

			// Removes every character in this list and leaves the rest. A name made only of these
			// characters comes back empty, not "none".
			return unsafename.Replace("/", "").Replace(@"\","").Replace(":","").Replace("*", "").Replace("?","").Replace(";","").Replace("<","").Replace(">", "").Replace("|","").Replace("'","").Replace("\"", "");
		}

        /// <summary>
        /// Renames the file to a .bak file if it exists, replacing an older .bak file.
        /// Errors are ignored.
        /// </summary>
        /// <param name="fname"></param>
        public static void BackupFile(string fname)
        {
            try
            {
                if (File.Exists(fname))
                {
                    // File.Move throws when the target exists, so the old .bak must be removed
                    // first.
                    if (File.Exists(fname + ".bak"))
                    {
                        File.Delete(fname + ".bak");
                    }

                    File.Move(fname, fname + ".bak");
                }

            }
            catch (Exception exc)
            {
                // Failures are swallowed on purpose, so the original file may stay in place with
                // no .bak made.
                exc.ToString();
            }
        }

		/// <summary>
		/// Returns the first numbered file name, starting at 0, that either does not exist
		/// or could be deleted.
		/// </summary>
		/// <param name="directory"></param>
		/// <param name="basename"></param>
		/// <param name="extension"></param>
		/// <returns></returns>
		public static string GetNextFileName(string directory, string basename, string extension)
		{
            // Accepts the extension with or without its leading dot.
            if (extension.StartsWith("."))
            {
                extension = extension.Substring(1);
            }

			int i = 0;
			while (true)
			{
				string pname = directory + @"\" + basename + i.ToString() + "." + extension;
				// A file that cannot be deleted, for example because it is locked, is skipped and
				// the next number is tried. If no file can ever be deleted, the loop has no other
				// exit.
				if (File.Exists(pname))
                {
                    try
                    {
                        File.Delete(pname);
                        // Collapses the doubled separator produced when the directory already ends
                        // in a backslash.
                        return pname.Replace(@"\\", @"\");
                    }
                    catch
                    {
                    }
				}
                else
                {
                    return pname.Replace(@"\\", @"\");
                }
				i++;
			}

		}


		public static bool IsAssemblyLoaded(string assemblyName)
		{
			try
			{
				if (assemblyName == null || assemblyName.Trim() == string.Empty)
					return false;

				AssemblyInfo aInfo = new AssemblyInfo();
				// cchBuf and the path buffer must stay the same size; the API writes the install
				// path into this buffer.
				aInfo.cchBuf = 1024; // should be fixed buffer size, because some api's do not return this value correctly when there is not enough space.
				aInfo.currentAssemblyPath = new String('\0', aInfo.cchBuf);
        
				IAssemblyCache ac = null;
				// The returned HRESULT is not checked. If no cache is created, ac stays null and
				// the call below throws into the fallback path.
				CreateAssemblyCache(out ac, 0);
				int result = ac.QueryAssemblyInfo(0, assemblyName, ref aInfo);
				// Zero (S_OK) means the name resolved in the global assembly cache; any failure
				// code is reported as not installed.
				if (result == 0)
				{
					return true;
				}
				else
				{
					return false;
				}
			}
			catch(Exception odExc)
			{
				Logger.WriteToLog(odExc, "Error checking for " + assemblyName + "'s registration the api way; trying with file.");

				// The listing of the gacutil beside this assembly is written to concheck.dat in the
				// current directory and read below; the name goes to it as one quoted argument.
				string runarguments = "\"" + Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + @"\gacutil" + "\" /l " + assemblyName + " > concheck.dat";

				Logger.WriteToLog("Running:  " + runarguments);

				try
				{
					ProcessStartInfo psi = new ProcessStartInfo(Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "gacutil"), "/l \"" + assemblyName + "\"");
					psi.UseShellExecute = false;
					psi.RedirectStandardOutput = true;
					using (Process gacutil = Process.Start(psi))
					{
						File.WriteAllText("concheck.dat", gacutil.StandardOutput.ReadToEnd());
						gacutil.WaitForExit();
					}

                    TextReader tr = new StreamReader("concheck.dat");

					// Matches only exactly one listing; zero or several matching assemblies both
					// count as not installed.
					if(tr.ReadToEnd().IndexOf(@"Number of items = 1")!=-1)
					{
						tr.Dispose();
						return true;
					}
					else
					{
						tr.Dispose();
						return false;
					}
				}
				catch(Exception orcExc)
				{
					Logger.WriteToLog(orcExc, "Error while checking for " + assemblyName + "registration the file way. ");
					return false;
				}
			}


		}

        /// <summary>
        /// Fixes indentation for an xml file and saves to a new file, can be the same filename
        /// </summary>
        /// <param name="originalXml"></param>
        /// <param name="prettyXml"></param>
        /// <param name="indentationLength"></param>
        /// <param name="prog"></param>
        public static void PrettifyXml(string originalXml, string prettyXml, int indentationLength, ProgressBar prog)
        {
            if(prog == null)
            {
                // A throwaway bar lets callers pass null and keeps the progress code below
                // unconditional.
                prog = new ProgressBar();
            }
                //create an XMLTextReader to read any file; it reads a copy in memory, so the pretty
                //file can take the original's place
            using (MemoryStream originalFile = new MemoryStream(File.ReadAllBytes(originalXml)))
            {
                using (XmlTextReader originalReader = new XmlTextReader(originalFile))
                {
                    // No resolver, so external DTDs and entities are never fetched while reading.
                    originalReader.XmlResolver = null;

                    int originalProgress = prog.Value;
                    // Progress is counted in kilobytes of input. Example: a 250,000-byte file adds
                    // 250 to Maximum and ends at Value + 250.
                    int newProgress = originalProgress + (int)(originalFile.Length / 1000);

                    // Maximum is extended rather than reset, so one bar can span several files
                    // processed in a row.
                    prog.Maximum += (int)(originalFile.Length / 1000);

                    //delete the old pretty file, so we can write a new one
                    try { System.IO.File.Delete(prettyXml); }
                    catch { }

                    // The output is written as ASCII; characters outside that range are emitted as
                    // character references.
                    using (XmlTextWriter xmltw = new XmlTextWriter(prettyXml, System.Text.Encoding.ASCII))
                    {
                        xmltw.Formatting = Formatting.Indented;
                        xmltw.Indentation = indentationLength;
                        xmltw.IndentChar = ' ';
                        while (originalReader.Read())
                        {
                            // Updates only on every 100th line to limit redraw cost. Value tracks
                            // the stream position, which can run ahead of the parser because of
                            // read buffering.
                            if (originalReader.LineNumber % 100 == 0)
                                prog.Value = originalProgress + (int)(originalFile.Position / 1000);

                            switch (originalReader.NodeType)
                            {
                                case XmlNodeType.XmlDeclaration:
                                    // The declaration is copied as raw text, so its original
                                    // attributes are kept unchanged.
                                    xmltw.WriteRaw("<?" + originalReader.Name + " " + originalReader.Value + "?>");
                                    break;
                                case XmlNodeType.Element:

                                    xmltw.WriteStartElement(originalReader.Name);
                                    // Copies every attribute, including defaults, before checking
                                    // for a self-closing tag. The reader still points at the
                                    // element here.
                                    xmltw.WriteAttributes(originalReader, true);
                                    if (originalReader.IsEmptyElement)
                                        xmltw.WriteEndElement();
                                    break;
                                case XmlNodeType.CDATA:
                                    xmltw.WriteCData(originalReader.Value);
                                    break;
                                case XmlNodeType.EndElement:
                                    xmltw.WriteEndElement();
                                    break;
                                case XmlNodeType.EntityReference:
                                    xmltw.WriteEntityRef(originalReader.Name);
                                    break;
                                case XmlNodeType.ProcessingInstruction:
                                    xmltw.WriteProcessingInstruction(originalReader.Name, originalReader.Value);
                                    break;
                                case XmlNodeType.Text:
                                    xmltw.WriteString(originalReader.Value);
                                    break;
                                case XmlNodeType.SignificantWhitespace:
                                    xmltw.WriteString(originalReader.Value);
                                    break;
                                case XmlNodeType.Comment:
                                    xmltw.WriteComment(originalReader.Value);
                                    break;
                                // Insignificant whitespace is dropped so the writer's indentation
                                // replaces the original layout.
                                case XmlNodeType.Whitespace:
                                    //ignore the original whitespace
                                    break;
                                default:
                                    Console.WriteLine("Ignored: " + originalReader.Name + ":" + originalReader.Value + " (type=" + originalReader.NodeType.ToString() + ")");
                                    break;
                            }
                        }
                    }
                    prog.Value = newProgress;
                }
            }
        }

    }
}
