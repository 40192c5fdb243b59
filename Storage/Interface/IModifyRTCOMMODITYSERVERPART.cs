/*
 * Declares three read-write boolean Modify_ properties, with no other members, for implementing
 * types.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface IModifyRTCOMMODITYSERVERPART
    {

        bool Modify_RTCOMMODITYSERVERPART_ID { get; set; }

        bool Modify_SERVERPART_ID { get; set; }

        bool Modify_COMMODITYTYPE_ID { get; set; }
    }
}
