/*
 * Twelve read-write bool properties and no methods form the contract.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface IModifyPAYCOMPACTDETAIL
    {
        bool Modify_PAYCOMPACTDETAIL_ID { get; set; }
        bool Modify_COMPACT_ID { get; set; }
        bool Modify_PAYDATE { get; set; }
        bool Modify_AMOUNT { get; set; }
        bool Modify_TICKETDATE { get; set; }
        bool Modify_TICKETCODE { get; set; }
        /// <summary>
        /// The short upper-case names from Modify_LYBZJ through Modify_WYZRYD are ordinary members.
        /// Each one is an independent flag and must be named exactly.
        /// </summary>
        bool Modify_LYBZJ { get; set; }
        bool Modify_JNSJ { get; set; }
        bool Modify_AQFXJ { get; set; }
        bool Modify_AQFXJNSJ { get; set; }
        bool Modify_WYZRYD { get; set; }
        bool Modify_PAYCOMPACTDETAIL_DESC { get; set; }
    }
}
