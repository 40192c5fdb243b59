// Stand-in for the maker's URL helper (SuperMap.RealEstate.Web.Utility.UriHelper).
using System;
using System.Collections.Generic;

namespace SuperMap.RealEstate.Web.Utility
{
    public static partial class UriHelper
    {
        /// <summary>Appends key=value to the query string (value URL-encoded).</summary>
        public static string AddRequestToUrl(string url, string key, string value)
        {
            return AddRequestToUrl(url, new Dictionary<string, string> { { key, value } });
        }

        public static string AddRequestToUrl(string url, Dictionary<string, string> requests)
        {
            if (requests == null) return url;
            foreach (KeyValuePair<string, string> request in requests)
                url += (url.Contains("?") ? (url.EndsWith("?") || url.EndsWith("&") ? "" : "&") : "?")
                    + request.Key + "=" + Uri.EscapeDataString(request.Value ?? "");
            return url;
        }

        /// <summary>Splits text at each occurrence of the separator string.</summary>
        public static string[] Split(string text, string separator)
        {
            return (text ?? "").Split(new[] { separator }, StringSplitOptions.None);
        }
    }
}
