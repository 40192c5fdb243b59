/*
 * Declares four read/write bool flags with the prefix Modify_ and no behaviour.
 */
namespace SuperMap.RealEstate.HighWay.Running.Interface
{
    public interface IModifyRTSUPPLIER
    {
        bool Modify_RTSUPPLIER_ID { get; set; }
        bool Modify_SUPPLIER_ID { get; set; }
        bool Modify_COMMODITY_ID { get; set; }
        bool Modify_RTSUPPLIER_DESC { get; set; }
    }
}
