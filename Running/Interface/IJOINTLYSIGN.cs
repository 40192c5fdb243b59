
/*
 * Declares a JOINTLYSIGN record holding nullable HIGHWAYPROINST, TENDER and ACTDEF ids.
 */
namespace SuperMap.RealEstate.HighWay.Running.Interface
{
	/// <summary>
	/// // 表名：JOINTLYSIGN
	/// </summary>
	public interface IJOINTLYSIGN
	{
		System.Nullable<int> JOINTLYSIGN_ID { get; set; }
		string JOINTLYSIGN_ID_Encrypt { get; set; }
		System.Nullable<int> HIGHWAYPROINST_ID { get; set; }
		System.Nullable<int> TENDER_ID { get; set; }
		System.Nullable<int> ACTDEF_ID { get; set; }
		System.Nullable<int> APPROVED_TYPE { get; set; }
		/// <summary>
		/// APPROVED_IDS, USER_IDS and USER_NAMES are single strings, so any list they hold must be
		/// packed and split by the caller.
		/// </summary>
		string APPROVED_IDS { get; set; }
		string USER_IDS { get; set; }
		string USER_NAMES { get; set; }
		string JOINTLYSIGN_DESC { get; set; }

	}
}
