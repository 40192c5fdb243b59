/*
 * Holds string constants for a revenue-confirmation table: its name, sequence, key column and
 * columns, plus Chinese captions under the Comment_ prefix. Each row records one business month's
 * confirmed revenue and receivables, split into cigarette and non-cigarette amounts, together with
 * water and electricity usage and fees, and the staff member and time of confirmation. There is no
 * logic. Column values equal their identifiers, and captions pair with columns by suffix.
 */
namespace SuperMap.RealEstate.HighWay.History.Interface
{
	/// <summary>
	/// Only const members are declared; callers read them by type name.
	/// </summary>
	public class TableSchema_REVENUECONFIRM
	{
		public const string SequenceName = "seq_revenueconfirm";
		public const string TableName = "T_REVENUECONFIRM";	 /*  营收确认表  */
		public const string Comment_TableName = "营收确认表";
		/// <summary>
		/// KeyFieldName has the same text as REVENUECONFIRM_ID below, and both must change
		/// together.
		/// </summary>
		public const string KeyFieldName = "REVENUECONFIRM_ID";

		/// <summary>
		///内码
		/// </summary>		
		public const string REVENUECONFIRM_ID = "REVENUECONFIRM_ID";

		/// <summary>
		///营收拆分表内码
		/// </summary>		
		public const string REVENUESPLIT_ID = "REVENUESPLIT_ID";

		/// <summary>
		///经营月份
		/// </summary>		
		public const string BUSINESS_MONTH = "BUSINESS_MONTH";

		/// <summary>
		///实际营收
		/// </summary>		
		public const string ACTUAL_REVENUE = "ACTUAL_REVENUE";

		/// <summary>
		///年度累计营收
		/// </summary>		
		public const string ACTUAL_REVENUE_YEAR = "ACTUAL_REVENUE_YEAR";

		/// <summary>
		///应收账款(系统)
		/// </summary>		
		public const string SYSRECEIVABLE_ACCOUNTS = "SYSRECEIVABLE_ACCOUNTS";

		/// <summary>
		///合同年度累计应收账款
		/// </summary>		
		public const string SYSRECEIVABLE_ACCOUNTS_YEAR = "SYSRECEIVABLE_ACCOUNTS_YEAR";

		/// <summary>
		///非香烟营收金额
		/// </summary>		
		public const string STANDARD_REVENUE = "STANDARD_REVENUE";

		/// <summary>
		///非香烟应收账款
		/// </summary>		
		public const string STANDARD_ACCOUNTS = "STANDARD_ACCOUNTS";

		/// <summary>
		///香烟营收金额
		/// </summary>		
		public const string CIGARETTE_REVENUE = "CIGARETTE_REVENUE";

		/// <summary>
		///香烟应收账款
		/// </summary>		
		public const string CIGARETTE_ACCOUNTS = "CIGARETTE_ACCOUNTS";

		/// <summary>
		///清算金额
		/// </summary>		
		public const string LIQUIDATION_AMOUNT = "LIQUIDATION_AMOUNT";

		/// <summary>
		///回款金额
		/// </summary>		
		public const string RECEIVABLE_ACCOUNTS = "RECEIVABLE_ACCOUNTS";

		/// <summary>
		///用水量
		/// </summary>		
		public const string WATER_CONSUMPTION = "WATER_CONSUMPTION";

		/// <summary>
		///水费
		/// </summary>		
		public const string WATER_FEES = "WATER_FEES";

		/// <summary>
		///用电量
		/// </summary>		
		public const string ELECTRICITY_CONSUMPTION = "ELECTRICITY_CONSUMPTION";

		/// <summary>
		///电费
		/// </summary>		
		public const string ELECTRICITY_FEES = "ELECTRICITY_FEES";

		/// <summary>
		///操作员内码
		/// </summary>		
		public const string STAFF_ID = "STAFF_ID";

		/// <summary>
		///确认人员
		/// </summary>		
		public const string STAFF_NAME = "STAFF_NAME";

		/// <summary>
		///确认时间
		/// </summary>		
		public const string OPERATE_DATE = "OPERATE_DATE";

		/// <summary>
		///是否有效
		/// </summary>		
		public const string REVENUE_VALID = "REVENUE_VALID";

		/// <summary>
		///备注说明
		/// </summary>		
		public const string REVENUECONFIRM_DESC = "REVENUECONFIRM_DESC";
		public const string Comment_REVENUECONFIRM_ID = "内码";
		/// <summary>
		/// REVENUESPLIT_ID has the same text as the key column of TableSchema_REVENUESPLIT. One
		/// column name therefore serves both tables when their rows are matched.
		/// </summary>
		public const string Comment_REVENUESPLIT_ID = "营收拆分表内码";
		public const string Comment_BUSINESS_MONTH = "经营月份";
		public const string Comment_ACTUAL_REVENUE = "实际营收";
		public const string Comment_ACTUAL_REVENUE_YEAR = "年度累计营收";
		public const string Comment_SYSRECEIVABLE_ACCOUNTS = "应收账款(系统)";
		/// <summary>
		/// Per the caption, the yearly receivable total is accumulated over the contract year. This
		/// sits next to the plain yearly revenue total ACTUAL_REVENUE_YEAR.
		/// </summary>
		public const string Comment_SYSRECEIVABLE_ACCOUNTS_YEAR = "合同年度累计应收账款";
		/// <summary>
		/// The revenue and receivable columns come in a non-cigarette pair (STANDARD_) and a
		/// cigarette pair (CIGARETTE_). Nothing here sums the pairs into ACTUAL_REVENUE.
		/// </summary>
		public const string Comment_STANDARD_REVENUE = "非香烟营收金额";
		public const string Comment_STANDARD_ACCOUNTS = "非香烟应收账款";
		public const string Comment_CIGARETTE_REVENUE = "香烟营收金额";
		public const string Comment_CIGARETTE_ACCOUNTS = "香烟应收账款";
		public const string Comment_LIQUIDATION_AMOUNT = "清算金额";
		public const string Comment_RECEIVABLE_ACCOUNTS = "回款金额";
		/// <summary>
		/// Consumption and fee are separate columns for both water and electricity, so the fee is
		/// stored rather than computed here.
		/// </summary>
		public const string Comment_WATER_CONSUMPTION = "用水量";
		public const string Comment_WATER_FEES = "水费";
		public const string Comment_ELECTRICITY_CONSUMPTION = "用电量";
		public const string Comment_ELECTRICITY_FEES = "电费";
		public const string Comment_STAFF_ID = "操作员内码";
		public const string Comment_STAFF_NAME = "确认人员";
		public const string Comment_OPERATE_DATE = "确认时间";
		/// <summary>
		/// REVENUE_VALID is captioned only as "valid or not". Its stored values are not listed in
		/// this class.
		/// </summary>
		public const string Comment_REVENUE_VALID = "是否有效";
		public const string Comment_REVENUECONFIRM_DESC = "备注说明";
	}
}
