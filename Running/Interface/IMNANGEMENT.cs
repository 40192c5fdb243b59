
/*
 * Declares the properties of a MNANGEMENT record. It combines business trade and brand data, file
 * and project text, shop and merchant details, a rent range, and applicant and operator fields,
 * with nullable ids and dates.
 */
namespace SuperMap.RealEstate.HighWay.Running.Interface
{
	/// <summary>
	/// // 表名：MNANGEMENT
	/// </summary>
	public interface IMNANGEMENT
	{
		System.Nullable<int> BUSINESS_TRADE { get; set; }
		string BUSINESS_TRADENAME { get; set; }
		System.Nullable<int> BUSINESS_BRAND { get; set; }
		string BUSINESS_BRANDNAME { get; set; }
		string BUSINESS_BRANDINTRO { get; set; }
		string BUSINESS_ORISITUATION { get; set; }
		string BUSINESS_SITUATION { get; set; }
		/// <summary>
		/// MNANGEMENT_RTID has the same nullable int type as MNANGEMENT_ID, but nothing here
		/// relates the two.
		/// </summary>
		System.Nullable<int> MNANGEMENT_RTID { get; set; }
		System.Nullable<int> MNANGEMENT_ID { get; set; }
		string MNANGEMENT_ID_Encrypt { get; set; }
		System.Nullable<int> HIGHWAYPROINST_ID { get; set; }
		string FILE_CODE { get; set; }
		string FILE_TITLE { get; set; }
		string FILE_CONTENT { get; set; }
		string PROJECT_NAME { get; set; }
		string PROJEC_SYNOPSIS { get; set; }
		string SHOP_LOCATION { get; set; }
		string BUSINESS_CONDITION { get; set; }
		System.Nullable<int> MERCHANTS_ID { get; set; }
		string MERCHANTS_NAME { get; set; }
		/// <summary>
		/// RENT_LOW is a nullable double while RENT_CAP is a string, the same pairing as
		/// PAYMENT_LOWER and PAYMENT_CAP in IFUNDAPPLY.
		/// </summary>
		System.Nullable<double> RENT_LOW { get; set; }
		string RENT_CAP { get; set; }
		string APPLY_STAFF { get; set; }
		string MOBILEPHONE_NUM { get; set; }
		System.Nullable<System.DateTime> APPLY_DATE { get; set; }
		System.Nullable<int> STAFF_ID { get; set; }
		string STAFF_NAME { get; set; }
		System.Nullable<System.DateTime> OPERATE_DATE { get; set; }
		string MNANGEMENT_DESC { get; set; }

	}
}
