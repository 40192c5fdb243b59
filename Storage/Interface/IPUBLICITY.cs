/*
 * Declares a record keyed by PUBLICITY_ID and tied to a SERVERPART_ID. It holds title and content
 * strings, int? type and state codes, and THUMBUP_COUNT and COMMENT_COUNT as int?.
 */
using System;

namespace SuperMap.RealEstate.HighWay.Storage.Interface
{ 
    /// <summary>
    /// 政策法规查询信息表
    /// </summary>
    public interface IPUBLICITY
    {
        int? PUBLICITY_ID{get;set;}
        string PUBLICITY_ID_Encrypt{get;set;}
        int? SERVERPART_ID{get;set;}
        string SERVERPART_NAME{get;set;}
        string PUBLICITY_TITTLE{get;set;}
        string PUBLICITY_CONTENT{get;set;}
        int? PUBLICITY_TYPE{get;set;}
        /// <summary>
        /// READING_IDS and READING_STAFF are single strings, so any list they hold is packed into
        /// text, and no separator is fixed here.
        /// </summary>
        string READING_IDS{get;set;}
        string READING_STAFF{get;set;}
        int? PUBLICITY_STATE{get;set;}
        int? STAFF_ID{get;set;}
        string STAFF_NAME{get;set;}
        DateTime? OPERATE_DATE{get;set;}
        string PUBLICITY_DESC{get;set;}
        int? THUMBUP_COUNT{get;set;}
        int? COMMENT_COUNT{get;set;}

    }
}
