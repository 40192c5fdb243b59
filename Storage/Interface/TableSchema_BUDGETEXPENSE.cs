
/*
 * Names the budget expense table and its columns as string constants with Chinese labels. A row
 * ties a statistics month, a province and a service area to a budget amount, along with who
 * entered it and when.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	#region T_BUDGETEXPENSE

	public class TableSchema_BUDGETEXPENSE
	{
		public const string SequenceName = "seq_budgetexpense";
		public const string TableName = "T_BUDGETEXPENSE";
		public const string Comment_TableName = "预算费用表";
		public const string KeyFieldName = "BUDGETEXPENSE_ID";
		public const string BUDGETEXPENSE_ID = "BUDGETEXPENSE_ID";
		public const string STATISTICS_MONTH = "STATISTICS_MONTH";
		public const string PROVINCE_CODE = "PROVINCE_CODE";
		public const string SERVERPART_ID = "SERVERPART_ID";
		public const string SERVERPART_NAME = "SERVERPART_NAME";
		/// <summary>
		/// The label gives the unit as yuan per day, even though the row is keyed by
		/// STATISTICS_MONTH, so a monthly figure has to be computed from it.
		/// </summary>
		public const string BUDGET_AMOUNT = "BUDGET_AMOUNT";
		public const string STAFF_ID = "STAFF_ID";
		public const string STAFF_NAME = "STAFF_NAME";
		public const string OPERATE_DATE = "OPERATE_DATE";
		public const string BUDGETEXPENSE_DESC = "BUDGETEXPENSE_DESC";
		public const string Comment_BUDGETEXPENSE_ID = "内码";
		public const string Comment_STATISTICS_MONTH = "统计月份";
		/// <summary>
		/// Labelled as the province code. TableSchema_BRAND gives the same column name the label
		/// province identifier.
		/// </summary>
		public const string Comment_PROVINCE_CODE = "省份编码";
		public const string Comment_SERVERPART_ID = "服务区内码";
		public const string Comment_SERVERPART_NAME = "服务区名称";
		public const string Comment_BUDGET_AMOUNT = "预算金额(元/天)";
		public const string Comment_STAFF_ID = "操作人内码";
		public const string Comment_STAFF_NAME = "操作人名称";
		public const string Comment_OPERATE_DATE = "操作时间";
		public const string Comment_BUDGETEXPENSE_DESC = "备注说明";
	}
	#endregion
}
