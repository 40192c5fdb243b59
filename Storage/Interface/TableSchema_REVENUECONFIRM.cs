/*
 * Holds string constants for the T_REVENUECONFIRM table: the table name, a sequence name, the key
 * field, a column-name constant whose value equals its own identifier, and a Comment_ constant
 * with a Chinese label for each column. Because these are const, C# copies the values into any
 * code that reads them when that code compiles. A change here therefore reaches other assemblies
 * only after they are rebuilt.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	public class TableSchema_REVENUECONFIRM
	{
		public const string SequenceName = "seq_revenueconfirm";
		public const string TableName = "T_REVENUECONFIRM";
		public const string Comment_TableName = "营收确认表";
		/// <summary>
		/// KeyFieldName and REVENUECONFIRM_ID hold the same text. Renaming the key column means
		/// changing both of them together.
		/// </summary>
		public const string KeyFieldName = "REVENUECONFIRM_ID";
		public const string REVENUE_VALID = "REVENUE_VALID";
		public const string REVENUECONFIRM_DESC = "REVENUECONFIRM_DESC";
		public const string REVENUECONFIRM_ID = "REVENUECONFIRM_ID";
		/// <summary>
		/// The value matches TableSchema_REVENUESPLIT.REVENUESPLIT_ID, and its label reads "revenue
		/// split table ID". It is the column text that links a confirmation row to a split row.
		/// </summary>
		public const string REVENUESPLIT_ID = "REVENUESPLIT_ID";
		public const string BUSINESS_MONTH = "BUSINESS_MONTH";
		public const string ACTUAL_REVENUE = "ACTUAL_REVENUE";
		public const string ACTUAL_REVENUE_YEAR = "ACTUAL_REVENUE_YEAR";
		public const string SYSRECEIVABLE_ACCOUNTS = "SYSRECEIVABLE_ACCOUNTS";
		public const string SYSRECEIVABLE_ACCOUNTS_YEAR = "SYSRECEIVABLE_ACCOUNTS_YEAR";
		/// <summary>
		/// Revenue and receivables come as two pairs: a non-cigarette pair (the STANDARD_ columns)
		/// and a cigarette pair (the CIGARETTE_ columns), per their labels.
		/// </summary>
		public const string STANDARD_REVENUE = "STANDARD_REVENUE";
		public const string STANDARD_ACCOUNTS = "STANDARD_ACCOUNTS";
		public const string CIGARETTE_REVENUE = "CIGARETTE_REVENUE";
		public const string CIGARETTE_ACCOUNTS = "CIGARETTE_ACCOUNTS";
		public const string LIQUIDATION_AMOUNT = "LIQUIDATION_AMOUNT";
		public const string RECEIVABLE_ACCOUNTS = "RECEIVABLE_ACCOUNTS";
		public const string WATER_CONSUMPTION = "WATER_CONSUMPTION";
		public const string WATER_FEES = "WATER_FEES";
		public const string ELECTRICITY_CONSUMPTION = "ELECTRICITY_CONSUMPTION";
		public const string ELECTRICITY_FEES = "ELECTRICITY_FEES";
		public const string STAFF_ID = "STAFF_ID";
		public const string STAFF_NAME = "STAFF_NAME";
		public const string OPERATE_DATE = "OPERATE_DATE";
		/// <summary>
		/// The Comment_ constants pair with the column constants by suffix. For example,
		/// Comment_REVENUE_VALID labels REVENUE_VALID as "is valid".
		/// </summary>
		public const string Comment_REVENUE_VALID = "是否有效";
		public const string Comment_REVENUECONFIRM_DESC = "备注说明";
		public const string Comment_REVENUECONFIRM_ID = "内码";
		public const string Comment_REVENUESPLIT_ID = "营收拆分表内码";
		public const string Comment_BUSINESS_MONTH = "经营月份";
		public const string Comment_ACTUAL_REVENUE = "实际营收";
		/// <summary>
		/// The _YEAR columns are labelled as annual cumulative amounts, not as single-month
		/// figures.
		/// </summary>
		public const string Comment_ACTUAL_REVENUE_YEAR = "年度累计营收";
		public const string Comment_SYSRECEIVABLE_ACCOUNTS = "应收账款(系统)";
		public const string Comment_SYSRECEIVABLE_ACCOUNTS_YEAR = "合同年度累计应收账款";
		public const string Comment_STANDARD_REVENUE = "非香烟营收金额";
		public const string Comment_STANDARD_ACCOUNTS = "非香烟应收账款";
		public const string Comment_CIGARETTE_REVENUE = "香烟营收金额";
		public const string Comment_CIGARETTE_ACCOUNTS = "香烟应收账款";
		public const string Comment_LIQUIDATION_AMOUNT = "清算金额";
		public const string Comment_RECEIVABLE_ACCOUNTS = "回款金额";
		public const string Comment_WATER_CONSUMPTION = "用水量";
		public const string Comment_WATER_FEES = "水费";
		public const string Comment_ELECTRICITY_CONSUMPTION = "用电量";
		public const string Comment_ELECTRICITY_FEES = "电费";
		public const string Comment_STAFF_ID = "操作员内码";
		public const string Comment_STAFF_NAME = "确认人员";
		public const string Comment_OPERATE_DATE = "确认时间";
	}
}
