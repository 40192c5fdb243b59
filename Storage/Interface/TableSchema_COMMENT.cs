
/*
 * Names the comment table and its columns as string constants with Chinese labels. A comment
 * points at a row of another table through TABLE_ID and TABLE_NAME, so one table can hold comments
 * on many tables. Each comment carries a state, its author and a time.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	#region T_COMMENT

	public class TableSchema_COMMENT
	{
		public const string SequenceName = "seq_comment";
		public const string TableName = "T_COMMENT";
		public const string Comment_TableName = "评论表";
		public const string KeyFieldName = "COMMENT_ID";
		public const string COMMENT_ID = "COMMENT_ID";
		/// <summary>
		/// TABLE_ID is labelled as the linked row's key and TABLE_NAME as the linked table's name.
		/// The pair together identifies the target.
		/// </summary>
		public const string TABLE_ID = "TABLE_ID";
		public const string TABLE_NAME = "TABLE_NAME";
		public const string COMMENT_CONTENT = "COMMENT_CONTENT";
		public const string COMMENT_STATE = "COMMENT_STATE";
		public const string STAFF_ID = "STAFF_ID";
		public const string STAFF_NAME = "STAFF_NAME";
		public const string OPERATE_DATE = "OPERATE_DATE";
		public const string COMMENT_DESC = "COMMENT_DESC";
		public const string Comment_COMMENT_ID = "内码";
		public const string Comment_TABLE_ID = "业务关联表内码";
		public const string Comment_TABLE_NAME = "业务关联表名称";
		public const string Comment_COMMENT_CONTENT = "评论内容";
		/// <summary>
		/// Per the label, a state of 1 means valid and 0 means invalid.
		/// </summary>
		public const string Comment_COMMENT_STATE = "评论状态（1：有效；0：无效）";
		public const string Comment_STAFF_ID = "评论人";
		public const string Comment_STAFF_NAME = "评论人名称";
		public const string Comment_OPERATE_DATE = "评论时间";
		public const string Comment_COMMENT_DESC = "备注";
	}
	#endregion
}
