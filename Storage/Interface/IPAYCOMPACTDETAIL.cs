/*
 * Declares a record keyed by a nullable int id with a string companion. It is linked through
 * COMPACT_ID and holds nullable amounts and dates.
 */
using System;

namespace SuperMap.RealEstate.HighWay.Storage.Interface
{ 
    public interface IPAYCOMPACTDETAIL
    {
        int? PAYCOMPACTDETAIL_ID{get;set;}
        string PAYCOMPACTDETAIL_ID_Encrypt{get;set;}
        int? COMPACT_ID{get;set;}
        DateTime? PAYDATE{get;set;}
        double? AMOUNT{get;set;}
        /// <summary>
        /// TICKETDATE is a string, unlike the DateTime? PAYDATE, so its type carries no date
        /// meaning and it must be parsed before any date comparison.
        /// </summary>
        string TICKETDATE{get;set;}
        string TICKETCODE{get;set;}
        double? LYBZJ{get;set;}
        DateTime? JNSJ{get;set;}
        double? AQFXJ{get;set;}
        DateTime? AQFXJNSJ{get;set;}
        string WYZRYD{get;set;}
        string PAYCOMPACTDETAIL_DESC{get;set;}

    }
}
