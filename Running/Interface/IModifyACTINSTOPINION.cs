/*
 * Declares one bool flag per ACTINSTOPINION field, each named Modify_ plus that field. Unlike the
 * nullable record values, these flags have no unset state.
 */
namespace SuperMap.RealEstate.HighWay.Running.Interface
{
	public interface IModifyACTINSTOPINION
	{
		bool Modify_ACTINSTOPINION_ID { get; set; }
		bool Modify_HIGHWAYPROINST_ID { get; set; }
		bool Modify_ACTINST_ID { get; set; }
		bool Modify_DEPARTMENT_NAME { get; set; }
		bool Modify_APPROVED_TYPE { get; set; }
		bool Modify_APPROVED_INFO { get; set; }
		bool Modify_STAFF_ID { get; set; }
		bool Modify_STAFF_NAME { get; set; }
		bool Modify_APPROVED_STAFF { get; set; }
		bool Modify_APPROVED_DATE { get; set; }
		bool Modify_APPROVED_MARK { get; set; }
		bool Modify_APPROVED_NAME { get; set; }
		bool Modify_APPROVED_DESC { get; set; }

	}
}
