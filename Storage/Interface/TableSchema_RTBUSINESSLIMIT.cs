/*
 * Holds string constants for the T_RTBUSINESSLIMIT table, labelled as a business-to-service-area
 * relation table. The constants are the table name, the sequence name, the key field and the
 * column names, and the columns have matching Comment_ constants with Chinese labels. They are
 * const, so their values are compiled into every caller.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	public class TableSchema_RTBUSINESSLIMIT
	{
		public const string SequenceName = "seq_rtbusinesslimit";
		public const string TableName = "T_RTBUSINESSLIMIT";
		public const string Comment_TableName = "业务服务区关联关系表";
		/// <summary>
		/// KeyFieldName duplicates RTBUSINESSLIMIT_ID. Keep them in step.
		/// </summary>
		public const string KeyFieldName = "RTBUSINESSLIMIT_ID";
		public const string RTBUSINESSLIMIT_ID = "RTBUSINESSLIMIT_ID";
		public const string BUSINESSLIMIT_ID = "BUSINESSLIMIT_ID";
		/// <summary>
		/// DATA_TYPE and DATA_VALUE are labelled "data type" and "data value range".
		/// </summary>
		public const string DATA_TYPE = "DATA_TYPE";
		public const string DATA_VALUE = "DATA_VALUE";
		public const string SERVERPART_ID = "SERVERPART_ID";
		/// <summary>
		/// The service area and shop columns each come as an ID, a code and a name.
		/// </summary>
		public const string SERVERPART_CODE = "SERVERPART_CODE";
		public const string SERVERPART_NAME = "SERVERPART_NAME";
		public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
		public const string SHOPCODE = "SHOPCODE";
		public const string SHOPNAME = "SHOPNAME";
		public const string RTBUSINESSLIMIT_STATE = "RTBUSINESSLIMIT_STATE";
		public const string STAFF_ID = "STAFF_ID";
		public const string STAFF_NAME = "STAFF_NAME";
		public const string OPERATE_DATE = "OPERATE_DATE";
		public const string RTBUSINESSLIMIT_DESC = "RTBUSINESSLIMIT_DESC";
		public const string Comment_RTBUSINESSLIMIT_ID = "内码";
		public const string Comment_BUSINESSLIMIT_ID = "限制表内码";
		public const string Comment_DATA_TYPE = "数据类型";
		public const string Comment_DATA_VALUE = "数据值域";
		public const string Comment_SERVERPART_ID = "服务区内码";
		public const string Comment_SERVERPART_CODE = "服务区编码";
		public const string Comment_SERVERPART_NAME = "服务区名称";
		public const string Comment_SERVERPARTSHOP_ID = "门店内码";
		public const string Comment_SHOPCODE = "门店编码";
		public const string Comment_SHOPNAME = "门店名称";
		public const string Comment_RTBUSINESSLIMIT_STATE = "有效状态";
		public const string Comment_STAFF_ID = "操作员内码";
		public const string Comment_STAFF_NAME = "操作员名称";
		public const string Comment_OPERATE_DATE = "操作时间";
		public const string Comment_RTBUSINESSLIMIT_DESC = "备注说明";
	}
}
