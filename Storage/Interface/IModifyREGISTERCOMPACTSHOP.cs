/*
 * Declares five read-write boolean Modify_ properties for implementers, with no logic or call
 * order.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface IModifyREGISTERCOMPACTSHOP
    {

        bool Modify_REGISTERCOMPACTSHOP_ID { get; set; }

        bool Modify_REGISTERCOMPACT_ID { get; set; }

        bool Modify_SERVERPARTSHOP_ID { get; set; }

        bool Modify_SERVERPART_ID { get; set; }

        /// <summary>
        /// Modify_PROVINCE_CODE is declared in no other interface here.
        /// </summary>
        bool Modify_PROVINCE_CODE { get; set; }
    }
}
