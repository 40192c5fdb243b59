
/*
 * Names the budget-opinion table, its sequence, its key and its columns as string constants, each
 * with a Chinese label. The labels describe an approval record: the opinion type and text, the
 * time of review, the reviewing staff, and the approval step it belongs to.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	#region T_BUDGETAPPROVE

	public class TableSchema_BUDGETAPPROVE
	{
		public const string SequenceName = "seq_budgetapprove";
		public const string TableName = "T_BUDGETAPPROVE";
		public const string Comment_TableName = "预算意见表";
		public const string KeyFieldName = "BUDGETAPPROVE_ID";
		public const string BUDGETAPPROVE_ID = "BUDGETAPPROVE_ID";
		/// <summary>
		/// Has the same value as TableSchema_BUDGETPROJECT.BUDGETPROJECT_ID, the key of the budget
		/// project table, so both must stay equal for the link to hold.
		/// </summary>
		public const string BUDGETPROJECT_ID = "BUDGETPROJECT_ID";
		public const string BUDGETAPPROVE_TYPE = "BUDGETAPPROVE_TYPE";
		public const string BUDGETAPPROVE_INFO = "BUDGETAPPROVE_INFO";
		public const string BUDGETAPPROVE_DATE = "BUDGETAPPROVE_DATE";
		public const string STAFF_ID = "STAFF_ID";
		public const string STAFF_NAME = "STAFF_NAME";
		/// <summary>
		/// Labelled as the approval step. No list of allowed values is given here.
		/// </summary>
		public const string BUDGETPROINST_TYPE = "BUDGETPROINST_TYPE";
		public const string BUDGETAPPROVE_DESC = "BUDGETAPPROVE_DESC";
		public const string Comment_BUDGETAPPROVE_ID = "内码";
		public const string Comment_BUDGETPROJECT_ID = "预算项目内码";
		public const string Comment_BUDGETAPPROVE_TYPE = "意见类型";
		public const string Comment_BUDGETAPPROVE_INFO = "意见内容";
		public const string Comment_BUDGETAPPROVE_DATE = "审核时间";
		public const string Comment_STAFF_ID = "审核人员内码";
		public const string Comment_STAFF_NAME = "审核人员";
		public const string Comment_BUDGETPROINST_TYPE = "审批环节";
		public const string Comment_BUDGETAPPROVE_DESC = "备注";
	}
	#endregion
}
