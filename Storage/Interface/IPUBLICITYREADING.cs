/*
 * Declares a record linking a PUBLICITY_ID to a STAFF_ID, with a FILE_NAME, an OPERATE_DATE and
 * the short? codes PUBLICITYREADING_TYPE and ISMOBILE.
 */
using System;

namespace SuperMap.RealEstate.HighWay.Storage.Interface
{ 
    /// <summary>
    /// 政策法规查询下载记录
    /// </summary>
    public interface IPUBLICITYREADING
    {
        string STAFF_NAME{get;set;}
        short? PUBLICITYREADING_TYPE{get;set;}
        string FILE_NAME{get;set;}
        DateTime? OPERATE_DATE{get;set;}
        /// <summary>
        /// ISMOBILE is short?, not bool?, so its type admits null and any short value.
        /// </summary>
        short? ISMOBILE{get;set;}
        string PUBLICITYREADING_DESC{get;set;}
        int? STAFF_ID{get;set;}
        int? PUBLICITY_ID{get;set;}
        int? PUBLICITYREADING_ID{get;set;}
        string PUBLICITYREADING_ID_Encrypt{get;set;}

    }
}
