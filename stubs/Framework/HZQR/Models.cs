// Stand-in for the HZQR common library's push models (HZQR.Common.Models): what one push to a phone carries, and the
// texts of the message, serialized to JSON for the push service.
namespace HZQR.Common.Models
{
    public class PushParam
    {
        public string OwnerID { get; set; }
        public string PhoneNum { get; set; }
        public string BusinessType { get; set; }
        public string GroupPushDetailJsonString { get; set; }
        public string BusinessParams { get; set; }
    }

    public class GroupPushDetail
    {
        public string PUSH_TITLE { get; set; }
        public string PUSH_FIRSTCONTENT { get; set; }
        public string PUSH_SECONDCONTENT { get; set; }
        public string PUSH_THIRDCONTENT { get; set; }
        public string PUSH_FOURTHCONTENT { get; set; }
        public string PUSH_LASTCONTENT { get; set; }
        public string PUSHLOG_CONTENT { get; set; }
        public string PUSH_DESC { get; set; }
    }
}
