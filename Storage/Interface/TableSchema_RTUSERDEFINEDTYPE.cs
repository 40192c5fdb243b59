/*
 * Holds string constants for the T_RTUSERDEFINEDTYPE table: the table name, the sequence name, the
 * key field and column names. These link a defined category to a commodity and a service area and
 * record the operator. Each column has a Chinese Comment_ label.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	public class TableSchema_RTUSERDEFINEDTYPE
	{
		public const string SequenceName = "seq_rtuserdefinedtype";
		public const string TableName = "T_RTUSERDEFINEDTYPE";
		public const string Comment_TableName = "";
		public const string KeyFieldName = "RTUSERDEFINEDTYPE_ID";
		/// <summary>
		/// KeyFieldName equals RTUSERDEFINEDTYPE_ID.
		/// </summary>
		public const string RTUSERDEFINEDTYPE_ID = "RTUSERDEFINEDTYPE_ID";
		public const string USERDEFINEDTYPE_ID = "USERDEFINEDTYPE_ID";
		public const string COMMODITY_ID = "COMMODITY_ID";
		public const string SERVERPART_ID = "SERVERPART_ID";
		/// <summary>
		/// SCANCODE_ORDER is labelled "scan-code ordering".
		/// </summary>
		public const string SCANCODE_ORDER = "SCANCODE_ORDER";
		public const string STAFF_ID = "STAFF_ID";
		public const string STAFF_NAME = "STAFF_NAME";
		public const string OPERATE_DATE = "OPERATE_DATE";
		public const string RTUSERDEFINEDTYPE_DESC = "RTUSERDEFINEDTYPE_DESC";
		public const string Comment_RTUSERDEFINEDTYPE_ID = "内码";
		public const string Comment_USERDEFINEDTYPE_ID = "定义类别内码";
		public const string Comment_COMMODITY_ID = "商品内码";
		public const string Comment_SERVERPART_ID = "服务区内码";
		public const string Comment_SCANCODE_ORDER = "扫码点餐";
		public const string Comment_STAFF_ID = "操作员内码";
		public const string Comment_STAFF_NAME = "操作人员";
		public const string Comment_OPERATE_DATE = "操作时间";
		public const string Comment_RTUSERDEFINEDTYPE_DESC = "备注";
	}
}
