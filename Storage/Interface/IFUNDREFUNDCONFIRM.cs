
/*
 * Declares the settable columns of a FUNDREFUNDCONFIRM row. The row refers to a split record
 * through FUNDREFUNDSPLIT_ID and holds monthly and yearly revenue and receivable figures,
 * cigarette and standard amounts, and water and electricity use and fees. Every numeric column is
 * a nullable double, so a missing figure is null, not zero.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	/// <summary>
	/// // 表名：FUNDREFUNDCONFIRM
	/// </summary>
	public interface IFUNDREFUNDCONFIRM
	{
		System.Nullable<int> FUNDREFUNDCONFIRM_ID { get; set; }
		string FUNDREFUNDCONFIRM_ID_Encrypt { get; set; }
		System.Nullable<int> FUNDREFUNDSPLIT_ID { get; set; }
		/// <summary>
		/// BUSINESS_MONTH is a long here but an int in IFUNDREFUNDSPLIT, so copying it from this
		/// row to a split row needs an explicit narrowing cast.
		/// </summary>
		System.Nullable<long> BUSINESS_MONTH { get; set; }
		System.Nullable<double> ACTUAL_REVENUE { get; set; }
		System.Nullable<double> ACTUAL_REVENUE_YEAR { get; set; }
		System.Nullable<double> SYSRECEIVABLE_ACCOUNTS { get; set; }
		System.Nullable<double> SYSRECEIVABLE_ACCOUNTS_YEAR { get; set; }
		System.Nullable<double> STANDARD_REVENUE { get; set; }
		System.Nullable<double> STANDARD_ACCOUNTS { get; set; }
		System.Nullable<double> CIGARETTE_REVENUE { get; set; }
		System.Nullable<double> CIGARETTE_ACCOUNTS { get; set; }
		System.Nullable<double> LIQUIDATION_AMOUNT { get; set; }
		System.Nullable<double> RECEIVABLE_ACCOUNTS { get; set; }
		System.Nullable<double> WATER_CONSUMPTION { get; set; }
		System.Nullable<double> WATER_FEES { get; set; }
		System.Nullable<double> ELECTRICITY_CONSUMPTION { get; set; }
		System.Nullable<double> ELECTRICITY_FEES { get; set; }
		System.Nullable<int> STAFF_ID { get; set; }
		string STAFF_NAME { get; set; }
		System.Nullable<System.DateTime> OPERATE_DATE { get; set; }
		/// <summary>
		/// FUNDREFUND_VALID is a nullable short, so null is a third state beside any value a caller
		/// assigns.
		/// </summary>
		System.Nullable<short> FUNDREFUND_VALID { get; set; }
		string FUNDREFUNDCONFIRM_DESC { get; set; }

	}
}
