/*
 * Declares a settable row linking a commodity, held by both id and barcode, to a business entry, a
 * businessman and a SERVERPART, with an operate date.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    using System;

    public interface IRTCOMMODITYBUSINESS
    {
        int? RTCOMMODITYBUSINESS_ID { get; set; }

        string RTCOMMODITYBUSINESS_ID_Encrypt { get; set; }

        int? COMMODITY_BUSINESS_ID { get; set; }

        string BARCODE_BUSINESS { get; set; }

        int? COMMODITY_ID { get; set; }

        string COMMODITY_BARCODE { get; set; }

        int? BUSINESSMAN_ID { get; set; }

        DateTime? OPERATE_DATE { get; set; }

        int? SERVERPART_ID { get; set; }

        /// <summary>
        /// VALID_STATUS is a short?, not a bool, so it can hold an unset state or more than two
        /// values.
        /// </summary>
        short? VALID_STATUS { get; set; }
    }
}
