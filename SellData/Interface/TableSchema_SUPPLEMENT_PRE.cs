namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
	/// <summary>
	/// 表名：T_SUPPLEMENT_PRE
	/// 注释：冲正销售数据预览
	/// </summary>
	public class TableSchema_SUPPLEMENT_PRE
	{
		#region 序列
		/// <summary>
		/// 序列名称
		/// </summary>
		public const string SequenceName = "seq_supplement_pre";
		#endregion
		#region 表
		/// <summary>
		/// 表名
		/// </summary>
		public const string TableName = "T_SUPPLEMENT_PRE";
		/// <summary>
		/// 表注释
		/// </summary>
		public const string Comment_TableName = "冲正销售数据预览";
		#endregion
		#region 字段
		/// <summary>
		/// 数量（长度14）
		/// </summary>
		public const string SELLCOUNT = "SELLCOUNT";
		/// <summary>
		/// 售价（长度14）
		/// </summary>
		public const string SELLPRICE = "SELLPRICE";
		/// <summary>
		/// 优惠（长度14）
		/// </summary>
		public const string OFFPRICE = "OFFPRICE";
		/// <summary>
		/// 实收金额（长度14）
		/// </summary>
		public const string FACTAMOUNT = "FACTAMOUNT";
		/// <summary>
		/// 行号（长度5）
		/// </summary>
		public const string LINENUM = "LINENUM";
		/// <summary>
		/// 操作时间（长度7）
		/// </summary>
		public const string OPERATE_DATE = "OPERATE_DATE";
		/// <summary>
		/// 是否有效（长度4）
		/// </summary>
		public const string VALID = "VALID";
		/// <summary>
		/// 说明（长度128）
		/// </summary>
		public const string SELLDESC = "SELLDESC";
		/// <summary>
		/// 操作类型（长度2）
		/// </summary>
		public const string OPERATE_TYPE = "OPERATE_TYPE";
		/// <summary>
		/// 内码销售（长度30）
		/// </summary>
		public const string KeyFieldName = "SELLDATA_ID";
		/// <summary>
		/// 内码销售（长度30）
		/// </summary>
		public const string SELLDATA_ID = "SELLDATA_ID";
		/// <summary>
		/// 商品内码（长度30）
		/// </summary>
		public const string COMMODITY_ID = "COMMODITY_ID";
		/// <summary>
		/// 服务区内码（长度30）
		/// </summary>
		public const string SERVERPART_ID = "SERVERPART_ID";
		/// <summary>
		/// 服务区名称（长度64）
		/// </summary>
		public const string SERVERPART_NAME = "SERVERPART_NAME";
		/// <summary>
		/// 省份编码（长度10）
		/// </summary>
		public const string PROVINCE_CODE = "PROVINCE_CODE";
		/// <summary>
		/// 商品类型（长度30）
		/// </summary>
		public const string COMMODITY_TYPE = "COMMODITY_TYPE";
		/// <summary>
		/// 商品编码（长度20）
		/// </summary>
		public const string COMMODITY_CODE = "COMMODITY_CODE";
		/// <summary>
		/// 商品名称（长度128）
		/// </summary>
		public const string COMMODITY_NAME = "COMMODITY_NAME";
		/// <summary>
		/// 商品条码（长度60）
		/// </summary>
		public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";
		/// <summary>
		/// 商品服务区编码（长度20）
		/// </summary>
		public const string COMMODITY_SERVERCODE = "COMMODITY_SERVERCODE";
		/// <summary>
		/// 商品全名（长度255）
		/// </summary>
		public const string COMMODITY_ALLNAME = "COMMODITY_ALLNAME";
		/// <summary>
		/// 商品英文缩写（长度64）
		/// </summary>
		public const string COMMODITY_EN = "COMMODITY_EN";
		/// <summary>
		/// 商品单位（长度10）
		/// </summary>
		public const string COMMODITY_UNIT = "COMMODITY_UNIT";
		/// <summary>
		/// 商品规格（长度50）
		/// </summary>
		public const string COMMODITY_RULE = "COMMODITY_RULE";
		/// <summary>
		/// 商品产地（长度64）
		/// </summary>
		public const string COMMODITY_ORI = "COMMODITY_ORI";
		/// <summary>
		/// 商品质量等级（长度4）
		/// </summary>
		public const string COMMODITY_GRADE = "COMMODITY_GRADE";
		/// <summary>
		/// 商品当前价格（长度12）
		/// </summary>
		public const string COMMODITY_CURRPRICE = "COMMODITY_CURRPRICE";
		/// <summary>
		/// 商品原价（长度12）
		/// </summary>
		public const string COMMODITY_ORIPRICE = "COMMODITY_ORIPRICE";
		/// <summary>
		/// 商品零售价（长度12）
		/// </summary>
		public const string COMMODITY_RETAILPRICE = "COMMODITY_RETAILPRICE";
		/// <summary>
		/// 商品最高价（长度12）
		/// </summary>
		public const string COMMODITY_MAXPRICE = "COMMODITY_MAXPRICE";
		/// <summary>
		/// 商品最低价（长度12）
		/// </summary>
		public const string COMMODITY_MINPRICE = "COMMODITY_MINPRICE";
		/// <summary>
		/// 商品促销价（长度12）
		/// </summary>
		public const string COMMODITY_PROMOTIONPRICE = "COMMODITY_PROMOTIONPRICE";
		/// <summary>
		/// 商品统一价（长度12）
		/// </summary>
		public const string COMMODITY_UNIFORMPRICE = "COMMODITY_UNIFORMPRICE";
		/// <summary>
		/// 商品团购价（长度12）
		/// </summary>
		public const string COMMODITY_GROUPPRICE = "COMMODITY_GROUPPRICE";
		/// <summary>
		/// 商品会员价（长度12）
		/// </summary>
		public const string COMMODITY_MEMBERPRICE = "COMMODITY_MEMBERPRICE";
		/// <summary>
		/// 商品进货价（长度12）
		/// </summary>
		public const string COMMODITY_PURCHASEPRICE = "COMMODITY_PURCHASEPRICE";
		/// <summary>
		/// 商品状态（长度2）
		/// </summary>
		public const string COMMODITY_STATE = "COMMODITY_STATE";
		/// <summary>
		/// 商品说明（长度128）
		/// </summary>
		public const string COMMODITY_DESC = "COMMODITY_DESC";
		/// <summary>
		/// 商品供应商内码（长度30）
		/// </summary>
		public const string SUPPLIER_ID = "SUPPLIER_ID";
		/// <summary>
		/// 品牌编码（长度30）
		/// </summary>
		public const string COMMODITY_BRAND = "COMMODITY_BRAND";
		/// <summary>
		/// 税率（长度2）
		/// </summary>
		public const string DUTY_PARAGRAPH = "DUTY_PARAGRAPH";
		/// <summary>
		/// 零售税（长度2）
		/// </summary>
		public const string RETAIL_DUTY = "RETAIL_DUTY";
		/// <summary>
		/// 货物数量（长度10）
		/// </summary>
		public const string COMMODITY_COUNT = "COMMODITY_COUNT";
		/// <summary>
		/// 货物冻结数量（长度10）
		/// </summary>
		public const string COMMODITY_FROZENCOUNT = "COMMODITY_FROZENCOUNT";
		/// <summary>
		/// 添加时间（长度64）
		/// </summary>
		public const string ADDTIME = "ADDTIME";
		/// <summary>
		/// 是否可售（长度4）
		/// </summary>
		public const string CANSALE = "CANSALE";
		/// <summary>
		/// 业态（长度4）
		/// </summary>
		public const string BUSINESSTYPE = "BUSINESSTYPE";
		/// <summary>
		/// 是否散装（长度4）
		/// </summary>
		public const string ISBULK = "ISBULK";
		/// <summary>
		/// 称重方式（长度2）
		/// </summary>
		public const string METERINGMETHOD = "METERINGMETHOD";
		/// <summary>
		/// 销售日期（长度7）
		/// </summary>
		public const string SELLDATA_DATE = "SELLDATA_DATE";
		/// <summary>
		/// 服务区区号（长度20）
		/// </summary>
		public const string SERVERPARTCODE = "SERVERPARTCODE";
		/// <summary>
		/// 店编码（长度20）
		/// </summary>
		public const string SHOPCODE = "SHOPCODE";
		/// <summary>
		/// 店名称（长度128）
		/// </summary>
		public const string SHOPNAME = "SHOPNAME";
		/// <summary>
		/// 机号（长度10）
		/// </summary>
		public const string MACHINECODE = "MACHINECODE";
		/// <summary>
		/// 小票号（长度20）
		/// </summary>
		public const string TICKETCODE = "TICKETCODE";
		/// <summary>
		/// 收银员名称（长度20）
		/// </summary>
		public const string WORKER_NAME = "WORKER_NAME";
		/// <summary>
		/// 收银员编号（长度10）
		/// </summary>
		public const string WORKERCODE = "WORKERCODE";
		/// <summary>
		/// 数量
		/// </summary>
		public const string Comment_SELLCOUNT = "数量";
		/// <summary>
		/// 售价
		/// </summary>
		public const string Comment_SELLPRICE = "售价";
		/// <summary>
		/// 优惠
		/// </summary>
		public const string Comment_OFFPRICE = "优惠";
		/// <summary>
		/// 实收金额
		/// </summary>
		public const string Comment_FACTAMOUNT = "实收金额";
		/// <summary>
		/// 行号
		/// </summary>
		public const string Comment_LINENUM = "行号";
		/// <summary>
		/// 操作时间
		/// </summary>
		public const string Comment_OPERATE_DATE = "操作时间";
		/// <summary>
		/// 是否有效
		/// </summary>
		public const string Comment_VALID = "是否有效";
		/// <summary>
		/// 说明
		/// </summary>
		public const string Comment_SELLDESC = "说明";
		/// <summary>
		/// 操作类型
		/// </summary>
		public const string Comment_OPERATE_TYPE = "操作类型";
		/// <summary>
		/// 内码销售
		/// </summary>
		public const string Comment_SELLDATA_ID = "内码销售";
		/// <summary>
		/// 商品内码
		/// </summary>
		public const string Comment_COMMODITY_ID = "商品内码";
		/// <summary>
		/// 服务区内码
		/// </summary>
		public const string Comment_SERVERPART_ID = "服务区内码";
		/// <summary>
		/// 服务区名称
		/// </summary>
		public const string Comment_SERVERPART_NAME = "服务区名称";
		/// <summary>
		/// 省份编码
		/// </summary>
		public const string Comment_PROVINCE_CODE = "省份编码";
		/// <summary>
		/// 商品类型
		/// </summary>
		public const string Comment_COMMODITY_TYPE = "商品类型";
		/// <summary>
		/// 商品编码
		/// </summary>
		public const string Comment_COMMODITY_CODE = "商品编码";
		/// <summary>
		/// 商品名称
		/// </summary>
		public const string Comment_COMMODITY_NAME = "商品名称";
		/// <summary>
		/// 商品条码
		/// </summary>
		public const string Comment_COMMODITY_BARCODE = "商品条码";
		/// <summary>
		/// 商品服务区编码
		/// </summary>
		public const string Comment_COMMODITY_SERVERCODE = "商品服务区编码";
		/// <summary>
		/// 商品全名
		/// </summary>
		public const string Comment_COMMODITY_ALLNAME = "商品全名";
		/// <summary>
		/// 商品英文缩写
		/// </summary>
		public const string Comment_COMMODITY_EN = "商品英文缩写";
		/// <summary>
		/// 商品单位
		/// </summary>
		public const string Comment_COMMODITY_UNIT = "商品单位";
		/// <summary>
		/// 商品规格
		/// </summary>
		public const string Comment_COMMODITY_RULE = "商品规格";
		/// <summary>
		/// 商品产地
		/// </summary>
		public const string Comment_COMMODITY_ORI = "商品产地";
		/// <summary>
		/// 商品质量等级
		/// </summary>
		public const string Comment_COMMODITY_GRADE = "商品质量等级";
		/// <summary>
		/// 商品当前价格
		/// </summary>
		public const string Comment_COMMODITY_CURRPRICE = "商品当前价格";
		/// <summary>
		/// 商品原价
		/// </summary>
		public const string Comment_COMMODITY_ORIPRICE = "商品原价";
		/// <summary>
		/// 商品零售价
		/// </summary>
		public const string Comment_COMMODITY_RETAILPRICE = "商品零售价";
		/// <summary>
		/// 商品最高价
		/// </summary>
		public const string Comment_COMMODITY_MAXPRICE = "商品最高价";
		/// <summary>
		/// 商品最低价
		/// </summary>
		public const string Comment_COMMODITY_MINPRICE = "商品最低价";
		/// <summary>
		/// 商品促销价
		/// </summary>
		public const string Comment_COMMODITY_PROMOTIONPRICE = "商品促销价";
		/// <summary>
		/// 商品统一价
		/// </summary>
		public const string Comment_COMMODITY_UNIFORMPRICE = "商品统一价";
		/// <summary>
		/// 商品团购价
		/// </summary>
		public const string Comment_COMMODITY_GROUPPRICE = "商品团购价";
		/// <summary>
		/// 商品会员价
		/// </summary>
		public const string Comment_COMMODITY_MEMBERPRICE = "商品会员价";
		/// <summary>
		/// 商品进货价
		/// </summary>
		public const string Comment_COMMODITY_PURCHASEPRICE = "商品进货价";
		/// <summary>
		/// 商品状态
		/// </summary>
		public const string Comment_COMMODITY_STATE = "商品状态";
		/// <summary>
		/// 商品说明
		/// </summary>
		public const string Comment_COMMODITY_DESC = "商品说明";
		/// <summary>
		/// 商品供应商内码
		/// </summary>
		public const string Comment_SUPPLIER_ID = "商品供应商内码";
		/// <summary>
		/// 品牌编码
		/// </summary>
		public const string Comment_COMMODITY_BRAND = "品牌编码";
		/// <summary>
		/// 税率
		/// </summary>
		public const string Comment_DUTY_PARAGRAPH = "税率";
		/// <summary>
		/// 零售税
		/// </summary>
		public const string Comment_RETAIL_DUTY = "零售税";
		/// <summary>
		/// 货物数量
		/// </summary>
		public const string Comment_COMMODITY_COUNT = "货物数量";
		/// <summary>
		/// 货物冻结数量
		/// </summary>
		public const string Comment_COMMODITY_FROZENCOUNT = "货物冻结数量";
		/// <summary>
		/// 添加时间
		/// </summary>
		public const string Comment_ADDTIME = "添加时间";
		/// <summary>
		/// 是否可售
		/// </summary>
		public const string Comment_CANSALE = "是否可售";
		/// <summary>
		/// 业态
		/// </summary>
		public const string Comment_BUSINESSTYPE = "业态";
		/// <summary>
		/// 是否散装
		/// </summary>
		public const string Comment_ISBULK = "是否散装";
		/// <summary>
		/// 称重方式
		/// </summary>
		public const string Comment_METERINGMETHOD = "称重方式";
		/// <summary>
		/// 销售日期
		/// </summary>
		public const string Comment_SELLDATA_DATE = "销售日期";
		/// <summary>
		/// 服务区区号
		/// </summary>
		public const string Comment_SERVERPARTCODE = "服务区区号";
		/// <summary>
		/// 店编码
		/// </summary>
		public const string Comment_SHOPCODE = "店编码";
		/// <summary>
		/// 店名称
		/// </summary>
		public const string Comment_SHOPNAME = "店名称";
		/// <summary>
		/// 机号
		/// </summary>
		public const string Comment_MACHINECODE = "机号";
		/// <summary>
		/// 小票号
		/// </summary>
		public const string Comment_TICKETCODE = "小票号";
		/// <summary>
		/// 收银员名称
		/// </summary>
		public const string Comment_WORKER_NAME = "收银员名称";
		/// <summary>
		/// 收银员编号
		/// </summary>
		public const string Comment_WORKERCODE = "收银员编号";
		#endregion
	}
}
