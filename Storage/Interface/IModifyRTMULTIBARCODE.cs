/*
 * Declares five read-write boolean Modify_ properties for implementing types, with no behavior.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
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
