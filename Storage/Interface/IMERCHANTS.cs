
/*
 * Declares the settable columns of a MERCHANTS row: code, names and taxpayer code, contact
 * details, bank name and account, category, type and nature, a nullable short state, and operator
 * details. The key is not declared first, so member order carries no meaning.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	/// <summary>
	/// // 表名：MERCHANTS
	/// </summary>
	public interface IMERCHANTS
	{
		System.Nullable<System.DateTime> OPERATE_DATE { get; set; }
		string MERCHANTS_DESC { get; set; }
		string BANK_ACCOUNT { get; set; }
		string MERCHANTS_LINKMAN { get; set; }
		string MERCHANTS_TELEPHONE { get; set; }
		string BANK_NAME { get; set; }
		string STAFF_NAME { get; set; }
		System.Nullable<int> MERCHANTS_ID { get; set; }
		string MERCHANTS_ID_Encrypt { get; set; }
		/// <summary>
		/// PROVINCE_CODE is a nullable int here but a string in IMETERBILL, so moving it between
		/// the two needs a conversion.
		/// </summary>
		System.Nullable<int> PROVINCE_CODE { get; set; }
		System.Nullable<int> MERCHANTS_CATEGORY { get; set; }
		string MERCHANTS_TYPE { get; set; }
		System.Nullable<int> MERCHANTS_NATURE { get; set; }
		string MERCHANTS_CODE { get; set; }
		string MERCHANTS_NAME { get; set; }
		string MERCHANTS_EN { get; set; }
		string TAXPAYER_IDENTIFYCODE { get; set; }
		string MERCHANTS_DRAWER { get; set; }
		string MERCHANTS_FAX { get; set; }
		string MERCHANTS_EMAIL { get; set; }
		string MERCHANTS_ADDRESS { get; set; }
		System.Nullable<short> MERCHANTS_STATE { get; set; }
		System.Nullable<int> STAFF_ID { get; set; }
		string MERCHANTS_MOBILEPHONE { get; set; }

	}
}
