/*
 * Holds constants for a link table that pairs commodity rows with category rows. Its COMMODITY_ID
 * and COMMODITYTYPE_ID values match the column names in TableSchema_COMMODITY and
 * TableSchema_COMMODITYTYPE.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	public partial class TableSchema_RTCOMMODITY
	{
		//序列号名称
		public const string SequenceName = "seq_rtcommodity";

		//表名
		public const string TableName = "T_RTCOMMODITY";

		//表注释
		public const string Comment_TableName = "商品类别关系";

		//关键字名称
		public const string KeyFieldName = "RTCOMMODITY_ID";

		//字段名称
		public const string RTCOMMODITY_ID = "RTCOMMODITY_ID";
		public const string COMMODITY_ID = "COMMODITY_ID";
		public const string COMMODITYTYPE_ID = "COMMODITYTYPE_ID";
		/// <summary>
		/// Apart from its key, the table has only the two link columns and this description column.
		/// </summary>
		public const string RTCOMMODITY_DESC = "RTCOMMODITY_DESC";

		//字段注释
		public const string Comment_RTCOMMODITY_ID = "内码";
		public const string Comment_COMMODITY_ID = "商品内码";
		public const string Comment_COMMODITYTYPE_ID = "商品类别内码";
		public const string Comment_RTCOMMODITY_DESC = "其他";

	}

}
