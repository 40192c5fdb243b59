/*
 * Holds string constants for a revenue-split table and Chinese captions under the Comment_ prefix.
 * Each row covers one business period of a project: its year, month, start and end dates, and
 * natural day count. It also stores the guarantee rate and amount, the over-guarantee rate and the
 * cigarette rate, plus the confirming staff member and time. There is no logic, and captions pair
 * with columns by suffix.
 */
namespace SuperMap.RealEstate.HighWay.History.Interface
{
	/// <summary>
	/// Only const members are declared; access is through the type name.
	/// </summary>
	public class TableSchema_REVENUESPLIT
	{
		public const string SequenceName = "seq_revenuesplit";
		public const string TableName = "T_REVENUESPLIT";	 /*  营收拆分  */
		public const string Comment_TableName = "营收拆分";
		/// <summary>
		/// KeyFieldName must keep the same text as REVENUESPLIT_ID. The confirmation table reuses
		/// that exact name to point at rows here.
		/// </summary>
		public const string KeyFieldName = "REVENUESPLIT_ID";

		/// <summary>
		///内码
		/// </summary>		
		public const string REVENUESPLIT_ID = "REVENUESPLIT_ID";

		/// <summary>
		///项目内码
		/// </summary>		
		public const string BUSINESSPROJECT_ID = "BUSINESSPROJECT_ID";

		/// <summary>
		///BUSINESS_YEAR
		/// </summary>		
		public const string BUSINESS_YEAR = "BUSINESS_YEAR";

		/// <summary>
		///经营月份
		/// </summary>		
		public const string BUSINESS_MONTH = "BUSINESS_MONTH";

		/// <summary>
		///开始日期
		/// </summary>		
		public const string BUSINESS_STARTDATE = "BUSINESS_STARTDATE";

		/// <summary>
		///结束日期
		/// </summary>		
		public const string BUSINESS_ENDDATE = "BUSINESS_ENDDATE";

		/// <summary>
		///自然天数
		/// </summary>		
		public const string BUSINESS_DAYS = "BUSINESS_DAYS";

		/// <summary>
		///保底比例
		/// </summary>		
		public const string GUARANTEE_RATE = "GUARANTEE_RATE";

		/// <summary>
		///保底金额
		/// </summary>		
		public const string GUARANTEE_PRICE = "GUARANTEE_PRICE";

		/// <summary>
		///超保比例
		/// </summary>		
		public const string OVERGUARANTEE_RATE = "OVERGUARANTEE_RATE";

		/// <summary>
		///香烟比例
		/// </summary>		
		public const string CIGARETTE_RATE = "CIGARETTE_RATE";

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
		///备注
		/// </summary>		
		public const string REVENUESPLIT_DESC = "REVENUESPLIT_DESC";
		public const string Comment_REVENUESPLIT_ID = "内码";
		public const string Comment_BUSINESSPROJECT_ID = "项目内码";
		/// <summary>
		/// This caption is just the column name, with no Chinese text.
		/// </summary>
		public const string Comment_BUSINESS_YEAR = "BUSINESS_YEAR";
		public const string Comment_BUSINESS_MONTH = "经营月份";
		public const string Comment_BUSINESS_STARTDATE = "开始日期";
		public const string Comment_BUSINESS_ENDDATE = "结束日期";
		/// <summary>
		/// BUSINESS_DAYS is a stored count. Nothing here derives it from BUSINESS_STARTDATE and
		/// BUSINESS_ENDDATE, so the three columns can disagree.
		/// </summary>
		public const string Comment_BUSINESS_DAYS = "自然天数";
		/// <summary>
		/// The guarantee rate, over-guarantee rate and cigarette rate are separate columns. Their
		/// scale (fraction or percent) is not stated here.
		/// </summary>
		public const string Comment_GUARANTEE_RATE = "保底比例";
		public const string Comment_GUARANTEE_PRICE = "保底金额";
		public const string Comment_OVERGUARANTEE_RATE = "超保比例";
		public const string Comment_CIGARETTE_RATE = "香烟比例";
		public const string Comment_STAFF_ID = "操作员内码";
		public const string Comment_STAFF_NAME = "确认人员";
		public const string Comment_OPERATE_DATE = "确认时间";
		public const string Comment_REVENUESPLIT_DESC = "备注";
	}
}
