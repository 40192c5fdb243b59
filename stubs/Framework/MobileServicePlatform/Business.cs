// Stand-in for the maker's mobile service platform (S.R.MobileServicePlatform.Business): WeChat public accounts, push
// modules, push recipients and the passport links of users, as rows of MOBILESERVICE_PLATFORM tables in the stand-in
// database; CommonHelper fetches an access token and sends a template message over HTTP to the WeChat API whose address
// comes from appSettings WeChatApiUrl (a listener on 127.0.0.1 in tests and runs).
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Net;
using System.Text;
using Newtonsoft.Json;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.StandIn;
using SuperMap.RealEstate.Web.UI.WebControls;

namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    public class WECHATPUBLICSIGN : StandInTable<WECHATPUBLICSIGN.Record, WECHATPUBLICSIGN.TableSchema>
    {
        public WECHATPUBLICSIGN(Transaction transaction) : base(transaction) { }

        public int? WECHATPUBLICSIGN_ID { get { return PropertyObject.WECHATPUBLICSIGN_ID; } set { PropertyObject.WECHATPUBLICSIGN_ID = value; } }
        public string WECHAT_APPID { get { return PropertyObject.WECHAT_APPID; } set { PropertyObject.WECHAT_APPID = value; } }
        public string WECHAT_APPSECRET { get { return PropertyObject.WECHAT_APPSECRET; } set { PropertyObject.WECHAT_APPSECRET = value; } }

        public class Record
        {
            public int? WECHATPUBLICSIGN_ID { get; set; }
            public string WECHAT_APPID { get; set; }
            public string WECHAT_APPSECRET { get; set; }
            public string PROVINCE_CODE { get; set; }
            public int? OWNERUNIT_ID { get; set; }
        }

        public class TableSchema
        {
            public const string TableName = "MOBILESERVICE_PLATFORM.T_WECHATPUBLICSIGN";
            public const string KeyFieldName = "WECHATPUBLICSIGN_ID";
        }
    }

    public class PUSHMODULE : StandInTable<PUSHMODULE.Record, PUSHMODULE.TableSchema>
    {
        public PUSHMODULE(Transaction transaction) : base(transaction) { }

        public string PUSHMODULE_CODE { get { return PropertyObject.PUSHMODULE_CODE; } set { PropertyObject.PUSHMODULE_CODE = value; } }

        public class Record
        {
            public int? PUSHMODULE_ID { get; set; }
            public int? WECHATPUBLICSIGN_ID { get; set; }
            public string PUSHMODULE_NUM { get; set; }
            public string PUSHMODULE_CODE { get; set; }
        }

        public class TableSchema
        {
            public const string TableName = "MOBILESERVICE_PLATFORM.T_PUSHMODULE";
            public const string KeyFieldName = "PUSHMODULE_ID";
        }
    }

    /// <summary>The texts of one push message (title, up to four content lines, closing line).</summary>
    public class GROUPPUSHDETAIL : StandInTable<GROUPPUSHDETAIL.Record, GROUPPUSHDETAIL.TableSchema>
    {
        public GROUPPUSHDETAIL(Transaction transaction) : base(transaction) { }

        public string PUSH_TITLE { get { return PropertyObject.PUSH_TITLE; } set { PropertyObject.PUSH_TITLE = value; } }
        public string PUSH_FIRSTCONTENT { get { return PropertyObject.PUSH_FIRSTCONTENT; } set { PropertyObject.PUSH_FIRSTCONTENT = value; } }
        public string PUSH_SECONDCONTENT { get { return PropertyObject.PUSH_SECONDCONTENT; } set { PropertyObject.PUSH_SECONDCONTENT = value; } }
        public string PUSH_THIRDCONTENT { get { return PropertyObject.PUSH_THIRDCONTENT; } set { PropertyObject.PUSH_THIRDCONTENT = value; } }
        public string PUSH_FOURTHCONTENT { get { return PropertyObject.PUSH_FOURTHCONTENT; } set { PropertyObject.PUSH_FOURTHCONTENT = value; } }
        public string PUSH_LASTCONTENT { get { return PropertyObject.PUSH_LASTCONTENT; } set { PropertyObject.PUSH_LASTCONTENT = value; } }

        public class Record
        {
            public int? GROUPPUSHDETAIL_ID { get; set; }
            public string PUSH_TITLE { get; set; }
            public string PUSH_FIRSTCONTENT { get; set; }
            public string PUSH_SECONDCONTENT { get; set; }
            public string PUSH_THIRDCONTENT { get; set; }
            public string PUSH_FOURTHCONTENT { get; set; }
            public string PUSH_LASTCONTENT { get; set; }
        }

        public class TableSchema
        {
            public const string TableName = "MOBILESERVICE_PLATFORM.T_GROUPPUSHDETAIL";
            public const string KeyFieldName = "GROUPPUSHDETAIL_ID";
        }
    }

    /// <summary>A push recipient: a WeChat follower of a public account, with the user's name and phone.</summary>
    public class RTWECHATPUSH : StandInTable<RTWECHATPUSH.Record, RTWECHATPUSH.TableSchema>
    {
        public RTWECHATPUSH(Transaction transaction) : base(transaction) { }
        public RTWECHATPUSH(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        public int? RTWECHATPUSH_ID { get { return PropertyObject.RTWECHATPUSH_ID; } set { PropertyObject.RTWECHATPUSH_ID = value; } }
        public string USER_NAME { get { return PropertyObject.USER_NAME; } set { PropertyObject.USER_NAME = value; } }
        public string MOBILEPHONE_NUMBER { get { return PropertyObject.MOBILEPHONE_NUMBER; } set { PropertyObject.MOBILEPHONE_NUMBER = value; } }
        public string WECHAT_OPENID { get { return PropertyObject.WECHAT_OPENID; } set { PropertyObject.WECHAT_OPENID = value; } }

        public List<RTWECHATPUSH> FillCollection(string whereSQLString)
        {
            List<RTWECHATPUSH> items = new List<RTWECHATPUSH>();
            foreach (DataRow row in FillDataTable(whereSQLString).Rows)
                items.Add(new RTWECHATPUSH(row, this));
            return items;
        }

        public class Record
        {
            public int? RTWECHATPUSH_ID { get; set; }
            public int? WECHATPUBLICSIGN_ID { get; set; }
            public string USER_NAME { get; set; }
            public string MOBILEPHONE_NUMBER { get; set; }
            public string WECHAT_OPENID { get; set; }
        }

        public class TableSchema
        {
            public const string TableName = "MOBILESERVICE_PLATFORM.T_RTWECHATPUSH";
            public const string KeyFieldName = "RTWECHATPUSH_ID";
        }
    }

    /// <summary>The push recipients linked to a platform user's passport in a province.</summary>
    public class RTPASSPORTINFO : StandInTable<RTPASSPORTINFO.Record, RTPASSPORTINFO.TableSchema>
    {
        public RTPASSPORTINFO(Transaction transaction) : base(transaction) { }

        public class Record
        {
            public int? RTPASSPORTINFO_ID { get; set; }
            public int? USER_ID { get; set; }
            public int? MEMBERSHIP_ID { get; set; }
            public string PROVINCE_CODE { get; set; }
            public string RTWECHATPUSH_IDS { get; set; }
        }

        public class TableSchema
        {
            public const string TableName = "MOBILESERVICE_PLATFORM.T_RTPASSPORTINFO";
            public const string KeyFieldName = "RTPASSPORTINFO_ID";
        }
    }

    public static class CommonHelper
    {
        /// <summary>Fetches an access token of the public account; the reply body goes into body, the token is returned.</summary>
        public static string GetAccess(TextBoxEx body, string appId, string appSecret)
        {
            using (WebClient client = new WebClient { Encoding = Encoding.UTF8 })
            {
                body.Text = client.DownloadString(ApiUrl() + "token?grant_type=client_credential&appid=" + WebUtility.UrlEncode(appId)
                    + "&secret=" + WebUtility.UrlEncode(appSecret));
            }
            Dictionary<string, object> reply = JsonConvert.DeserializeObject<Dictionary<string, object>>(body.Text);
            object token;
            return reply != null && reply.TryGetValue("access_token", out token) ? token.ToString() : "";
        }

        /// <summary>Sends the message texts to the recipient as a template message of the module, linking to url;
        /// true when the API answers errcode 0. The API's reply goes into body.</summary>
        public static bool StartToSend(string moduleCode, TextBoxEx header, RTWECHATPUSH item, GROUPPUSHDETAIL detail, int kind,
            TextBoxEx body, string appId, string appSecret, string url)
        {
            var message = new
            {
                touser = item.WECHAT_OPENID,
                template_id = moduleCode,
                url = url,
                kind = kind,
                data = new
                {
                    first = detail.PUSH_TITLE,
                    keyword1 = detail.PUSH_FIRSTCONTENT,
                    keyword2 = detail.PUSH_SECONDCONTENT,
                    keyword3 = detail.PUSH_THIRDCONTENT,
                    keyword4 = detail.PUSH_FOURTHCONTENT,
                    remark = detail.PUSH_LASTCONTENT
                }
            };
            try
            {
                using (WebClient client = new WebClient { Encoding = Encoding.UTF8 })
                {
                    client.Headers[HttpRequestHeader.ContentType] = "application/json";
                    body.Text = client.UploadString(ApiUrl() + "message/template/send?access_token=" + WebUtility.UrlEncode(header.Text),
                        JsonConvert.SerializeObject(message));
                }
            }
            catch (WebException ex)
            {
                body.Text = ex.Message;
                return false;
            }
            Dictionary<string, object> reply = JsonConvert.DeserializeObject<Dictionary<string, object>>(body.Text);
            object errcode;
            return reply != null && reply.TryGetValue("errcode", out errcode) && errcode.ToString() == "0";
        }

        /// <summary>The public accounts set up for a province (with their OWNERUNIT_ID).</summary>
        public static DataTable GetWeChatPublicByProvinceCode(Transaction transaction, string provinceCode)
        {
            return new WECHATPUBLICSIGN(transaction).ExecuteDataTable("SELECT * FROM " + WECHATPUBLICSIGN.TableName + " WHERE PROVINCE_CODE = :province",
                new Dictionary<string, object> { { "province", provinceCode } });
        }

        static string ApiUrl()
        {
            string url = ConfigurationManager.AppSettings["WeChatApiUrl"];
            if (string.IsNullOrEmpty(url)) throw new ConfigurationErrorsException("appSettings WeChatApiUrl is not set");
            return url.EndsWith("/") ? url : url + "/";
        }
    }
}
