/*
 * Declares a settable pairing of CASHWORKER_ID with SERVERPARTSHOP_ID, keyed by an int? id with a
 * string companion.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface IRTCASHSHOP
    {
        int? RTCASHSHOP_ID { get; set; }

        string RTCASHSHOP_ID_Encrypt { get; set; }

        int? CASHWORKER_ID { get; set; }

        int? SERVERPARTSHOP_ID { get; set; }
    }
}
