// Stand-in for the HZQR common library's log (HZQR.Common.LogUtil): appends lines to a text file under the application's
// Log folder.
using System;
using System.IO;

namespace HZQR.Common
{
    public static partial class LogUtil
    {
        /// <summary>Appends the message to Log/&lt;yyyyMMdd&gt;.log.</summary>
        public static void WriteLog(string message)
        {
            WriteLog(null, message, DateTime.Now.ToString("yyyyMMdd"));
        }

        /// <summary>Appends the message and exception to Log/&lt;fileName&gt;.log.</summary>
        public static void WriteLog(Exception ex, string message, string fileName)
        {
            string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log");
            Directory.CreateDirectory(folder);
            lock (typeof(LogUtil))
                File.AppendAllText(Path.Combine(folder, fileName + ".log"),
                    DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss ") + message + Environment.NewLine + (ex == null ? "" : ex + Environment.NewLine));
        }
    }
}
