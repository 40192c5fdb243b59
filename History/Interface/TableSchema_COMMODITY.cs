
namespace  SuperMap.RealEstate.HighWay.History.Interface
{
	/// <summary>
	///表或视图TableSchema_COMMODITY。
	/// </summary>
	public class TableSchema_COMMODITY
	{
		/// <summary>
		/// 序列名:seq_commodity
		/// </summary>
		public const string SequenceName = "seq_commodity";
		/// <summary>
		/// 表名:T_COMMODITY
		/// </summary>
		public const string TableName = "T_COMMODITY";
		/// <summary>
		/// 中文注释:商品管理
		/// </summary>
		public const string Comment_TableName = "商品管理";
		/// <summary>
		/// 主键名:COMMODITY_ID
		/// </summary>
		public const string KeyFieldName = "COMMODITY_ID";

				/// <summary>
		/// USERDEFINEDTYPE_ID
		/// </summary>
		public const string USERDEFINEDTYPE_ID = "USERDEFINEDTYPE_ID";
		/// <summary>
		/// COMMODITY_HOTKEY
		/// </summary>
		public const string COMMODITY_HOTKEY = "COMMODITY_HOTKEY";
		/// <summary>
		/// DUTY_PARAGRAPH
		/// </summary>
		public const string DUTY_PARAGRAPH = "DUTY_PARAGRAPH";
		/// <summary>
		/// RETAIL_DUTY
		/// </summary>
		public const string RETAIL_DUTY = "RETAIL_DUTY";
		/// <summary>
		/// COMMODITY_COUNT
		/// </summary>
		public const string COMMODITY_COUNT = "COMMODITY_COUNT";
		/// <summary>
		/// COMMODITY_FROZENCOUNT
		/// </summary>
		public const string COMMODITY_FROZENCOUNT = "COMMODITY_FROZENCOUNT";
		/// <summary>
		/// ADDTIME
		/// </summary>
		public const string ADDTIME = "ADDTIME";
		/// <summary>
		/// CANSALE
		/// </summary>
		public const string CANSALE = "CANSALE";
		/// <summary>
		/// SERVERPART_ID
		/// </summary>
		public const string SERVERPART_ID = "SERVERPART_ID";
		/// <summary>
		/// PROVINCE_CODE
		/// </summary>
		public const string PROVINCE_CODE = "PROVINCE_CODE";
		/// <summary>
		/// BUSINESSTYPE
		/// </summary>
		public const string BUSINESSTYPE = "BUSINESSTYPE";
		/// <summary>
		/// ISBULK
		/// </summary>
		public const string ISBULK = "ISBULK";
		/// <summary>
		/// METERINGMETHOD
		/// </summary>
		public const string METERINGMETHOD = "METERINGMETHOD";
		/// <summary>
		/// OPERATE_DATE
		/// </summary>
		public const string OPERATE_DATE = "OPERATE_DATE";
		/// <summary>
		/// COMMODITY_SYMBOL
		/// </summary>
		public const string COMMODITY_SYMBOL = "COMMODITY_SYMBOL";
		/// <summary>
		/// 商品内码
		/// </summary>
		public const string COMMODITY_ID = "COMMODITY_ID";
		/// <summary>
		/// 商品类型
		/// </summary>
		public const string COMMODITY_TYPE = "COMMODITY_TYPE";
		/// <summary>
		/// 商品编码
		/// </summary>
		public const string COMMODITY_CODE = "COMMODITY_CODE";
		/// <summary>
		/// 商品名称
		/// </summary>
		public const string COMMODITY_NAME = "COMMODITY_NAME";
		/// <summary>
		/// COMMODITY_BARCODE
		/// </summary>
		public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";
		/// <summary>
		/// COMMODITY_SERVERCODE
		/// </summary>
		public const string COMMODITY_SERVERCODE = "COMMODITY_SERVERCODE";
		/// <summary>
		/// COMMODITY_ALLNAME
		/// </summary>
		public const string COMMODITY_ALLNAME = "COMMODITY_ALLNAME";
		/// <summary>
		/// COMMODITY_EN
		/// </summary>
		public const string COMMODITY_EN = "COMMODITY_EN";
		/// <summary>
		/// 商品单位
		/// </summary>
		public const string COMMODITY_UNIT = "COMMODITY_UNIT";
		/// <summary>
		/// 商品规格
		/// </summary>
		public const string COMMODITY_RULE = "COMMODITY_RULE";
		/// <summary>
		/// COMMODITY_ORI
		/// </summary>
		public const string COMMODITY_ORI = "COMMODITY_ORI";
		/// <summary>
		/// COMMODITY_GRADE
		/// </summary>
		public const string COMMODITY_GRADE = "COMMODITY_GRADE";
		/// <summary>
		/// 当前价格
		/// </summary>
		public const string COMMODITY_CURRPRICE = "COMMODITY_CURRPRICE";
		/// <summary>
		/// 商品原价
		/// </summary>
		public const string COMMODITY_ORIPRICE = "COMMODITY_ORIPRICE";
		/// <summary>
		/// 零售价
		/// </summary>
		public const string COMMODITY_RETAILPRICE = "COMMODITY_RETAILPRICE";
		/// <summary>
		/// 最高价
		/// </summary>
		public const string COMMODITY_MAXPRICE = "COMMODITY_MAXPRICE";
		/// <summary>
		/// 最低价
		/// </summary>
		public const string COMMODITY_MINPRICE = "COMMODITY_MINPRICE";
		/// <summary>
		/// 促销价
		/// </summary>
		public const string COMMODITY_PROMOTIONPRICE = "COMMODITY_PROMOTIONPRICE";
		/// <summary>
		/// 统一价
		/// </summary>
		public const string COMMODITY_UNIFORMPRICE = "COMMODITY_UNIFORMPRICE";
		/// <summary>
		/// 团购价
		/// </summary>
		public const string COMMODITY_GROUPPRICE = "COMMODITY_GROUPPRICE";
		/// <summary>
		/// 会员价
		/// </summary>
		public const string COMMODITY_MEMBERPRICE = "COMMODITY_MEMBERPRICE";
		/// <summary>
		/// 进货价
		/// </summary>
		public const string COMMODITY_PURCHASEPRICE = "COMMODITY_PURCHASEPRICE";
		/// <summary>
		/// COMMODITY_STATE
		/// </summary>
		public const string COMMODITY_STATE = "COMMODITY_STATE";
		/// <summary>
		/// COMMODITY_DESC
		/// </summary>
		public const string COMMODITY_DESC = "COMMODITY_DESC";
		/// <summary>
		/// 生产商
		/// </summary>
		public const string SUPPLIER_ID = "SUPPLIER_ID";
		/// <summary>
		/// 品牌
		/// </summary>
		public const string COMMODITY_BRAND = "COMMODITY_BRAND";


