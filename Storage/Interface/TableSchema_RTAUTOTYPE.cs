/*
 * Holds string constants for the T_RTAUTOTYPE table, which the label calls a custom category
 * relation table. The constants cover the table name, the sequence name, the key field, the column
 * names and the Chinese Comment_ labels.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	public class TableSchema_RTAUTOTYPE
	{
		public const string SequenceName = "seq_rtautotype";
		public const string TableName = "T_RTAUTOTYPE";
		public const string Comment_TableName = "自定义类别关联关系表";
		public const string KeyFieldName = "RTAUTOTYPE_ID";
		/// <summary>
		/// The key column is followed by a custom category ID plus merchant, service area and shop
		/// ID columns, per their labels.
		/// </summary>
		public const string RTAUTOTYPE_ID = "RTAUTOTYPE_ID";
		public const string AUTOTYPE_ID = "AUTOTYPE_ID";
		public const string MERCHANTS_ID = "MERCHANTS_ID";
		public const string SERVERPART_ID = "SERVERPART_ID";
		public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
		public const string RTAUTOTYPE_DESC = "RTAUTOTYPE_DESC";
		public const string Comment_RTAUTOTYPE_ID = "内码";
		public const string Comment_AUTOTYPE_ID = "自定义类别内码";
		public const string Comment_MERCHANTS_ID = "商户内码";
		public const string Comment_SERVERPART_ID = "服务区内码";
		public const string Comment_SERVERPARTSHOP_ID = "门店内码";
		public const string Comment_RTAUTOTYPE_DESC = "备注";
	}
}
