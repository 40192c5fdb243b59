/*
 * Declares a settable pairing of SERVERPART_ID with COMMODITYTYPE_ID under an int? key and its
 * string companion.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface IRTCOMMODITYSERVERPART
    {
        int? RTCOMMODITYSERVERPART_ID { get; set; }

        string RTCOMMODITYSERVERPART_ID_Encrypt { get; set; }

        int? SERVERPART_ID { get; set; }

        int? COMMODITYTYPE_ID { get; set; }
    }
}
