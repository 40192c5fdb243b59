/*
 * Holds string constants for the T_RTCUSTOMTYPE table, labelled as linking merchant commodities to
 * custom categories. The constants are the table, sequence, key and column names, plus Chinese
 * Comment_ labels.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	public class TableSchema_RTCUSTOMTYPE
	{
		public const string SequenceName = "seq_rtcustomtype";
		public const string TableName = "T_RTCUSTOMTYPE";
		public const string Comment_TableName = "商户商品自定义类别关联表";
		public const string KeyFieldName = "RTCUSTOMTYPE_ID";
		public const string RTCUSTOMTYPE_ID = "RTCUSTOMTYPE_ID";
		/// <summary>
		/// CUSTOMTYPE_ID and COMMODITY_BUSINESS_ID are the two linked IDs, and OPERATE_DATE records
		/// the operation time, per the labels.
		/// </summary>
		public const string CUSTOMTYPE_ID = "CUSTOMTYPE_ID";
		public const string COMMODITY_BUSINESS_ID = "COMMODITY_BUSINESS_ID";
		public const string OPERATE_DATE = "OPERATE_DATE";
		public const string Comment_RTCUSTOMTYPE_ID = "关联关系内码";
		public const string Comment_CUSTOMTYPE_ID = "自定义类别内码";
		public const string Comment_COMMODITY_BUSINESS_ID = "商户商品内码";
		public const string Comment_OPERATE_DATE = "操作时间";
	}
}
