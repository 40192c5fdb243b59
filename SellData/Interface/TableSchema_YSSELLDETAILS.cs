
/*
 * Holds string constants naming the sales-detail table, its sequence, its key column and each of
 * its 16 columns, plus a text label for the table and for each column. Every column constant
 * equals its own name, so query code can write TableSchema_YSSELLDETAILS.COMMODITY_CODE instead of
 * a literal and have the compiler catch misspellings. There are no methods or state; callers only
 * read the constants.
 */
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
/// <summary>
/// Every member is const, so the C# compiler copies each value into referencing assemblies, and a
/// changed value reaches another assembly only after that assembly is rebuilt. The class is not
/// static, so it can be instantiated even though it has no instance members.
/// </summary>
public class TableSchema_YSSELLDETAILS
	{
		#region TableName & KeyFieldName & ...
		/// <summary>
		/// Sequence name kept beside the table name so both come from one place; it is lowercase
		/// while the table name is uppercase.
		/// </summary>
		public const string SequenceName = "seq_ysselldetails";
		/// <summary>
		/// Table name: a T_ prefix on the entity name YSSELLDETAILS.
		/// </summary>
		public const string TableName = "T_YSSELLDETAILS";
		/// <summary>
		/// Human-readable label for the table; unlike TableName it is not an identifier.
		/// </summary>
		public const string Comment_TableName = "交易流水明细表";
		/// <summary>
		/// Key column name; its value equals the YSSELLDETAILS_ID column constant, so either gives
		/// the same string.
		/// </summary>
		public const string KeyFieldName = "YSSELLDETAILS_ID";
		#endregion

		#region Columns Name

	/// <summary>
	/// 交易流水明细内码
	/// <summary>
	public const string YSSELLDETAILS_ID = "YSSELLDETAILS_ID";

	/// <summary>
	/// 订单编码（同移动支付单号）
	/// <summary>
	public const string SELLMASTER_CODE = "SELLMASTER_CODE";

	/// <summary>
	/// 商品编码
	/// <summary>
	public const string COMMODITY_CODE = "COMMODITY_CODE";

	/// <summary>
	/// 商品条码
	/// <summary>
	public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";

	/// <summary>
	/// 商品名称
	/// <summary>
	public const string COMMODITY_NAME = "COMMODITY_NAME";

	/// <summary>
	/// 扫码传输标识
	/// <summary>
	public const string COMMODITY_SYMBOL = "COMMODITY_SYMBOL";

	/// <summary>
	/// 商品类别
	/// <summary>
	public const string COMMODITY_TYPE = "COMMODITY_TYPE";

	/// <summary>
	/// 销售数量
	/// <summary>
	public const string SELLDETAILS_COUNT = "SELLDETAILS_COUNT";

	/// <summary>
	/// 商品单价
	/// <summary>
	public const string SELLDETAILS_PRICE = "SELLDETAILS_PRICE";

	/// <summary>
	/// 优惠金额
	/// <summary>
	public const string SELLDETAILS_OFFPRICE = "SELLDETAILS_OFFPRICE";

	/// <summary>
	/// 销售金额
	/// <summary>
	public const string SELLDETAILS_AMOUNT = "SELLDETAILS_AMOUNT";

	/// <summary>
	/// 行号
	/// <summary>
	public const string LINENUM = "LINENUM";

	/// <summary>
	/// 支付方式
	/// <summary>
	public const string PAYMENT_TYPE = "PAYMENT_TYPE";

	/// <summary>
	/// 交易时间
	/// <summary>
	public const string CREATE_DATE = "CREATE_DATE";

	/// <summary>
	/// 备注（预留）
	/// <summary>
	public const string SELLDETAILS_DESC = "SELLDETAILS_DESC";

	/// <summary>
	/// 传输状态
	/// <summary>
	public const string TRANSFER_STATE = "TRANSFER_STATE";
		#endregion

		#region Comment
		/// <summary>
		/// Each Comment_ constant repeats, as a string value, the summary text of the matching
		/// column constant, which makes the labels readable at run time. Editing one without the
		/// other lets them drift apart.
		/// </summary>
		public const string Comment_YSSELLDETAILS_ID = "交易流水明细内码";
		/// <summary>
		/// SELLMASTER_CODE also appears as a column of the sales-order table, where it labels the
		/// order's unique identifier; the shared name is the textual link from a detail line to its
		/// order.
		/// </summary>
		public const string Comment_SELLMASTER_CODE = "订单编码（同移动支付单号）";
		public const string Comment_COMMODITY_CODE = "商品编码";
		public const string Comment_COMMODITY_BARCODE = "商品条码";
		public const string Comment_COMMODITY_NAME = "商品名称";
		public const string Comment_COMMODITY_SYMBOL = "扫码传输标识";
		public const string Comment_COMMODITY_TYPE = "商品类别";
		public const string Comment_SELLDETAILS_COUNT = "销售数量";
		public const string Comment_SELLDETAILS_PRICE = "商品单价";
		public const string Comment_SELLDETAILS_OFFPRICE = "优惠金额";
		public const string Comment_SELLDETAILS_AMOUNT = "销售金额";
		public const string Comment_LINENUM = "行号";
		public const string Comment_PAYMENT_TYPE = "支付方式";
		public const string Comment_CREATE_DATE = "交易时间";
		public const string Comment_SELLDETAILS_DESC = "备注（预留）";
		/// <summary>
		/// Last of the 16 labels; each column constant has exactly one Comment_ partner.
		/// </summary>
		public const string Comment_TRANSFER_STATE = "传输状态";
		#endregion

	}
}
