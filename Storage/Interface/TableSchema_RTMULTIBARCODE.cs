/*
 * Holds string constants for the T_RTMULTIBARCODE table, labelled as a one-product-many-barcodes
 * relation. The constants are the table, sequence, key and column names, plus Chinese Comment_
 * labels.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	public class TableSchema_RTMULTIBARCODE
	{
		public const string SequenceName = "seq_rtmultibarcode";
		public const string TableName = "T_RTMULTIBARCODE";
		public const string Comment_TableName = "商品一品多码关联关系";
		public const string KeyFieldName = "RTMULTIBARCODE_ID";
		public const string RTMULTIBARCODE_ID = "RTMULTIBARCODE_ID";
		/// <summary>
		/// COMMODITY_ID is the commodity and MULTIBARCODE_ID is the multi-code commodity linked to
		/// it, per their labels.
		/// </summary>
		public const string COMMODITY_ID = "COMMODITY_ID";
		public const string MULTIBARCODE_ID = "MULTIBARCODE_ID";
		public const string COMMODITY_NAME = "COMMODITY_NAME";
		public const string RTMULTIBARCODE_DESC = "RTMULTIBARCODE_DESC";
		public const string Comment_RTMULTIBARCODE_ID = "内码";
		public const string Comment_COMMODITY_ID = "商品内码";
		public const string Comment_MULTIBARCODE_ID = "多码商品内码";
		public const string Comment_COMMODITY_NAME = "商品名称";
		public const string Comment_RTMULTIBARCODE_DESC = "备注";
	}
}
