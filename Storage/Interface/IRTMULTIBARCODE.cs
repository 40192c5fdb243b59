/*
 * Declares a settable row tying COMMODITY_ID to MULTIBARCODE_ID, with a copy of the commodity name
 * and a description.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface IRTMULTIBARCODE
    {
        int? RTMULTIBARCODE_ID { get; set; }

        string RTMULTIBARCODE_ID_Encrypt { get; set; }

        int? COMMODITY_ID { get; set; }

        int? MULTIBARCODE_ID { get; set; }

        string COMMODITY_NAME { get; set; }

        string RTMULTIBARCODE_DESC { get; set; }
    }
}
