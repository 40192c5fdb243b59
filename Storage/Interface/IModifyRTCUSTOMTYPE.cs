/*
 * Defines four settable boolean Modify_ properties that implementers must provide, with no logic.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface IModifyRTCUSTOMTYPE
    {

        bool Modify_RTCUSTOMTYPE_ID { get; set; }

        bool Modify_CUSTOMTYPE_ID { get; set; }

        bool Modify_COMMODITY_BUSINESS_ID { get; set; }

        bool Modify_OPERATE_DATE { get; set; }
    }
}
