/*
 * Declares nine read/write bool flags with the prefix Modify_. Modify_TENDER_ID has the same
 * signature as in IModifyTENDER, so one implicit property can satisfy both interfaces.
 */
namespace SuperMap.RealEstate.HighWay.Running.Interface
{
    public interface IModifyJOINTLYSIGN
    {
        bool Modify_JOINTLYSIGN_ID { get; set; }
        bool Modify_HIGHWAYPROINST_ID { get; set; }
        bool Modify_TENDER_ID { get; set; }
        bool Modify_ACTDEF_ID { get; set; }
        bool Modify_APPROVED_TYPE { get; set; }
        bool Modify_APPROVED_IDS { get; set; }
        bool Modify_USER_IDS { get; set; }
        bool Modify_USER_NAMES { get; set; }
        bool Modify_JOINTLYSIGN_DESC { get; set; }
    }
}
