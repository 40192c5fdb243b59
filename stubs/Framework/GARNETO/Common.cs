// Stand-in for the GARNETO common library: an error log (a text file under the application's Log folder) and the
// dictionary drop-down binding with a value filter.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using SuperMap.RealEstate.CoreFrameWork;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Web.UI.WebControls;

namespace GARNETO.Common
{
    public static partial class LogUtil
    {
        /// <summary>Appends the message and exception to Log/&lt;fileName&gt;.log under the application folder.</summary>
        public static void WriteLog(Exception ex, string message, string fileName)
        {
            string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log");
            Directory.CreateDirectory(folder);
            File.AppendAllText(Path.Combine(folder, fileName + ".log"),
                DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss ") + message + Environment.NewLine + (ex == null ? "" : ex + Environment.NewLine));
        }
    }
}

namespace GARNETO.Common.Common
{
    public static partial class CommonHelper
    {
        /// <summary>Adds the valid enum rows of a dictionary whose values match valueLike (all when empty) as a tree;
        /// disabledValues (comma list) are added disabled; invalid rows too unless onlyValid. The roots (parent null or -1, or a
        /// parent the filter left out) are at level 0; startLevel is not used.</summary>
        public static void BindingDropDownList(string fieldExplainField, List<ListItemEx> items, string disabledValues, string valueLike,
            bool onlyValid, Transaction transaction, int startLevel)
        {
            DataTable table = DictionaryHelper.EnumTable(fieldExplainField, valueLike, onlyValid, transaction);
            List<ListItemEx> added = new List<ListItemEx>();
            DictionaryHelper.AddLevel(table, DictionaryHelper.Roots(table), added, 0);
            foreach (ListItemEx item in added)
            {
                item.Enabled = Array.IndexOf((disabledValues ?? "").Split(','), item.Value) < 0;
                items.Add(item);
            }
        }
    }
}
