// Stand-in for the HZQR common library (HZQR.Common.Common.CommonHelper), the member the Running part calls: a form
// POST to a URL the caller takes from its settings.
using System.Collections.Specialized;
using System.Net;
using System.Text;

namespace HZQR.Common.Common
{
    public static partial class CommonHelper
    {
        /// <summary>Posts the values as a form to url; gives the reply body.</summary>
        public static string SendPost(string url, NameValueCollection values)
        {
            using (WebClient client = new WebClient { Encoding = Encoding.UTF8 })
                return Encoding.UTF8.GetString(client.UploadValues(url, values));
        }
    }
}
