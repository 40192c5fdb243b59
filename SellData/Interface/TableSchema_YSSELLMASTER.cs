
/*
 * Holds string constants naming the sales-order table, its sequence, its key column and each of
 * its 28 columns, plus a text label for the table and for each column. Every column constant
 * equals its own name, so query code can refer to TableSchema_YSSELLMASTER.SELLMASTER_AMOUNT
 * instead of a literal. The amount columns come in related groups: the amount payable, the
 * discount, the cash-type and voucher-type parts, and the total actually tendered. There are no
 * methods or state; callers only read the constants.
 */
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
/// <summary>
/// Every member is const, so referencing assemblies embed the values at compile time and pick up a
/// changed value only when rebuilt. Some column names are spelled without the underscore used
/// elsewhere, such as SERVERPARTCODE and SHOPCODE beside SERVERPART_CODE and SERVERPARTSHOP_CODE in
/// the customer shapes. Use the constants as spelled rather than retyping names.
/// </summary>
public class TableSchema_YSSELLMASTER
	{
		#region TableName & KeyFieldName & ...
		/// <summary>
		/// Sequence name kept beside the table name; lowercase, while the table name is uppercase.
		/// </summary>
		public const string SequenceName = "seq_yssellmaster";
		/// <summary>
		/// Table name: a T_ prefix on the entity name YSSELLMASTER.
		/// </summary>
		public const string TableName = "T_YSSELLMASTER";
		/// <summary>
		/// Human-readable label for the table; not an identifier.
		/// </summary>
		public const string Comment_TableName = "交易流水订单表";
		/// <summary>
		/// Key column name; equal to the YSSELLMASTER_ID column constant.
		/// </summary>
		public const string KeyFieldName = "YSSELLMASTER_ID";
		#endregion

		#region Columns Name

	/// <summary>
	/// 交易流水订单内码
	/// <summary>
	public const string YSSELLMASTER_ID = "YSSELLMASTER_ID";

	/// <summary>
	/// 订单唯一标识（同移动支付单号）
	/// <summary>
	public const string SELLMASTER_CODE = "SELLMASTER_CODE";

	/// <summary>
	/// 服务区编码
	/// <summary>
	public const string SERVERPARTCODE = "SERVERPARTCODE";

	/// <summary>
	/// 服务区名称
	/// <summary>
	public const string SERVERPART_NAME = "SERVERPART_NAME";

	/// <summary>
	/// 门店编码
	/// <summary>
	public const string SHOPCODE = "SHOPCODE";

	/// <summary>
	/// 门店名称
	/// <summary>
	public const string SHOPNAME = "SHOPNAME";

	/// <summary>
	/// 收银机号
	/// <summary>
	public const string MACHINECODE = "MACHINECODE";

	/// <summary>
	/// 收银员工号
	/// <summary>
	public const string SELLWORKER_CODE = "SELLWORKER_CODE";

	/// <summary>
	/// 收银员名称
	/// <summary>
	public const string SELLWORKER_NAME = "SELLWORKER_NAME";

	/// <summary>
	/// 流水类型（促销、香烟、在线订单、收银稽查流水、交易退款）
	/// <summary>
	public const string SELLMASTER_TYPE = "SELLMASTER_TYPE";

	/// <summary>
	/// 交易时间
	/// <summary>
	public const string SELLMASTER_DATE = "SELLMASTER_DATE";

	/// <summary>
	/// 小票流水号
	/// <summary>
	public const string TICKET_CODE = "TICKET_CODE";

	/// <summary>
	/// 销售数量
	/// <summary>
	public const string SELLMASTER_COUNT = "SELLMASTER_COUNT";

	/// <summary>
	/// 优惠金额
	/// <summary>
	public const string SELLMASTER_OFFPRICE = "SELLMASTER_OFFPRICE";

	/// <summary>
	/// 应付金额
	/// <summary>
	public const string SELLMASTER_AMOUNT = "SELLMASTER_AMOUNT";

	/// <summary>
	/// 现金类付款金额（现金、银行卡及移动支付）
	/// <summary>
	public const string CASH_AMOUNT = "CASH_AMOUNT";

	/// <summary>
	/// 代金类付款金额（企业会员、大巴券、团购餐、电子优惠券）
	/// <summary>
	public const string INTERNAL_AMOUNT = "INTERNAL_AMOUNT";

	/// <summary>
	/// 支付类型（现金、银行卡、微信、支付宝、云闪付）
	/// <summary>
	public const string PAYMENT_TYPE = "PAYMENT_TYPE";

	/// <summary>
	/// 代金券类型（企业会员、大巴券、团购餐、电子优惠券）
	/// <summary>
	public const string COUPON_TYPE = "COUPON_TYPE";

	/// <summary>
	/// 实付总金额（计算找零用）
	/// <summary>
	public const string PAY_AMOUNT = "PAY_AMOUNT";

	/// <summary>
	/// 是否组合支付
	/// <summary>
	public const string PAYMENT_GROUP = "PAYMENT_GROUP";

	/// <summary>
	/// 通道退款单号
	/// <summary>
	public const string MERCHANT_ORDER = "MERCHANT_ORDER";

	/// <summary>
	/// 退款原订单号
	/// <summary>
	public const string REFUND_ORDER = "REFUND_ORDER";

	/// <summary>
	/// 流水记录状态
	/// <summary>
	public const string SELLMASTER_STATE = "SELLMASTER_STATE";

	/// <summary>
	/// 备注（预留）
	/// <summary>
	public const string SELLMASTER_DESC = "SELLMASTER_DESC";

	/// <summary>
	/// 传输状态
	/// <summary>
	public const string TRANSFER_STATE = "TRANSFER_STATE";
	
	/// <summary>
	/// 货车之家商户订单号
	/// <summary>
	public const string HOFTORDERCODE = "HOFTORDERCODE";

	/// <summary>
	/// 货车之家平台订单号
	/// <summary>
	public const string HOFTMERCHANTCODE = "HOFTMERCHANTCODE";
		#endregion

		#region Comment
		/// <summary>
		/// Each Comment_ constant repeats the summary of its column constant as a runtime string,
		/// one per column, 28 in all; keep both in step when editing.
		/// </summary>
		public const string Comment_YSSELLMASTER_ID = "交易流水订单内码";
		/// <summary>
		/// SELLMASTER_CODE is the same column name used in the sales-detail table, where the label
		/// marks it as the order code a detail line belongs to.
		/// </summary>
		public const string Comment_SELLMASTER_CODE = "订单唯一标识（同移动支付单号）";
		public const string Comment_SERVERPARTCODE = "服务区编码";
		public const string Comment_SERVERPART_NAME = "服务区名称";
		public const string Comment_SHOPCODE = "门店编码";
		public const string Comment_SHOPNAME = "门店名称";
		public const string Comment_MACHINECODE = "收银机号";
		public const string Comment_SELLWORKER_CODE = "收银员工号";
		public const string Comment_SELLWORKER_NAME = "收银员名称";
		public const string Comment_SELLMASTER_TYPE = "流水类型（促销、香烟、在线订单、收银稽查流水、交易退款）";
		public const string Comment_SELLMASTER_DATE = "交易时间";
		public const string Comment_TICKET_CODE = "小票流水号";
		public const string Comment_SELLMASTER_COUNT = "销售数量";
		public const string Comment_SELLMASTER_OFFPRICE = "优惠金额";
		/// <summary>
		/// Amount payable. Its label sits beside PAY_AMOUNT, the total tendered, which is marked
		/// for working out change: 100 tendered against 73.5 payable leaves 26.5.
		/// </summary>
		public const string Comment_SELLMASTER_AMOUNT = "应付金额";
		/// <summary>
		/// Cash-type and voucher-type amounts are separate columns, and a PAYMENT_GROUP flag column
		/// marks combined payment, so one order can carry both a cash part and a voucher part.
		/// </summary>
		public const string Comment_CASH_AMOUNT = "现金类付款金额（现金、银行卡及移动支付）";
		public const string Comment_INTERNAL_AMOUNT = "代金类付款金额（企业会员、大巴券、团购餐、电子优惠券）";
		public const string Comment_PAYMENT_TYPE = "支付类型（现金、银行卡、微信、支付宝、云闪付）";
		public const string Comment_COUPON_TYPE = "代金券类型（企业会员、大巴券、团购餐、电子优惠券）";
		public const string Comment_PAY_AMOUNT = "实付总金额（计算找零用）";
		public const string Comment_PAYMENT_GROUP = "是否组合支付";
		public const string Comment_MERCHANT_ORDER = "通道退款单号";
		/// <summary>
		/// REFUND_ORDER holds the original order number for a refund row, while MERCHANT_ORDER
		/// holds the channel's refund number; the two identify different things and are not
		/// interchangeable.
		/// </summary>
		public const string Comment_REFUND_ORDER = "退款原订单号";
		public const string Comment_SELLMASTER_STATE = "流水记录状态";
		public const string Comment_SELLMASTER_DESC = "备注（预留）";
		public const string Comment_TRANSFER_STATE = "传输状态";
		public const string Comment_HOFTORDERCODE = "货车之家商户订单号";
		/// <summary>
		/// The final two columns are a pair of order numbers from one outside platform, one for the
		/// merchant order and one for the platform order.
		/// </summary>
		public const string Comment_HOFTMERCHANTCODE = "货车之家平台订单号";
		#endregion

	}
}
