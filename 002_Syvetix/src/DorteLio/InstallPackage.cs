using System;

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
                // Decimal.Parse uses the current culture, so "1,5" and "1.5" read differently by
                // locale; any parse failure or null input leaves Version at zero.
                Version = Decimal.Parse(version);
            }
            catch { }
            DB = db;
        }
    }
}
