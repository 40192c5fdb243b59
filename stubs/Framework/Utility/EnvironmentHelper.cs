// Stand-in for the maker's utility library (S.R.Utility.EnvironmentHelper): the machine's temp folder, ending in a
// directory separator, where the print pages keep their generated XML.
using System.IO;

namespace SuperMap.RealEstate.Utility
{
    public static partial class EnvironmentHelper
    {
        public static string Temp
        {
            get { return Path.GetTempPath(); }
        }
    }
}
