
/*
 * Names the business-limit table and its columns as string constants with Chinese labels. A row
 * ties a module, given by its key, name and GUID, to a current step state and a next step state,
 * plus a data type, a transfer-out type and a set of service areas. The key constant
 * BUSINESSLIMIT_ID is declared among the other columns rather than first, which has no effect on
 * any value.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	#region T_BUSINESSLIMIT

	public class TableSchema_BUSINESSLIMIT
	{
		public const string SequenceName = "seq_businesslimit";
		public const string TableName = "T_BUSINESSLIMIT";
		public const string Comment_TableName = "业务限制表";
		public const string KeyFieldName = "BUSINESSLIMIT_ID";
		/// <summary>
		/// Labelled as the next step's state, the counterpart of BUSINESS_STATE below, which is
		/// labelled as the current step's state.
		/// </summary>
		public const string BUSINESS_NEXTSTATE = "BUSINESS_NEXTSTATE";
		public const string BUSINESSLIMIT_STATE = "BUSINESSLIMIT_STATE";
		public const string STAFF_ID = "STAFF_ID";
		public const string STAFF_NAME = "STAFF_NAME";
		public const string OPERATE_DATE = "OPERATE_DATE";
		public const string BUSINESSLIMIT_DESC = "BUSINESSLIMIT_DESC";
		public const string MODULE_ID = "MODULE_ID";
		public const string MODULE_NAME = "MODULE_NAME";
		/// <summary>
		/// The module is identified three ways: MODULE_ID, MODULE_NAME and MODULE_GUID.
		/// </summary>
		public const string MODULE_GUID = "MODULE_GUID";
		public const string BUSINESS_STATE = "BUSINESS_STATE";
		public const string BUSINESSLIMIT_ID = "BUSINESSLIMIT_ID";
		public const string DATA_TYPE = "DATA_TYPE";
		public const string TRANSFER_TYPE = "TRANSFER_TYPE";
		/// <summary>
		/// This column name is plural and labelled as a set of service areas, unlike the single
		/// SERVERPART_ID of other tables. The format of the set is not fixed here.
		/// </summary>
		public const string SERVERPART_IDS = "SERVERPART_IDS";
		public const string SERVERPART_NAME = "SERVERPART_NAME";
		public const string Comment_BUSINESS_NEXTSTATE = "下一环节状态";
		public const string Comment_BUSINESSLIMIT_STATE = "有效状态";
		public const string Comment_STAFF_ID = "操作员内码";
		public const string Comment_STAFF_NAME = "操作员名称";
		public const string Comment_OPERATE_DATE = "操作时间";
		public const string Comment_BUSINESSLIMIT_DESC = "备注说明";
		public const string Comment_MODULE_ID = "模块内码";
		public const string Comment_MODULE_NAME = "模块名称";
		public const string Comment_MODULE_GUID = "模块GUID";
		public const string Comment_BUSINESS_STATE = "环节状态";
		public const string Comment_BUSINESSLIMIT_ID = "内码";
		public const string Comment_DATA_TYPE = "数据类型";
		public const string Comment_TRANSFER_TYPE = "转出类型";
		public const string Comment_SERVERPART_IDS = "服务区集合";
		public const string Comment_SERVERPART_NAME = "服务区名称";
	}
	#endregion
}
