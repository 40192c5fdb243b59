/*
 * Holds string constants for a link table that ties a custom category to a merchant, a service
 * area and a shop, with Chinese captions under the Comment_ prefix. There is no logic. Values
 * equal identifiers, and captions pair with columns by suffix.
 */
namespace SuperMap.RealEstate.HighWay.History.Interface
{
	public class TableSchema_RTAUTOTYPE
	{
		/// <summary>
		/// The sequence name is the lowercase form of the table name without its T_ prefix.
		/// </summary>
		public const string SequenceName = "seq_rtautotype";
		public const string TableName = "T_RTAUTOTYPE";	 /*  自定义类别关联关系表  */
		public const string Comment_TableName = "自定义类别关联关系表";
		public const string KeyFieldName = "RTAUTOTYPE_ID";

		/// <summary>
		///内码
		/// </summary>		
		public const string RTAUTOTYPE_ID = "RTAUTOTYPE_ID";

		/// <summary>
		///自定义类别内码
		/// </summary>		
		public const string AUTOTYPE_ID = "AUTOTYPE_ID";

		/// <summary>
		///商户内码
		/// </summary>		
		public const string MERCHANTS_ID = "MERCHANTS_ID";

		/// <summary>
		///服务区内码
		/// </summary>		
		public const string SERVERPART_ID = "SERVERPART_ID";

		/// <summary>
		///门店内码
		/// </summary>		
		public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";

		/// <summary>
		///备注
		/// </summary>		
		public const string RTAUTOTYPE_DESC = "RTAUTOTYPE_DESC";
		public const string Comment_RTAUTOTYPE_ID = "内码";
		/// <summary>
		/// The caption calls AUTOTYPE_ID the custom-category key. Its target table is not named in
		/// this class.
		/// </summary>
		public const string Comment_AUTOTYPE_ID = "自定义类别内码";
		public const string Comment_MERCHANTS_ID = "商户内码";
		public const string Comment_SERVERPART_ID = "服务区内码";
		public const string Comment_SERVERPARTSHOP_ID = "门店内码";
		public const string Comment_RTAUTOTYPE_DESC = "备注";
	}
}
