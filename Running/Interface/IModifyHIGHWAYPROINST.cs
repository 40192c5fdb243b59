/*
 * Declares 11 read/write bool flags with the prefix Modify_ and no logic of its own.
 */
namespace SuperMap.RealEstate.HighWay.Running.Interface
{
    public interface IModifyHIGHWAYPROINST
    {
        bool Modify_HIGHWAYPROINST_ID { get; set; }
        /// <summary>
        /// Modify_Proinst_ID and Modify_Staff_Id differ only in case from Modify_PROINST_ID and
        /// Modify_STAFF_ID in other flag sets. C# names are case-sensitive, so they stay separate
        /// members.
        /// </summary>
        bool Modify_Proinst_ID { get; set; }
        bool Modify_Accept_Code { get; set; }
        bool Modify_HIGHWAYPROINST_CREATEDATE { get; set; }
        bool Modify_Staff_Id { get; set; }
        bool Modify_Staff_Name { get; set; }
        bool Modify_Dept_ID { get; set; }
        bool Modify_Dept_Name { get; set; }
        bool Modify_HIGHWAYPROINST_ENDDATE { get; set; }
        bool Modify_HIGHWAYPROINST_NEXTID { get; set; }
        bool Modify_HIGHWAYPROINST_DESC { get; set; }
    }
}
