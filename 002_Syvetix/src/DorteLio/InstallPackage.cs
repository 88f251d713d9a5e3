using System;
using System.Globalization;

namespace Syvetix.DorteLio
{
    public class InstallPackage
    {
        public String Name;
        public String Path;
        public Decimal Version;
        public String DB;

        public string LongString
        {
            get
            {
                // Version prints in the current culture.
                return Name + "; v" + Version + "; db:" + DB + "; path: " + Path;
            }
        }

        public InstallPackage(String name, String path, String version, String db)
        {
            Name = name;
            Path = path;
            try
            {
                // The version is written with a dot whatever the machine's culture; any parse
                // failure or null input leaves Version at zero.
                Version = Decimal.Parse(version, CultureInfo.InvariantCulture);
            }
            catch { }
            DB = db;
        }
    }
}
