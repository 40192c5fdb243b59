/*
 * Names the columns of T_MERCHANTSENTRY, captioned 商户进件信息 (merchant onboarding information), as
 * string constants. Each row ties to a merchant through MERCHANTS_ID, the same name as
 * TableSchema_MERCHANTS.KeyFieldName. The row also records a mobile payment operator with its
 * deduction and cost rates over a start and end date.
 */
namespace SuperMap.RealEstate.HighWay.History.Interface
{
	 	//T_MERCHANTSENTRY
		
		
		public class TableSchema_MERCHANTSENTRY
		{   
			public const string SequenceName="seq_merchantsentry";
			public const string TableName="T_MERCHANTSENTRY";
			public const string Comment_TableName="商户进件信息";
			public const string KeyFieldName="MERCHANTSENTRY_ID";

			        public const string MERCHANTSENTRY_ID="MERCHANTSENTRY_ID";
        public const string MERCHANTS_ID="MERCHANTS_ID";
        public const string MOBILEPAY_OPERATORS="MOBILEPAY_OPERATORS";
        /// <summary>
        /// Deduction rate and cost rate are only declared as columns; whether they hold fractions
        /// or percentages is not fixed here.
        /// </summary>
        public const string DEDUCTION_RATE="DEDUCTION_RATE";
        public const string COST_RATE="COST_RATE";
        /// <summary>
        /// USING_STARTDATE and USING_ENDDATE bound the period the entry applies to, per the
        /// captions start time and end time.
        /// </summary>
        public const string USING_STARTDATE="USING_STARTDATE";
        public const string USING_ENDDATE="USING_ENDDATE";
        public const string STAFF_ID="STAFF_ID";
        public const string STAFF_NAME="STAFF_NAME";
        public const string OPERATE_DATE="OPERATE_DATE";
        public const string MERCHANTSENTRY_DESC="MERCHANTSENTRY_DESC";

	    public const string Comment_MERCHANTSENTRY_ID="内码";
        public const string Comment_MERCHANTS_ID="商户内码";
        public const string Comment_MOBILEPAY_OPERATORS="移动支付运营商";
        public const string Comment_DEDUCTION_RATE="扣点率";
        public const string Comment_COST_RATE="成本费率";
        public const string Comment_USING_STARTDATE="开始时间";
        public const string Comment_USING_ENDDATE="结束时间";
        public const string Comment_STAFF_ID="操作员内码";
        public const string Comment_STAFF_NAME="操作员名称";
        public const string Comment_OPERATE_DATE="操作时间";
        public const string Comment_MERCHANTSENTRY_DESC="备注";
	}
}
