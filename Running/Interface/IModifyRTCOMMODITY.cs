/*
 * Declares four read/write bool flags with the prefix Modify_ and no logic of its own.
 */
namespace SuperMap.RealEstate.HighWay.Running.Interface
{
    public interface IModifyRTCOMMODITY
    {
        bool Modify_RTCOMMODITY_ID { get; set; }
        bool Modify_COMMODITY_ID { get; set; }
        bool Modify_COMMODITYTYPE_ID { get; set; }
        bool Modify_RTCOMMODITY_DESC { get; set; }
    }
}
