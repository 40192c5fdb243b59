/*
 * Declares a settable row associating COMMODITY_ID with COMMODITYTYPE_ID, with its own int? key,
 * string key companion and description.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface IRTCOMMODITY
    {
        int? RTCOMMODITY_ID { get; set; }

        string RTCOMMODITY_ID_Encrypt { get; set; }

        int? COMMODITY_ID { get; set; }

        int? COMMODITYTYPE_ID { get; set; }

        string RTCOMMODITY_DESC { get; set; }
    }
}
