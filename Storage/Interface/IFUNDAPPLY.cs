
/*
 * Declares the settable columns of a FUNDAPPLY row: payer and recipient bank details, payee data,
 * amounts, staff and dates. Value types are nullable, so absent data reads as null. Any
 * implementing class must supply both a getter and a setter for each member.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	/// <summary>
	/// // 表名：FUNDAPPLY
	/// </summary>
	public interface IFUNDAPPLY
	{
		System.Nullable<short> EXPENSEBILL_STATE { get; set; }
		string RECIPIENT_BANK { get; set; }
		string RECIPIENT_ACCOUNT { get; set; }
		string PAY_BANK { get; set; }
		string PAY_ACCOUNT { get; set; }
		string FUND_INFO { get; set; }
		string DEPARTMENT_NAME { get; set; }
		string PAYEE_DEPARTMENT { get; set; }
		string PAYEE_PERSONCARD { get; set; }
		string PAYEE_PERSON { get; set; }
		System.Nullable<System.DateTime> PAYEE_DATE { get; set; }
		string PAYEE_USE { get; set; }
		/// <summary>
		/// PAYMENT_CAP is a string and PAYMENT_LOWER is a nullable double, so only PAYMENT_LOWER
		/// can enter arithmetic without parsing. Nothing here keeps the two in agreement.
		/// </summary>
		string PAYMENT_CAP { get; set; }
		System.Nullable<double> PAYMENT_LOWER { get; set; }
		System.Nullable<System.DateTime> FUNDAPPLY_CREATEDATE { get; set; }
		System.Nullable<int> STAFF_ID { get; set; }
		string STAFF_NAME { get; set; }
		System.Nullable<System.DateTime> OPERATE_DATE { get; set; }
		string FUNDAPPLY_DESC { get; set; }
		string FUNDAPPLYTYPE { get; set; }
		string PHONE { get; set; }
		string RECIPIENT_NUM { get; set; }
		string RECIPIENT_NETWORK { get; set; }
		System.Nullable<int> ENCLOSURE_NUMBER { get; set; }
		string APPLY_STAFF { get; set; }
		System.Nullable<int> PRINT_COUNT { get; set; }
		System.Nullable<int> SERVERPART_ID { get; set; }
		System.Nullable<short> EXPENSEBILL_TYPE { get; set; }
		System.Nullable<int> HIGHWAYPROINST_ID { get; set; }
		string APPLY_EXPLAIN { get; set; }
		/// <summary>
		/// The key and its string companion FUNDAPPLY_ID_Encrypt are separate properties, and this
		/// interface ties no value between them.
		/// </summary>
		System.Nullable<int> FUNDAPPLY_ID { get; set; }
		string FUNDAPPLY_ID_Encrypt { get; set; }

	}
}
