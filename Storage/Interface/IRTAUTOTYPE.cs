/*
 * Declares a settable row that relates AUTOTYPE_ID to MERCHANTS_ID, SERVERPART_ID and
 * SERVERPARTSHOP_ID, each an int? that may be left unset.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface IRTAUTOTYPE
    {
        int? RTAUTOTYPE_ID { get; set; }

        string RTAUTOTYPE_ID_Encrypt { get; set; }

        int? AUTOTYPE_ID { get; set; }

        int? MERCHANTS_ID { get; set; }

        int? SERVERPART_ID { get; set; }

        int? SERVERPARTSHOP_ID { get; set; }

        string RTAUTOTYPE_DESC { get; set; }
    }
}
