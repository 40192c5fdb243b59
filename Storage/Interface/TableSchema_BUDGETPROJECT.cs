
/*
 * Names the budget project table and its columns as string constants with Chinese labels. A row
 * carries a budget number, year and type for a service area, and records two people: the operator
 * who added it and the staff member who received it. It also holds a closing date and a project
 * state. Budget opinions in TableSchema_BUDGETAPPROVE point here through the same BUDGETPROJECT_ID
 * column name.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	#region T_BUDGETPROJECT

	public class TableSchema_BUDGETPROJECT
	{
		public const string SequenceName = "seq_budgetproject";
		public const string TableName = "T_BUDGETPROJECT";
		public const string Comment_TableName = "预算项目表";
		/// <summary>
		/// KeyFieldName equals BUDGETPROJECT_ID. The opinion table uses this same column name to
		/// refer back to this table.
		/// </summary>
		public const string KeyFieldName = "BUDGETPROJECT_ID";
		public const string BUDGETPROJECT_ID = "BUDGETPROJECT_ID";
		public const string BUDGETPROJECT_CODE = "BUDGETPROJECT_CODE";
		public const string BUDGETPROJECT_YEAR = "BUDGETPROJECT_YEAR";
		public const string BUDGETPROJECT_TYPE = "BUDGETPROJECT_TYPE";
		public const string SERVERPART_ID = "SERVERPART_ID";
		/// <summary>
		/// Despite its name, this column is labelled as the subject code.
		/// </summary>
		public const string SUBJECTCODE_VALID = "SUBJECTCODE_VALID";
		public const string STAFF_ID = "STAFF_ID";
		public const string STAFF_NAME = "STAFF_NAME";
		public const string BUDGETPROJECT_DATE = "BUDGETPROJECT_DATE";
		/// <summary>
		/// ACCEPTSTAFF_ID and ACCEPTSTAFF_NAME form the receiver pair, separate from STAFF_ID and
		/// STAFF_NAME, which record the operator whose time is BUDGETPROJECT_DATE.
		/// </summary>
		public const string ACCEPTSTAFF_ID = "ACCEPTSTAFF_ID";
		public const string ACCEPTSTAFF_NAME = "ACCEPTSTAFF_NAME";
		/// <summary>
		/// Labelled as the time the project was closed, unlike BUDGETPROJECT_DATE, which is
		/// labelled as the time it was added.
		/// </summary>
		public const string BUDGETPROJECT_ENDDATE = "BUDGETPROJECT_ENDDATE";
		public const string BUDGETPROJECT_STATE = "BUDGETPROJECT_STATE";
		public const string BUDGETPROJECT_DESC = "BUDGETPROJECT_DESC";
		public const string Comment_BUDGETPROJECT_ID = "内码";
		public const string Comment_BUDGETPROJECT_CODE = "预算编号";
		public const string Comment_BUDGETPROJECT_YEAR = "预算年份";
		public const string Comment_BUDGETPROJECT_TYPE = "预算类型";
		public const string Comment_SERVERPART_ID = "服务区内码";
		public const string Comment_SUBJECTCODE_VALID = "科目代码";
		public const string Comment_STAFF_ID = "操作人内码";
		public const string Comment_STAFF_NAME = "操作人员";
		public const string Comment_BUDGETPROJECT_DATE = "添加时间";
		public const string Comment_ACCEPTSTAFF_ID = "接收人内码";
		public const string Comment_ACCEPTSTAFF_NAME = "接收人员";
		public const string Comment_BUDGETPROJECT_ENDDATE = "审结时间";
		public const string Comment_BUDGETPROJECT_STATE = "项目状态";
		public const string Comment_BUDGETPROJECT_DESC = "备注";
	}
	#endregion
}
