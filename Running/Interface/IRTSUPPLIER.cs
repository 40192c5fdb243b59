/*
 * Declares a record pairing a SUPPLIER_ID with a COMMODITY_ID under its own RTSUPPLIER_ID key.
 */
namespace SuperMap.RealEstate.HighWay.Running.Interface
{
    public interface IRTSUPPLIER
    {
        int? RTSUPPLIER_ID { get; set; }

        string RTSUPPLIER_ID_Encrypt { get; set; }

        int? SUPPLIER_ID { get; set; }

        int? COMMODITY_ID { get; set; }

        string RTSUPPLIER_DESC { get; set; }
    }
}
