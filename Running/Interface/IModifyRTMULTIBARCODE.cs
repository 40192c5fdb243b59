/*
 * Declares five read/write bool flags with the prefix Modify_. Modify_COMMODITY_NAME is also a
 * member of IModifyCOMMODITY and IModifyMULTIBARCODE.
 */
namespace SuperMap.RealEstate.HighWay.Running.Interface
{
    public interface IModifyRTMULTIBARCODE
    {
        bool Modify_RTMULTIBARCODE_ID { get; set; }
        bool Modify_COMMODITY_ID { get; set; }
        bool Modify_MULTIBARCODE_ID { get; set; }
        bool Modify_COMMODITY_NAME { get; set; }
        bool Modify_RTMULTIBARCODE_DESC { get; set; }
    }
}
