/*
 * Declares nine boolean properties, each readable and writable and prefixed Modify_, for
 * implementers; no behavior is defined.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface IModifyRTCOMMODITYBUSINESS
    {

        bool Modify_RTCOMMODITYBUSINESS_ID { get; set; }

        /// <summary>
        /// Modify_COMMODITY_BUSINESS_ID is also declared in IModifyRTCUSTOMTYPE.
        /// </summary>
        bool Modify_COMMODITY_BUSINESS_ID { get; set; }

        bool Modify_BARCODE_BUSINESS { get; set; }

        bool Modify_COMMODITY_ID { get; set; }

        bool Modify_COMMODITY_BARCODE { get; set; }

        bool Modify_BUSINESSMAN_ID { get; set; }

        bool Modify_OPERATE_DATE { get; set; }

        bool Modify_SERVERPART_ID { get; set; }

        bool Modify_VALID_STATUS { get; set; }
    }
}
