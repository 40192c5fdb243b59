/*
 * Declares three read-write boolean Modify_ properties that an implementing type must expose.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface IModifyRTCASHSHOP
    {

        bool Modify_RTCASHSHOP_ID { get; set; }

        bool Modify_CASHWORKER_ID { get; set; }

        bool Modify_SERVERPARTSHOP_ID { get; set; }
    }
}
