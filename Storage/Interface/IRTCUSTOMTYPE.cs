/*
 * Declares a settable row pairing CUSTOMTYPE_ID with COMMODITY_BUSINESS_ID, stamped with an
 * OPERATE_DATE.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    using System;

    public interface IRTCUSTOMTYPE
    {
        int? RTCUSTOMTYPE_ID { get; set; }

        string RTCUSTOMTYPE_ID_Encrypt { get; set; }

        int? CUSTOMTYPE_ID { get; set; }

        int? COMMODITY_BUSINESS_ID { get; set; }

        DateTime? OPERATE_DATE { get; set; }
    }
}
