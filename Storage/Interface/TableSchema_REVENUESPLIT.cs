/*
 * Holds string constants for the T_REVENUESPLIT table: the table name, a sequence name, the key
 * field, and column names whose values equal their identifiers. Each column also has a Comment_
 * constant with a Chinese label. These are const values, so code that uses them keeps the copy it
 * was compiled with until it is rebuilt.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	public class TableSchema_REVENUESPLIT
	{
		public const string SequenceName = "seq_revenuesplit";
		public const string TableName = "T_REVENUESPLIT";
		public const string Comment_TableName = "营收拆分";
		/// <summary>
		/// KeyFieldName repeats the text of REVENUESPLIT_ID. Keep the two identical.
		/// </summary>
		public const string KeyFieldName = "REVENUESPLIT_ID";
		public const string STAFF_NAME = "STAFF_NAME";
		public const string OPERATE_DATE = "OPERATE_DATE";
		public const string REVENUESPLIT_DESC = "REVENUESPLIT_DESC";
		public const string REVENUESPLIT_ID = "REVENUESPLIT_ID";
		public const string BUSINESSPROJECT_ID = "BUSINESSPROJECT_ID";
		public const string BUSINESS_YEAR = "BUSINESS_YEAR";
		public const string BUSINESS_MONTH = "BUSINESS_MONTH";
		/// <summary>
		/// The labels read "start date", "end date" and "natural days" for these three columns.
		/// </summary>
		public const string BUSINESS_STARTDATE = "BUSINESS_STARTDATE";
		public const string BUSINESS_ENDDATE = "BUSINESS_ENDDATE";
		public const string BUSINESS_DAYS = "BUSINESS_DAYS";
		/// <summary>
		/// The labels describe GUARANTEE_RATE and GUARANTEE_PRICE as the guaranteed-minimum ratio
		/// and amount, OVERGUARANTEE_RATE as the ratio above the guarantee, and CIGARETTE_RATE as
		/// the cigarette ratio.
		/// </summary>
		public const string GUARANTEE_RATE = "GUARANTEE_RATE";
		public const string GUARANTEE_PRICE = "GUARANTEE_PRICE";
		public const string OVERGUARANTEE_RATE = "OVERGUARANTEE_RATE";
		public const string CIGARETTE_RATE = "CIGARETTE_RATE";
		public const string STAFF_ID = "STAFF_ID";
		public const string Comment_STAFF_NAME = "确认人员";
		public const string Comment_OPERATE_DATE = "确认时间";
		public const string Comment_REVENUESPLIT_DESC = "备注";
		public const string Comment_REVENUESPLIT_ID = "内码";
		public const string Comment_BUSINESSPROJECT_ID = "项目内码";
		public const string Comment_BUSINESS_YEAR = "经营年份";
		public const string Comment_BUSINESS_MONTH = "经营月份";
		public const string Comment_BUSINESS_STARTDATE = "开始日期";
		public const string Comment_BUSINESS_ENDDATE = "结束日期";
		public const string Comment_BUSINESS_DAYS = "自然天数";
		public const string Comment_GUARANTEE_RATE = "保底比例";
		public const string Comment_GUARANTEE_PRICE = "保底金额";
		public const string Comment_OVERGUARANTEE_RATE = "超保比例";
		public const string Comment_CIGARETTE_RATE = "香烟比例";
		public const string Comment_STAFF_ID = "操作员内码";
	}
}
