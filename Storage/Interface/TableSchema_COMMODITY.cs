/*
 * Holds compile-time string constants that name the commodity table, its sequence, its key column
 * and each of its columns. A parallel set of Comment_ constants gives a Chinese description for
 * each column. Code that builds queries or maps rows can refer to these constants instead of
 * repeating literal column names. Each column constant's value equals its own identifier, and
 * KeyFieldName matches COMMODITY_ID. Because the values are const, they are copied into every
 * assembly that reads them, so a changed value takes effect there only after that assembly is
 * rebuilt.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	public partial class TableSchema_COMMODITY
	{
		//序列号名称
		public const string SequenceName = "seq_commodity";

		//表名
		public const string TableName = "T_COMMODITY";

		//表注释
		public const string Comment_TableName = "商品管理";

		//关键字名称
		public const string KeyFieldName = "COMMODITY_ID";

		//字段名称
		public const string COMMODITY_HOTKEY = "COMMODITY_HOTKEY";
		/// <summary>
		/// USERDEFINEDTYPE_ID and COMMODITY_HOTKEY are declared before the key column. Declaration
		/// order has no effect on any constant's value.
		/// </summary>
		public const string USERDEFINEDTYPE_ID = "USERDEFINEDTYPE_ID";
		public const string COMMODITY_ID = "COMMODITY_ID";
		public const string COMMODITY_TYPE = "COMMODITY_TYPE";
		public const string COMMODITY_CODE = "COMMODITY_CODE";
		public const string COMMODITY_NAME = "COMMODITY_NAME";
		public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";
		/// <summary>
		/// COMMODITY_SERVERCODE is a separate column from COMMODITY_CODE and COMMODITY_BARCODE, so
		/// the three must not be interchanged when mapping rows.
		/// </summary>
		public const string COMMODITY_SERVERCODE = "COMMODITY_SERVERCODE";
		public const string COMMODITY_ALLNAME = "COMMODITY_ALLNAME";
		public const string COMMODITY_EN = "COMMODITY_EN";
		public const string COMMODITY_UNIT = "COMMODITY_UNIT";
		public const string COMMODITY_RULE = "COMMODITY_RULE";
		public const string COMMODITY_ORI = "COMMODITY_ORI";
		public const string COMMODITY_GRADE = "COMMODITY_GRADE";
		/// <summary>
		/// The next ten constants, from current price to purchase price, each name their own
		/// column. Adding another price keeps the pattern of one name constant plus one matching
		/// Comment_ constant.
		/// </summary>
		public const string COMMODITY_CURRPRICE = "COMMODITY_CURRPRICE";
		public const string COMMODITY_ORIPRICE = "COMMODITY_ORIPRICE";
		public const string COMMODITY_RETAILPRICE = "COMMODITY_RETAILPRICE";
		public const string COMMODITY_MAXPRICE = "COMMODITY_MAXPRICE";
		public const string COMMODITY_MINPRICE = "COMMODITY_MINPRICE";
		public const string COMMODITY_PROMOTIONPRICE = "COMMODITY_PROMOTIONPRICE";
		public const string COMMODITY_UNIFORMPRICE = "COMMODITY_UNIFORMPRICE";
		public const string COMMODITY_GROUPPRICE = "COMMODITY_GROUPPRICE";
		public const string COMMODITY_MEMBERPRICE = "COMMODITY_MEMBERPRICE";
		public const string COMMODITY_PURCHASEPRICE = "COMMODITY_PURCHASEPRICE";
		public const string COMMODITY_STATE = "COMMODITY_STATE";
		public const string COMMODITY_DESC = "COMMODITY_DESC";
		/// <summary>
		/// SUPPLIER_ID here has the same column name as TableSchema_SUPPLIER.SUPPLIER_ID and
		/// TableSchema_RTSUPPLIER.SUPPLIER_ID.
		/// </summary>
		public const string SUPPLIER_ID = "SUPPLIER_ID";
		public const string COMMODITY_BRAND = "COMMODITY_BRAND";
		public const string DUTY_PARAGRAPH = "DUTY_PARAGRAPH";
		public const string RETAIL_DUTY = "RETAIL_DUTY";
		/// <summary>
		/// COMMODITY_COUNT and COMMODITY_FROZENCOUNT are distinct quantity columns, described as
		/// the remaining quantity and the frozen quantity.
		/// </summary>
		public const string COMMODITY_COUNT = "COMMODITY_COUNT";
		public const string COMMODITY_FROZENCOUNT = "COMMODITY_FROZENCOUNT";
		public const string ADDTIME = "ADDTIME";
		public const string CANSALE = "CANSALE";
		/// <summary>
		/// SERVERPART_ID has the same value as TableSchema_SERVERPART.KeyFieldName.
		/// </summary>
		public const string SERVERPART_ID = "SERVERPART_ID";
		public const string PROVINCE_CODE = "PROVINCE_CODE";
		public const string BUSINESSTYPE = "BUSINESSTYPE";
		public const string ISBULK = "ISBULK";
		public const string METERINGMETHOD = "METERINGMETHOD";
		public const string OPERATE_DATE = "OPERATE_DATE";
		public const string COMMODITY_SYMBOL = "COMMODITY_SYMBOL";

		//字段注释
		public const string Comment_COMMODITY_HOTKEY = "商品快捷键";
		/// <summary>
		/// Each Comment_ constant pairs with the column constant that has the same suffix. These
		/// are description strings, not column names.
		/// </summary>
		public const string Comment_USERDEFINEDTYPE_ID = "自定义类别内码";
		public const string Comment_COMMODITY_ID = "商品内码";
		public const string Comment_COMMODITY_TYPE = "商品类型";
		public const string Comment_COMMODITY_CODE = "商品编码";
		public const string Comment_COMMODITY_NAME = "商品名称";
		public const string Comment_COMMODITY_BARCODE = "商品条码";
		public const string Comment_COMMODITY_SERVERCODE = "商品服务区编码";
		public const string Comment_COMMODITY_ALLNAME = "商品全名";
		public const string Comment_COMMODITY_EN = "商品英文缩写";
		public const string Comment_COMMODITY_UNIT = "商品单位";
		public const string Comment_COMMODITY_RULE = "商品规格";
		public const string Comment_COMMODITY_ORI = "商品产地";
		public const string Comment_COMMODITY_GRADE = "商品质量等级";
		public const string Comment_COMMODITY_CURRPRICE = "商品当前价格";
		public const string Comment_COMMODITY_ORIPRICE = "商品原价";
		public const string Comment_COMMODITY_RETAILPRICE = "商品零售价";
		public const string Comment_COMMODITY_MAXPRICE = "商品最高价";
		public const string Comment_COMMODITY_MINPRICE = "商品最低价";
		public const string Comment_COMMODITY_PROMOTIONPRICE = "商品促销价";
		public const string Comment_COMMODITY_UNIFORMPRICE = "商品统一价";
		public const string Comment_COMMODITY_GROUPPRICE = "商品团购价";
		public const string Comment_COMMODITY_MEMBERPRICE = "商品会员价";
		public const string Comment_COMMODITY_PURCHASEPRICE = "商品进货价";
		public const string Comment_COMMODITY_STATE = "商品状态";
		public const string Comment_COMMODITY_DESC = "商品说明";
		public const string Comment_SUPPLIER_ID = "商品供应商内码";
		public const string Comment_COMMODITY_BRAND = "品牌编码";
		/// <summary>
		/// The two tax-rate descriptions separate the purchase rate, DUTY_PARAGRAPH, from the
		/// retail rate, RETAIL_DUTY.
		/// </summary>
		public const string Comment_DUTY_PARAGRAPH = "进价税率";
		public const string Comment_RETAIL_DUTY = "零售税率";
		public const string Comment_COMMODITY_COUNT = "货物剩余数量";
		public const string Comment_COMMODITY_FROZENCOUNT = "货物冻结数量";
		public const string Comment_ADDTIME = "添加时间";
		public const string Comment_CANSALE = "是否可售";
		public const string Comment_SERVERPART_ID = "服务区内码";
		public const string Comment_PROVINCE_CODE = "省份编码";
		public const string Comment_BUSINESSTYPE = "商品业态";
		public const string Comment_ISBULK = "是否散装";
		public const string Comment_METERINGMETHOD = "称重方式";
		public const string Comment_OPERATE_DATE = "修改时间";
		public const string Comment_COMMODITY_SYMBOL = "商品标识";

	}

}
