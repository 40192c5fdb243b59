/*
 * Holds string constants for the T_RTCOMMODITYSERVERPART table, labelled as a
 * service-area-to-commodity-category relation. It has the table, sequence, key and column names,
 * each paired with a Chinese Comment_ label.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	public class TableSchema_RTCOMMODITYSERVERPART
	{
		public const string SequenceName = "seq_rtcommodityserverpart";
		public const string TableName = "T_RTCOMMODITYSERVERPART";
		public const string Comment_TableName = "服务区商品类别关系";
		public const string KeyFieldName = "RTCOMMODITYSERVERPART_ID";
		public const string RTCOMMODITYSERVERPART_ID = "RTCOMMODITYSERVERPART_ID";
		public const string SERVERPART_ID = "SERVERPART_ID";
		public const string COMMODITYTYPE_ID = "COMMODITYTYPE_ID";
		public const string Comment_RTCOMMODITYSERVERPART_ID = "内码";
		public const string Comment_SERVERPART_ID = "服务区内码";
		public const string Comment_COMMODITYTYPE_ID = "商品内码";
	}
}
