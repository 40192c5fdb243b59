/*
 * Declares a record linking a DOCUMENT_ID to a reader and a SERVERPART_ID. It holds nullable dates
 * for reading, preview and download, and the short? codes IFREAD and DOWNLOAD_STATE.
 */
using System;

namespace SuperMap.RealEstate.HighWay.Storage.Interface
{ 
    public interface IREADDOCUMENT
    {
        int? READDOCUMENT_ID{get;set;}
        string READDOCUMENT_ID_Encrypt{get;set;}
        int? DOCUMENT_ID{get;set;}
        int? SERVERPART_ID{get;set;}
        string SERVERPART_NAME{get;set;}
        int? READING_ID{get;set;}
        string READING_STAFF{get;set;}
        DateTime? READDATE{get;set;}
        int? STAFF_ID{get;set;}
        string STAFF_NAME{get;set;}
        DateTime? OPERATE_DATE{get;set;}
        short? IFREAD{get;set;}
        string SUGGESTION{get;set;}
        string READDOCUMENT_DESC{get;set;}
        /// <summary>
        /// READING_IDS and SERVERPART_IDS are strings that sit beside the single int? READING_ID
        /// and SERVERPART_ID, and nothing here keeps the two forms in agreement.
        /// </summary>
        string READING_IDS{get;set;}
        string SERVERPART_IDS{get;set;}
        DateTime? PREVIEWDATE{get;set;}
        /// <summary>
        /// PRESCRIPTION is double?, so a missing value is null rather than zero.
        /// </summary>
        double? PRESCRIPTION{get;set;}
        short? DOWNLOAD_STATE{get;set;}
        DateTime? DOWNLOAD_DATE{get;set;}
        int? USERTYPE_ID{get;set;}

    }
}
