/*
 * Names the columns of T_PERCENTAGEOFCOMMISSION, captioned 提成比例 (commission ratio), as string
 * constants. REGISTERCOMPACT_ID is captioned as the contract table key. FEWTHYEAR is captioned 第几年
 * (which year), and each row spans STARTDATE to ENDDATE with a guarantee ratio, an excess ratio
 * and a natural-day count.
 */
namespace SuperMap.RealEstate.HighWay.History.Interface
{
	 	//T_PERCENTAGEOFCOMMISSION
		
		
		public class TableSchema_PERCENTAGEOFCOMMISSION
		{   
			public const string SequenceName="seq_percentageofcommission";
			public const string TableName="T_PERCENTAGEOFCOMMISSION";
			public const string Comment_TableName="提成比例";
			public const string KeyFieldName="PERCENTAGEOFCOMMISSION_ID";

			        public const string PERCENTAGEOFCOMMISSION_ID="PERCENTAGEOFCOMMISSION_ID";
        public const string REGISTERCOMPACT_ID="REGISTERCOMPACT_ID";
        public const string FEWTHYEAR="FEWTHYEAR";
        public const string STARTDATE="STARTDATE";
        public const string ENDDATE="ENDDATE";
        /// <summary>
        /// The two ratios are declared as columns only; no scale or range is enforced here.
        /// </summary>
        public const string GUARANTEERATIO="GUARANTEERATIO";
        public const string EXCESSRATIO="EXCESSRATIO";
        public const string NATUREDAY="NATUREDAY";
        public const string SMOKERATIO="SMOKERATIO";
        public const string MINTURNOVER="MINTURNOVER";

	    public const string Comment_PERCENTAGEOFCOMMISSION_ID="主键ID";
        public const string Comment_REGISTERCOMPACT_ID="合同表ID";
        public const string Comment_FEWTHYEAR="第几年";
        public const string Comment_STARTDATE="开始日期";
        public const string Comment_ENDDATE="截止日期";
        public const string Comment_GUARANTEERATIO="保底比例";
        public const string Comment_EXCESSRATIO="超额比例";
        public const string Comment_NATUREDAY="自然日";
        public const string Comment_SMOKERATIO="SMOKERATIO";
        public const string Comment_MINTURNOVER="MINTURNOVER";
	}
}
