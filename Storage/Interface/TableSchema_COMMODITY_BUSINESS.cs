
/*
 * Names the merchant commodity table and its columns as string constants with Chinese labels. A
 * row describes a product offered by a merchant: type, name, barcode, unit, specification, origin
 * and grade. It carries three prices, a weighing method and two tax rates. It also links to a
 * supplier and a qualification certificate with an end date, and records the operating service
 * area by name only, plus the operator, state and remark.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	#region T_COMMODITY_BUSINESS

	public class TableSchema_COMMODITY_BUSINESS
	{
		public const string SequenceName = "seq_commodity_business";
		public const string TableName = "T_COMMODITY_BUSINESS";
		public const string Comment_TableName = "商家商品表";
		public const string KeyFieldName = "COMMODITY_BUSINESS_ID";
		public const string COMMODITY_BUSINESS_ID = "COMMODITY_BUSINESS_ID";
		public const string COMMODITY_TYPE = "COMMODITY_TYPE";
		public const string COMMODITY_NAME = "COMMODITY_NAME";
		public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";
		public const string COMMODITY_UNIT = "COMMODITY_UNIT";
		public const string COMMODITY_RULE = "COMMODITY_RULE";
		public const string COMMODITY_ORI = "COMMODITY_ORI";
		public const string COMMODITY_GRADE = "COMMODITY_GRADE";
		/// <summary>
		/// Three separate prices are kept per product: retail, member and purchase.
		/// </summary>
		public const string COMMODITY_RETAILPRICE = "COMMODITY_RETAILPRICE";
		public const string COMMODITY_MEMBERPRICE = "COMMODITY_MEMBERPRICE";
		public const string COMMODITY_PURCHASEPRICE = "COMMODITY_PURCHASEPRICE";
		/// <summary>
		/// Labelled as the weighing method. The allowed values are not listed here.
		/// </summary>
		public const string METERINGMETHOD = "METERINGMETHOD";
		/// <summary>
		/// Despite its name, DUTY_PARAGRAPH is labelled as the purchase tax rate. RETAIL_DUTY on
		/// the next line is the sales tax rate.
		/// </summary>
		public const string DUTY_PARAGRAPH = "DUTY_PARAGRAPH";
		public const string RETAIL_DUTY = "RETAIL_DUTY";
		/// <summary>
		/// Labelled as the merchant key, the owner of the product row.
		/// </summary>
		public const string BUSINESSMAN_ID = "BUSINESSMAN_ID";
		public const string STAFF_ID = "STAFF_ID";
		public const string STAFF_NAME = "STAFF_NAME";
		public const string OPERATE_DATE = "OPERATE_DATE";
		public const string COMMODITY_STATE = "COMMODITY_STATE";
		public const string COMMODITY_DESC = "COMMODITY_DESC";
		/// <summary>
		/// Only the service area name is stored, labelled as the operating service area. There is
		/// no SERVERPART_ID column in this table.
		/// </summary>
		public const string SERVERPART_NAME = "SERVERPART_NAME";
		public const string SUPPLIER_ID = "SUPPLIER_ID";
		/// <summary>
		/// QUALIFICATION_ID links to a qualification certificate and QUALIFICATION_ENDDATE holds
		/// its expiry.
		/// </summary>
		public const string QUALIFICATION_ID = "QUALIFICATION_ID";
		public const string QUALIFICATION_ENDDATE = "QUALIFICATION_ENDDATE";
		public const string COMMODITY_QTYPE = "COMMODITY_QTYPE";
		public const string Comment_COMMODITY_BUSINESS_ID = "商户商品内码";
		public const string Comment_COMMODITY_TYPE = "商品类型";
		public const string Comment_COMMODITY_NAME = "商品名称";
		public const string Comment_COMMODITY_BARCODE = "商品条码";
		public const string Comment_COMMODITY_UNIT = "商品单位";
		public const string Comment_COMMODITY_RULE = "商品规格";
		public const string Comment_COMMODITY_ORI = "商品产地";
		public const string Comment_COMMODITY_GRADE = "质量等级";
		public const string Comment_COMMODITY_RETAILPRICE = "零售价格";
		public const string Comment_COMMODITY_MEMBERPRICE = "会员售价";
		public const string Comment_COMMODITY_PURCHASEPRICE = "进货价格";
		public const string Comment_METERINGMETHOD = "称重方式";
		public const string Comment_DUTY_PARAGRAPH = "进货税率";
		public const string Comment_RETAIL_DUTY = "销售税率";
		public const string Comment_BUSINESSMAN_ID = "商户内码";
		public const string Comment_STAFF_ID = "操作人内码";
		public const string Comment_STAFF_NAME = "操作人员";
		public const string Comment_OPERATE_DATE = "操作时间";
		public const string Comment_COMMODITY_STATE = "商品状态";
		public const string Comment_COMMODITY_DESC = "备注说明";
		public const string Comment_SERVERPART_NAME = "经营服务区";
		public const string Comment_SUPPLIER_ID = "供应商内码";
		public const string Comment_QUALIFICATION_ID = "资质证书内码";
		public const string Comment_QUALIFICATION_ENDDATE = "资质到期时间";
		/// <summary>
		/// Per the label, a qualification type of 1 means a product with a qualification and 2
		/// means one without.
		/// </summary>
		public const string Comment_COMMODITY_QTYPE = "商品资质类型（1：有资质商品；2：无资质商品）";
	}
	#endregion
}
