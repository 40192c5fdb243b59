
namespace  SuperMap.RealEstate.HighWay.History.Interface
{
	/// <summary>
	///表或视图TableSchema_HOTKEYSET。
	/// </summary>
	public class TableSchema_HOTKEYSET
	{
		/// <summary>
		/// 序列名:seq_hotkeyset
		/// </summary>
		public const string SequenceName = "seq_hotkeyset";
		/// <summary>
		/// 表名:T_HOTKEYSET
		/// </summary>
		public const string TableName = "T_HOTKEYSET";
		/// <summary>
		/// 中文注释:热键设置
		/// </summary>
		public const string Comment_TableName = "热键设置";
		/// <summary>
		/// 主键名:HOTKEYSET_ID
		/// </summary>
		public const string KeyFieldName = "HOTKEYSET_ID";

				/// <summary>
		/// 内码
		/// </summary>
		public const string HOTKEYSET_ID = "HOTKEYSET_ID";
		/// <summary>
		/// 服务区内码
		/// </summary>
		public const string SERVERPART_ID = "SERVERPART_ID";
		/// <summary>
		/// 业态
		/// </summary>
		public const string BUSINESSTYPE = "BUSINESSTYPE";
		/// <summary>
		/// 商品内码
		/// </summary>
		public const string COMMODITY_ID = "COMMODITY_ID";
		/// <summary>
		/// 商品编码
		/// </summary>
		public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";
		/// <summary>
		/// 键值
		/// </summary>
		public const string HOTKEYSET_VALUE = "HOTKEYSET_VALUE";
		/// <summary>
		/// 是否有效
		/// </summary>
		public const string HOTKEYSET_VALID = "HOTKEYSET_VALID";


		//----------以下为字段注释--------------
	
		/// <summary>
		/// 中文注释:内码
		/// </summary>
		public const string Comment_HOTKEYSET_ID = "内码";
		/// <summary>
		/// 中文注释:服务区内码
		/// </summary>
		public const string Comment_SERVERPART_ID = "服务区内码";
		/// <summary>
		/// 中文注释:业态
		/// </summary>
		public const string Comment_BUSINESSTYPE = "业态";
		/// <summary>
		/// 中文注释:商品内码
		/// </summary>
		public const string Comment_COMMODITY_ID = "商品内码";
		/// <summary>
		/// 中文注释:商品编码
		/// </summary>
		public const string Comment_COMMODITY_BARCODE = "商品编码";
		/// <summary>
		/// 中文注释:键值
		/// </summary>
		public const string Comment_HOTKEYSET_VALUE = "键值";
		/// <summary>
		/// 中文注释:是否有效
		/// </summary>
		public const string Comment_HOTKEYSET_VALID = "是否有效";
	}
	
}
