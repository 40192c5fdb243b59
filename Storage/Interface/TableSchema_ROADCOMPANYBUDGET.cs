/*
 * Holds string constants for the T_ROADCOMPANYBUDGET table: the table name, a sequence name, the
 * key field and column names. Each column has a Comment_ constant carrying its Chinese label. The
 * values are compile-time constants and get inlined into the code that uses them.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	public class TableSchema_ROADCOMPANYBUDGET
	{
		public const string SequenceName = "seq_roadcompanybudget";
		public const string TableName = "T_ROADCOMPANYBUDGET";
		public const string Comment_TableName = "报路公司预算表";
		/// <summary>
		/// KeyFieldName has the same text as ROADCOMPANYBUDGET_ID.
		/// </summary>
		public const string KeyFieldName = "ROADCOMPANYBUDGET_ID";
		public const string ROADCOMPANYBUDGET_ID = "ROADCOMPANYBUDGET_ID";
		public const string AUTOTYPE_ID = "AUTOTYPE_ID";
		public const string BUDGETPROJECT_ID = "BUDGETPROJECT_ID";
		/// <summary>
		/// The labels give these columns as the project start point, the project acceptance point
		/// and the invested amount.
		/// </summary>
		public const string PROJECT_STARTDATE = "PROJECT_STARTDATE";
		public const string PROJECT_ENDDATE = "PROJECT_ENDDATE";
		public const string INVESTMENT_AMOUNT = "INVESTMENT_AMOUNT";
		public const string ROADCOMPANYBUDGET_DESC = "ROADCOMPANYBUDGET_DESC";
		public const string Comment_ROADCOMPANYBUDGET_ID = "内码";
		public const string Comment_AUTOTYPE_ID = "内码2";
		public const string Comment_BUDGETPROJECT_ID = "内码3";
		public const string Comment_PROJECT_STARTDATE = "工程开始时点";
		public const string Comment_PROJECT_ENDDATE = "工程验收时点";
		public const string Comment_INVESTMENT_AMOUNT = "工程投入金额";
		public const string Comment_ROADCOMPANYBUDGET_DESC = "备注";
	}
}
