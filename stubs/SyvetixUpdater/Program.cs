// Stand-in for the Syvetix updater program, which is not part of this source. It updates nothing:
// it writes the arguments it was started with, one a line, to SyvetixUpdater.args.txt beside
// itself, so that a run of GeneralProperties.RunUpdater can be read back.
using System;
using System.IO;

namespace SyvetixUpdater
{
	public class Program
	{
		public static void Main(string[] args)
		{
			File.WriteAllLines(Path.Combine(Path.GetDirectoryName(typeof(Program).Assembly.Location), "SyvetixUpdater.args.txt"), args);
			Console.WriteLine("SyvetixUpdater started with: " + string.Join(" ", args));
		}
	}
}
