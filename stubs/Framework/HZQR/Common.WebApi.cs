// Stand-in for the HZQR common library: the number check and the calls that tell the tills' web API about changed
// goods and data versions. The API addresses come from appSettings CommodityWebAPI and DataVersionWebAPI.
using System;
using System.Collections.Specialized;
using System.Configuration;
using System.Globalization;
using System.Net;
using System.Text;

namespace HZQR.Common
{
    public static partial class Utils
    {
        /// <summary>True when the text is a (signed, decimal) number.</summary>
        public static bool IsNumeric(string value)
        {
            decimal number;
            return !string.IsNullOrWhiteSpace(value)
                && decimal.TryParse(value, NumberStyles.Number, CultureInfo.InvariantCulture, out number);
        }
    }
}

namespace HZQR.Common.Common
{
    public static partial class CommonHelper
    {
        /// <summary>Posts goods JSON to the commodity web API for a province or service-area code; gives the reply.</summary>
        public static string PostCommodityToWebAPI(string json, string code, string serverpartId)
        {
            using (WebClient client = new WebClient { Encoding = Encoding.UTF8 })
            {
                client.Headers[HttpRequestHeader.ContentType] = "application/json";
                return client.UploadString(Url("CommodityWebAPI") + "?code=" + Uri.EscapeDataString(code ?? "")
                    + "&serverpartId=" + Uri.EscapeDataString(serverpartId ?? ""), json);
            }
        }

        /// <summary>Bumps the version of a table shared by a province (unified goods).</summary>
        public static string SynchroUniformDataVersion(string tableName, string operateDate, string provinceCode, string businessType)
        {
            return PostVersion(new NameValueCollection { { "tableName", tableName }, { "operateDate", operateDate },
                { "provinceCode", provinceCode }, { "businessType", businessType } });
        }

        /// <summary>Bumps the version of a table of one service area (shop and machine codes optional).</summary>
        public static string SynchroDataVersion(string tableName, string operateDate, string serverpartCode, string shopCode,
            string machineCode, string businessType)
        {
            return PostVersion(new NameValueCollection { { "tableName", tableName }, { "operateDate", operateDate },
                { "serverpartCode", serverpartCode }, { "shopCode", shopCode }, { "machineCode", machineCode }, { "businessType", businessType } });
        }

        static string PostVersion(NameValueCollection values)
        {
            using (WebClient client = new WebClient { Encoding = Encoding.UTF8 })
                return Encoding.UTF8.GetString(client.UploadValues(Url("DataVersionWebAPI"), values));
        }

        static string Url(string key)
        {
            string url = ConfigurationManager.AppSettings[key];
            if (string.IsNullOrEmpty(url)) throw new ConfigurationErrorsException("appSettings " + key + " is not set");
            return url;
        }
    }
}
