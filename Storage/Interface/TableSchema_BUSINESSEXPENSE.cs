
/*
 * Names the business expense table and its columns as string constants with Chinese labels. Each
 * row records one expense category, identified by AUTOTYPE_ID, for one project, identified by
 * FUNDSUPERVISION_ID. It holds the day's amount and the month's running total, and is confirmed by
 * a staff member at a recorded time.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	#region T_BUSINESSEXPENSE

	public class TableSchema_BUSINESSEXPENSE
	{
		public const string SequenceName = "seq_businessexpense";
		public const string TableName = "T_BUSINESSEXPENSE";
		public const string Comment_TableName = "经营费用";
		public const string KeyFieldName = "BUSINESSEXPENSE_ID";
		public const string BUSINESSEXPENSE_ID = "BUSINESSEXPENSE_ID";
		/// <summary>
		/// Labelled as the project key, despite the column's name.
		/// </summary>
		public const string FUNDSUPERVISION_ID = "FUNDSUPERVISION_ID";
		public const string AUTOTYPE_ID = "AUTOTYPE_ID";
		/// <summary>
		/// CURRENT_AMOUNT is labelled as the day's expense and MONTH_AMOUNT as the month's
		/// cumulative total, so one row carries both the daily and the running figure.
		/// </summary>
		public const string CURRENT_AMOUNT = "CURRENT_AMOUNT";
		public const string MONTH_AMOUNT = "MONTH_AMOUNT";
		public const string STAFF_ID = "STAFF_ID";
		public const string STAFF_NAME = "STAFF_NAME";
		public const string OPERATE_DATE = "OPERATE_DATE";
		public const string BUSINESSEXPENSE_DESC = "BUSINESSEXPENSE_DESC";
		public const string Comment_BUSINESSEXPENSE_ID = "内码";
		public const string Comment_FUNDSUPERVISION_ID = "项目内码";
		public const string Comment_AUTOTYPE_ID = "类别内码";
		public const string Comment_CURRENT_AMOUNT = "本日费用";
		public const string Comment_MONTH_AMOUNT = "本月累计";
		public const string Comment_STAFF_ID = "操作员内码";
		public const string Comment_STAFF_NAME = "确认人员";
		public const string Comment_OPERATE_DATE = "确认时间";
		public const string Comment_BUSINESSEXPENSE_DESC = "备注";
	}
	#endregion
}
