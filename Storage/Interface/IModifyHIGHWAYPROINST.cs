/*
 * Eleven read-write bool properties form the contract.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface IModifyHIGHWAYPROINST
    {
        bool Modify_HIGHWAYPROINST_ID { get; set; }
        bool Modify_Proinst_ID { get; set; }
        bool Modify_Accept_Code { get; set; }
        bool Modify_HIGHWAYPROINST_CREATEDATE { get; set; }
        /// <summary>
        /// These names use mixed case, as in Modify_Staff_Id and Modify_Staff_Name. C# identifiers
        /// are case-sensitive, so they do not match the Modify_STAFF_ID and Modify_STAFF_NAME
        /// members of other interfaces.
        /// </summary>
        bool Modify_Staff_Id { get; set; }
        bool Modify_Staff_Name { get; set; }
        bool Modify_Dept_ID { get; set; }
        bool Modify_Dept_Name { get; set; }
        bool Modify_HIGHWAYPROINST_ENDDATE { get; set; }
        bool Modify_HIGHWAYPROINST_NEXTID { get; set; }
        bool Modify_HIGHWAYPROINST_DESC { get; set; }
    }
}
