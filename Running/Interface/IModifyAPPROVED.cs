/*
 * Declares one bool flag per APPROVED field. Casing differs from IModifyACTINSTOPINION
 * (Modify_Approved_Type versus Modify_APPROVED_TYPE), and C# names are case-sensitive, so those
 * are distinct members.
 */
namespace SuperMap.RealEstate.HighWay.Running.Interface
{
	public interface IModifyAPPROVED
	{
		bool Modify_ACTDEF_ID { get; set; }
		bool Modify_ACTINST_ID { get; set; }
		bool Modify_APPROVED_DESC { get; set; }
		bool Modify_APPROVED_ID { get; set; }
		bool Modify_HIGHWAYPROINST_ID { get; set; }
		bool Modify_Approved_Type { get; set; }
		bool Modify_Approved_Info { get; set; }
		bool Modify_Approved_Staff { get; set; }
		bool Modify_Approved_Date { get; set; }
		bool Modify_Approved_Mark { get; set; }
		bool Modify_Approved_Name { get; set; }
		bool Modify_TIME_EFFICIENCY { get; set; }
		bool Modify_APPROVED_STAFFID { get; set; }

	}
}
