/*
 * Names the columns of T_FUNDREFUNDSPLIT, captioned 资金返款拆分表 (fund refund split), as string
 * constants. The layout is the same as the other schema classes: sequence, table, caption and key,
 * then the columns and their Comment_ captions. Its key column FUNDREFUNDSPLIT_ID is the value
 * that TableSchema_FUNDREFUNDCONFIRM stores in its own column of that name.
 */
namespace SuperMap.RealEstate.HighWay.History.Interface
{
	 	//T_FUNDREFUNDSPLIT
		
		
		public class TableSchema_FUNDREFUNDSPLIT
		{   
			public const string SequenceName="seq_fundrefundsplit";
			public const string TableName="T_FUNDREFUNDSPLIT";
			public const string Comment_TableName="资金返款拆分表";
			public const string KeyFieldName="FUNDREFUNDSPLIT_ID";

			        public const string FUNDREFUNDSPLIT_ID="FUNDREFUNDSPLIT_ID";
        public const string BUSINESSPROJECT_ID="BUSINESSPROJECT_ID";
        /// <summary>
        /// Business year and month, start and end dates, and the natural-day count describe one
        /// split period; BUSINESS_MONTH has the same name as the column in the confirmation table.
        /// </summary>
        public const string BUSINESS_YEAR="BUSINESS_YEAR";
        public const string BUSINESS_MONTH="BUSINESS_MONTH";
        public const string BUSINESS_STARTDATE="BUSINESS_STARTDATE";
        public const string BUSINESS_ENDDATE="BUSINESS_ENDDATE";
        public const string BUSINESS_DAYS="BUSINESS_DAYS";
        /// <summary>
        /// By caption these are the minimum-guarantee ratio and amount, the over-guarantee ratio
        /// and the cigarette ratio; this class fixes no scale or range for them.
        /// </summary>
        public const string GUARANTEE_RATE="GUARANTEE_RATE";
        public const string GUARANTEE_PRICE="GUARANTEE_PRICE";
        public const string OVERGUARANTEE_RATE="OVERGUARANTEE_RATE";
        public const string CIGARETTE_RATE="CIGARETTE_RATE";
        public const string STAFF_ID="STAFF_ID";
        public const string STAFF_NAME="STAFF_NAME";
        public const string OPERATE_DATE="OPERATE_DATE";
        public const string FUNDREFUNDSPLIT_DESC="FUNDREFUNDSPLIT_DESC";

	    /// <summary>
	    /// Only the key's caption is the generic 内码 (internal key); the other captions name their
	    /// business meaning.
	    /// </summary>
	    public const string Comment_FUNDREFUNDSPLIT_ID="内码";
        public const string Comment_BUSINESSPROJECT_ID="项目内码";
        public const string Comment_BUSINESS_YEAR="经营年份";
        public const string Comment_BUSINESS_MONTH="经营月份";
        public const string Comment_BUSINESS_STARTDATE="开始日期";
        public const string Comment_BUSINESS_ENDDATE="结束日期";
        public const string Comment_BUSINESS_DAYS="自然天数";
        public const string Comment_GUARANTEE_RATE="保底比例";
        public const string Comment_GUARANTEE_PRICE="保底金额";
        public const string Comment_OVERGUARANTEE_RATE="超保比例";
        public const string Comment_CIGARETTE_RATE="香烟比例";
        public const string Comment_STAFF_ID="操作员内码";
        public const string Comment_STAFF_NAME="确认人员";
        public const string Comment_OPERATE_DATE="确认时间";
        public const string Comment_FUNDREFUNDSPLIT_DESC="备注";
	}
}