		//----------以下为字段注释--------------
	
		/// <summary>
		/// 中文注释:自定义类别内码
		/// </summary>
		public const string Comment_USERDEFINEDTYPE_ID = "自定义类别内码";
		/// <summary>
		/// 中文注释:商品快捷键
		/// </summary>
		public const string Comment_COMMODITY_HOTKEY = "商品快捷键";
		/// <summary>
		/// 中文注释:税率
		/// </summary>
		public const string Comment_DUTY_PARAGRAPH = "税率";
		/// <summary>
		/// 中文注释:零售税
		/// </summary>
		public const string Comment_RETAIL_DUTY = "零售税";
		/// <summary>
		/// 中文注释:货物数量
		/// </summary>
		public const string Comment_COMMODITY_COUNT = "货物数量";
		/// <summary>
		/// 中文注释:货物冻结数量
		/// </summary>
		public const string Comment_COMMODITY_FROZENCOUNT = "货物冻结数量";
		/// <summary>
		/// 中文注释:添加时间
		/// </summary>
		public const string Comment_ADDTIME = "添加时间";
		/// <summary>
		/// 中文注释:是否可售
		/// </summary>
		public const string Comment_CANSALE = "是否可售";
		/// <summary>
		/// 中文注释:服务区内码
		/// </summary>
		public const string Comment_SERVERPART_ID = "服务区内码";
		/// <summary>
		/// 中文注释:省份编码
		/// </summary>
		public const string Comment_PROVINCE_CODE = "省份编码";
		/// <summary>
		/// 中文注释:业态
		/// </summary>
		public const string Comment_BUSINESSTYPE = "业态";
		/// <summary>
		/// 中文注释:是否散装
		/// </summary>
		public const string Comment_ISBULK = "是否散装";
		/// <summary>
		/// 中文注释:称重方式
		/// </summary>
		public const string Comment_METERINGMETHOD = "称重方式";
		/// <summary>
		/// 中文注释:操作时间
		/// </summary>
		public const string Comment_OPERATE_DATE = "操作时间";
		/// <summary>
		/// 中文注释:商品标识
		/// </summary>
		public const string Comment_COMMODITY_SYMBOL = "商品标识";
		/// <summary>
		/// 中文注释:商品内码
		/// </summary>
		public const string Comment_COMMODITY_ID = "商品内码";
		/// <summary>
		/// 中文注释:商品类型
		/// </summary>
		public const string Comment_COMMODITY_TYPE = "商品类型";
		/// <summary>
		/// 中文注释:商品编码
		/// </summary>
		public const string Comment_COMMODITY_CODE = "商品编码";
		/// <summary>
		/// 中文注释:商品名称
		/// </summary>
		public const string Comment_COMMODITY_NAME = "商品名称";
		/// <summary>
		/// 中文注释:商品条码
		/// </summary>
		public const string Comment_COMMODITY_BARCODE = "商品条码";
		/// <summary>
		/// 中文注释:商品服务区编码
		/// </summary>
		public const string Comment_COMMODITY_SERVERCODE = "商品服务区编码";
		/// <summary>
		/// 中文注释:商品全名
		/// </summary>
		public const string Comment_COMMODITY_ALLNAME = "商品全名";
		/// <summary>
		/// 中文注释:商品英文缩写
		/// </summary>
		public const string Comment_COMMODITY_EN = "商品英文缩写";
		/// <summary>
		/// 中文注释:商品单位
		/// </summary>
		public const string Comment_COMMODITY_UNIT = "商品单位";
		/// <summary>
		/// 中文注释:商品规格
		/// </summary>
		public const string Comment_COMMODITY_RULE = "商品规格";
		/// <summary>
		/// 中文注释:商品产地
		/// </summary>
		public const string Comment_COMMODITY_ORI = "商品产地";
		/// <summary>
		/// 中文注释:商品质量等级
		/// </summary>
		public const string Comment_COMMODITY_GRADE = "商品质量等级";
		/// <summary>
		/// 中文注释:商品当前价格
		/// </summary>
		public const string Comment_COMMODITY_CURRPRICE = "商品当前价格";
		/// <summary>
		/// 中文注释:商品原价
		/// </summary>
		public const string Comment_COMMODITY_ORIPRICE = "商品原价";
		/// <summary>
		/// 中文注释:商品零售价
		/// </summary>
		public const string Comment_COMMODITY_RETAILPRICE = "商品零售价";
		/// <summary>
		/// 中文注释:商品最高价
		/// </summary>
		public const string Comment_COMMODITY_MAXPRICE = "商品最高价";
		/// <summary>
		/// 中文注释:商品最低价
		/// </summary>
		public const string Comment_COMMODITY_MINPRICE = "商品最低价";
		/// <summary>
		/// 中文注释:商品促销价
		/// </summary>
		public const string Comment_COMMODITY_PROMOTIONPRICE = "商品促销价";
		/// <summary>
		/// 中文注释:商品统一价
		/// </summary>
		public const string Comment_COMMODITY_UNIFORMPRICE = "商品统一价";
		/// <summary>
		/// 中文注释:商品团购价
		/// </summary>
		public const string Comment_COMMODITY_GROUPPRICE = "商品团购价";
		/// <summary>
		/// 中文注释:商品会员价
		/// </summary>
		public const string Comment_COMMODITY_MEMBERPRICE = "商品会员价";
		/// <summary>
		/// 中文注释:商品进货价
		/// </summary>
		public const string Comment_COMMODITY_PURCHASEPRICE = "商品进货价";
		/// <summary>
		/// 中文注释:商品状态
		/// </summary>
		public const string Comment_COMMODITY_STATE = "商品状态";
		/// <summary>
		/// 中文注释:商品说明
		/// </summary>
		public const string Comment_COMMODITY_DESC = "商品说明";
		/// <summary>
		/// 中文注释:商品供应商内码
		/// </summary>
		public const string Comment_SUPPLIER_ID = "商品供应商内码";
		/// <summary>
		/// 中文注释:品牌编码
		/// </summary>
		public const string Comment_COMMODITY_BRAND = "品牌编码";
	}
	
}
