/*
 * Declares 37 read/write bool flags with the prefix Modify_ and carries no behaviour; what any
 * flag controls rests with the code that implements and reads it.
 */
namespace SuperMap.RealEstate.HighWay.Running.Interface
{
    public interface IModifyTENDER
    {
        bool Modify_PROJECT_NAME { get; set; }
        bool Modify_UNIT_NAME { get; set; }
        bool Modify_INVITATION_METHOD { get; set; }
        bool Modify_QUALIFICATION_RQSTD { get; set; }
        bool Modify_BACKGROUND_INFO { get; set; }
        /// <summary>
        /// Modify_TENDER_ID matches the member in IModifyJOINTLYSIGN, and Modify_HIGHWAYPROINST_ID
        /// matches several other flag sets. An implicit implementation shares each with those
        /// interfaces.
        /// </summary>
        bool Modify_TENDER_ID { get; set; }
        bool Modify_HIGHWAYPROINST_ID { get; set; }
        /// <summary>
        /// Modify_Operation_Type is the only mixed-case flag here; since C# names are
        /// case-sensitive, an implementing property must match that casing exactly.
        /// </summary>
        bool Modify_Operation_Type { get; set; }
        bool Modify_URGENT_STATE { get; set; }
        bool Modify_TENDER_NAME { get; set; }
        bool Modify_TENDER_INDEX { get; set; }
        bool Modify_TENDEREE_NAME { get; set; }
        bool Modify_TENDER_TYPE { get; set; }
        bool Modify_BIDOPENING_DATE { get; set; }
        bool Modify_BID_AMOUNT { get; set; }
        bool Modify_SEGMENTED_PRICE { get; set; }
        bool Modify_ORGANIZING_COMMITTEE { get; set; }
        bool Modify_LINKER_PERSON { get; set; }
        bool Modify_LINKER_TELE { get; set; }
        bool Modify_LINKER_DEPARTMENT { get; set; }
        bool Modify_SUBMITTAL_DEPARTMENT { get; set; }
        bool Modify_SUBMITTAL_DATE { get; set; }
        bool Modify_IMPLEMENT_UNIT { get; set; }
        bool Modify_BUDGET_AMOUNT { get; set; }
        bool Modify_APPLYIMPLEMENT_TYPE { get; set; }
        bool Modify_PROJECT_DESCRIPTION { get; set; }
        bool Modify_PROJECT_BELONG { get; set; }
        bool Modify_CHANGE_REASON { get; set; }
        bool Modify_SUPERVISOR_NAME { get; set; }
        bool Modify_TENDERS_DIVISION { get; set; }
        bool Modify_RECOMMEND_APPROVEINFO { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_TENDER_DESC { get; set; }
        bool Modify_SUPERVISOR_APPROVEINFO { get; set; }
        bool Modify_RTTENDER_ID { get; set; }
    }
}
