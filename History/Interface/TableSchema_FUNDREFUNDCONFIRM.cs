/*
 * Names the columns of the T_FUNDREFUNDCONFIRM table, captioned 资金返款确认表 (fund refund
 * confirmation), as string constants so callers can refer to the table, its sequence, its key and
 * each column by constant. Each column constant's value equals its own identifier. Each Comment_
 * constant holds the Chinese caption for the column with the same suffix. Because these are const,
 * their values are copied into calling assemblies at compile time, so changing a name means
 * rebuilding those callers too.
 */
namespace SuperMap.RealEstate.HighWay.History.Interface
{
	 	//T_FUNDREFUNDCONFIRM
		
		
		public class TableSchema_FUNDREFUNDCONFIRM
		{   
			/// <summary>
			/// Database sequence name, formed as seq_ plus the lowercased table name without its T_
			/// prefix; every schema class in this namespace follows the same pattern.
			/// </summary>
			public const string SequenceName="seq_fundrefundconfirm";
			public const string TableName="T_FUNDREFUNDCONFIRM";
			public const string Comment_TableName="资金返款确认表";
			/// <summary>
			/// Same string as FUNDREFUNDCONFIRM_ID further down; the key is not the first column
			/// listed, so reach it through this constant rather than by its place in the list.
			/// </summary>
			public const string KeyFieldName="FUNDREFUNDCONFIRM_ID";

			        public const string LIQUIDATION_AMOUNT="LIQUIDATION_AMOUNT";
        public const string RECEIVABLE_ACCOUNTS="RECEIVABLE_ACCOUNTS";
        public const string WATER_CONSUMPTION="WATER_CONSUMPTION";
        public const string WATER_FEES="WATER_FEES";
        public const string ELECTRICITY_CONSUMPTION="ELECTRICITY_CONSUMPTION";
        public const string ELECTRICITY_FEES="ELECTRICITY_FEES";
        public const string STAFF_ID="STAFF_ID";
        public const string STAFF_NAME="STAFF_NAME";
        public const string OPERATE_DATE="OPERATE_DATE";
        public const string FUNDREFUND_VALID="FUNDREFUND_VALID";
        public const string FUNDREFUNDCONFIRM_DESC="FUNDREFUNDCONFIRM_DESC";
        public const string FUNDREFUNDCONFIRM_ID="FUNDREFUNDCONFIRM_ID";
        /// <summary>
        /// Its value matches TableSchema_FUNDREFUNDSPLIT.KeyFieldName, and its caption reads
        /// 营收拆分表内码 (revenue split table key), so a confirmation row points at one split row.
        /// </summary>
        public const string FUNDREFUNDSPLIT_ID="FUNDREFUNDSPLIT_ID";
        public const string BUSINESS_MONTH="BUSINESS_MONTH";
        /// <summary>
        /// The captions pair these amounts: actual revenue and system receivable, each with a
        /// yearly cumulative column, followed by non-cigarette (STANDARD_) and cigarette revenue
        /// and receivable split out separately.
        /// </summary>
        public const string ACTUAL_REVENUE="ACTUAL_REVENUE";
        public const string ACTUAL_REVENUE_YEAR="ACTUAL_REVENUE_YEAR";
        public const string SYSRECEIVABLE_ACCOUNTS="SYSRECEIVABLE_ACCOUNTS";
        public const string SYSRECEIVABLE_ACCOUNTS_YEAR="SYSRECEIVABLE_ACCOUNTS_YEAR";
        public const string STANDARD_REVENUE="STANDARD_REVENUE";
        public const string STANDARD_ACCOUNTS="STANDARD_ACCOUNTS";
        public const string CIGARETTE_REVENUE="CIGARETTE_REVENUE";
        public const string CIGARETTE_ACCOUNTS="CIGARETTE_ACCOUNTS";

	    /// <summary>
	    /// Captions follow the columns above in the same order, one for each column.
	    /// </summary>
	    public const string Comment_LIQUIDATION_AMOUNT="清算金额";
        public const string Comment_RECEIVABLE_ACCOUNTS="回款金额";
        public const string Comment_WATER_CONSUMPTION="用水量";
        public const string Comment_WATER_FEES="水费";
        public const string Comment_ELECTRICITY_CONSUMPTION="用电量";
        public const string Comment_ELECTRICITY_FEES="电费";
        public const string Comment_STAFF_ID="操作员内码";
        public const string Comment_STAFF_NAME="确认人员";
        public const string Comment_OPERATE_DATE="确认时间";
        public const string Comment_FUNDREFUND_VALID="是否有效";
        public const string Comment_FUNDREFUNDCONFIRM_DESC="备注说明";
        public const string Comment_FUNDREFUNDCONFIRM_ID="内码";
        public const string Comment_FUNDREFUNDSPLIT_ID="营收拆分表内码";
        public const string Comment_BUSINESS_MONTH="经营月份";
        public const string Comment_ACTUAL_REVENUE="实际营收";
        public const string Comment_ACTUAL_REVENUE_YEAR="年度累计营收";
        public const string Comment_SYSRECEIVABLE_ACCOUNTS="应收账款(系统)";
        public const string Comment_SYSRECEIVABLE_ACCOUNTS_YEAR="合同年度累计应收账款";
        public const string Comment_STANDARD_REVENUE="非香烟营收金额";
        public const string Comment_STANDARD_ACCOUNTS="非香烟应收账款";
        public const string Comment_CIGARETTE_REVENUE="香烟营收金额";
        public const string Comment_CIGARETTE_ACCOUNTS="香烟应收账款";
	}
}
