/*
 * Defines four get/set boolean Modify_ properties as the entire contract for implementing types.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface IModifyRTCOMMODITY
    {

        bool Modify_RTCOMMODITY_ID { get; set; }

        bool Modify_COMMODITY_ID { get; set; }

        bool Modify_COMMODITYTYPE_ID { get; set; }

        bool Modify_RTCOMMODITY_DESC { get; set; }
    }
}
