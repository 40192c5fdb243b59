/*
 * Holds string constants for the T_RTCOMMODITYBUSINESS table, labelled as a table linking merchant
 * commodities to commodities on sale. The constants are the table name, the sequence name, the key
 * field, the column names, and Comment_ constants with Chinese labels. Their values are inlined by
 * the compiler into the code that uses them.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	public class TableSchema_RTCOMMODITYBUSINESS
	{
		public const string SequenceName = "seq_rtcommoditybusiness";
		public const string TableName = "T_RTCOMMODITYBUSINESS";
		public const string Comment_TableName = "商家在售商品关联表";
		public const string KeyFieldName = "RTCOMMODITYBUSINESS_ID";
		/// <summary>
		/// KeyFieldName equals RTCOMMODITYBUSINESS_ID.
		/// </summary>
		public const string RTCOMMODITYBUSINESS_ID = "RTCOMMODITYBUSINESS_ID";
		/// <summary>
		/// The merchant commodity side is held as COMMODITY_BUSINESS_ID and BARCODE_BUSINESS. The
		/// on-sale side is held as COMMODITY_ID and COMMODITY_BARCODE, per their labels.
		/// </summary>
		public const string COMMODITY_BUSINESS_ID = "COMMODITY_BUSINESS_ID";
		public const string BARCODE_BUSINESS = "BARCODE_BUSINESS";
		public const string COMMODITY_ID = "COMMODITY_ID";
		public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";
		public const string BUSINESSMAN_ID = "BUSINESSMAN_ID";
		public const string OPERATE_DATE = "OPERATE_DATE";
		public const string SERVERPART_ID = "SERVERPART_ID";
		public const string VALID_STATUS = "VALID_STATUS";
		public const string Comment_RTCOMMODITYBUSINESS_ID = "关联表内码";
		public const string Comment_COMMODITY_BUSINESS_ID = "商家商品内码";
		public const string Comment_BARCODE_BUSINESS = "商家商品条码";
		public const string Comment_COMMODITY_ID = "在售商品内码";
		public const string Comment_COMMODITY_BARCODE = "在售商品条码";
		public const string Comment_BUSINESSMAN_ID = "商家内码";
		public const string Comment_OPERATE_DATE = "操作时间";
		public const string Comment_SERVERPART_ID = "经营服务区内码";
		public const string Comment_VALID_STATUS = "有效状态";
	}
}
