
/*
 * Names the shared approval-opinion table and its columns as string constants with Chinese labels.
 * A row holds an approval type, text and time, and the approver, recorded through PASSPORT_ID and
 * PASSPORT_NAME rather than STAFF_ columns. It is linked to a project by key, type and table name.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	#region T_COMMONAPPROVED

	public class TableSchema_COMMONAPPROVED
	{
		public const string SequenceName = "seq_commonapproved";
		public const string TableName = "T_COMMONAPPROVED";
		public const string Comment_TableName = "审批意见";
		public const string KeyFieldName = "COMMONAPPROVED_ID";
		public const string COMMONAPPROVED_ID = "COMMONAPPROVED_ID";
		public const string APPROVED_TYPE = "APPROVED_TYPE";
		public const string APPROVED_INFO = "APPROVED_INFO";
		public const string APPROVED_DATE = "APPROVED_DATE";
		public const string PASSPORT_NAME = "PASSPORT_NAME";
		public const string PASSPORT_ID = "PASSPORT_ID";
		/// <summary>
		/// COMMONPROINST_ID is labelled as the project key and COMMONPROINST_TYPE as the project
		/// type. Together with TABLE_NAME they locate the approved record.
		/// </summary>
		public const string COMMONPROINST_ID = "COMMONPROINST_ID";
		public const string COMMONPROINST_TYPE = "COMMONPROINST_TYPE";
		public const string TABLE_NAME = "TABLE_NAME";
		public const string Comment_COMMONAPPROVED_ID = "内码";
		public const string Comment_APPROVED_TYPE = "审批类型";
		public const string Comment_APPROVED_INFO = "审批意见";
		public const string Comment_APPROVED_DATE = "审批时间";
		public const string Comment_PASSPORT_NAME = "审批人员";
		public const string Comment_PASSPORT_ID = "审批人员编码";
		public const string Comment_COMMONPROINST_ID = "项目内码";
		public const string Comment_COMMONPROINST_TYPE = "项目类型";
		public const string Comment_TABLE_NAME = "表名";
	}
	#endregion
}
