/*
 * Holds string constants for a link table that relates a commodity to a multi-barcode commodity,
 * with Chinese captions under the Comment_ prefix. There is no logic.
 */
namespace SuperMap.RealEstate.HighWay.History.Interface
{
	public class TableSchema_RTMULTIBARCODE
	{
		public const string SequenceName = "seq_rtmultibarcode";
		public const string TableName = "T_RTMULTIBARCODE";	 /*  商品一品多码关联关系  */
		public const string Comment_TableName = "商品一品多码关联关系";
		/// <summary>
		/// KeyFieldName and RTMULTIBARCODE_ID share the same text.
		/// </summary>
		public const string KeyFieldName = "RTMULTIBARCODE_ID";

		/// <summary>
		///内码
		/// </summary>		
		public const string RTMULTIBARCODE_ID = "RTMULTIBARCODE_ID";

		/// <summary>
		///商品内码
		/// </summary>		
		public const string COMMODITY_ID = "COMMODITY_ID";

		/// <summary>
		///多码商品内码
		/// </summary>		
		public const string MULTIBARCODE_ID = "MULTIBARCODE_ID";

		/// <summary>
		///商品名称
		/// </summary>		
		public const string COMMODITY_NAME = "COMMODITY_NAME";

		/// <summary>
		///备注
		/// </summary>		
		public const string RTMULTIBARCODE_DESC = "RTMULTIBARCODE_DESC";
		public const string Comment_RTMULTIBARCODE_ID = "内码";
		public const string Comment_COMMODITY_ID = "商品内码";
		/// <summary>
		/// MULTIBARCODE_ID is a separate column from COMMODITY_ID. Each row therefore joins one
		/// commodity key to one multi-code commodity key, and COMMODITY_NAME is a stored copy of
		/// the name.
		/// </summary>
		public const string Comment_MULTIBARCODE_ID = "多码商品内码";
		public const string Comment_COMMODITY_NAME = "商品名称";
		public const string Comment_RTMULTIBARCODE_DESC = "备注";
	}
}
