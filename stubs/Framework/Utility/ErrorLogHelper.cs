// Stand-in for the maker's utility library (S.R.Utility): ErrorLogHelper appends an exception to Log/Error.log under
// the application folder.
using System;
using System.IO;

namespace SuperMap.RealEstate.Utility
{
    public static partial class ErrorLogHelper
    {
        public static void Write(Exception ex)
        {
            string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log");
            Directory.CreateDirectory(folder);
            File.AppendAllText(Path.Combine(folder, "Error.log"), DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss ") + ex + Environment.NewLine);
        }
    }
}
