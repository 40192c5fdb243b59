/*
 * Holds constants for a link table between suppliers and commodities, with its key, its sequence
 * and description strings. SUPPLIER_ID and COMMODITY_ID match the names in TableSchema_SUPPLIER
 * and TableSchema_COMMODITY.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	public partial class TableSchema_RTSUPPLIER
	{
		//序列号名称
		public const string SequenceName = "seq_rtsupplier";

		//表名
		public const string TableName = "T_RTSUPPLIER";

		//表注释
		public const string Comment_TableName = "供应商关联关系";

		//关键字名称
		public const string KeyFieldName = "RTSUPPLIER_ID";

		//字段名称
		public const string RTSUPPLIER_ID = "RTSUPPLIER_ID";
		/// <summary>
		/// TableSchema_COMMODITY also has its own SUPPLIER_ID column, separate from this link
		/// table.
		/// </summary>
		public const string SUPPLIER_ID = "SUPPLIER_ID";
		public const string COMMODITY_ID = "COMMODITY_ID";
		public const string RTSUPPLIER_DESC = "RTSUPPLIER_DESC";

		//字段注释
		public const string Comment_RTSUPPLIER_ID = "内码";
		public const string Comment_SUPPLIER_ID = "供货商内码";
		public const string Comment_COMMODITY_ID = "商品内码";
		public const string Comment_RTSUPPLIER_DESC = "其他";

	}

}
