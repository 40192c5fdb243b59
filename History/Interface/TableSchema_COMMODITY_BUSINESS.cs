
namespace  SuperMap.RealEstate.HighWay.History.Interface
{
	/// <summary>
	///表或视图TableSchema_COMMODITY_BUSINESS。
	/// </summary>
	public class TableSchema_COMMODITY_BUSINESS
	{
		/// <summary>
		/// 序列名:seq_commodity_business
		/// </summary>
		public const string SequenceName = "seq_commodity_business";
		/// <summary>
		/// 表名:T_COMMODITY_BUSINESS
		/// </summary>
		public const string TableName = "T_COMMODITY_BUSINESS";
		/// <summary>
		/// 中文注释:商家商品表
		/// </summary>
		public const string Comment_TableName = "商家商品表";
		/// <summary>
		/// 主键名:COMMODITY_BUSINESS_ID
		/// </summary>
		public const string KeyFieldName = "COMMODITY_BUSINESS_ID";

		/// <summary>
		/// 商户商品内码
		/// </summary>
		public const string COMMODITY_BUSINESS_ID = "COMMODITY_BUSINESS_ID";
		/// <summary>
		/// 商品类型
		/// </summary>
		public const string COMMODITY_TYPE = "COMMODITY_TYPE";
		/// <summary>
		/// 商品名称
		/// </summary>
		public const string COMMODITY_NAME = "COMMODITY_NAME";
		/// <summary>
		/// 商品条码
		/// </summary>
		public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";
		/// <summary>
		/// 商品单位
		/// </summary>
		public const string COMMODITY_UNIT = "COMMODITY_UNIT";
		/// <summary>
		/// 商品规格
		/// </summary>
		public const string COMMODITY_RULE = "COMMODITY_RULE";
		/// <summary>
		/// 商品产地
		/// </summary>
		public const string COMMODITY_ORI = "COMMODITY_ORI";
		/// <summary>
		/// 质量等级
		/// </summary>
		public const string COMMODITY_GRADE = "COMMODITY_GRADE";
		/// <summary>
		/// 零售价格
		/// </summary>
		public const string COMMODITY_RETAILPRICE = "COMMODITY_RETAILPRICE";
		/// <summary>
		/// 会员售价
		/// </summary>
		public const string COMMODITY_MEMBERPRICE = "COMMODITY_MEMBERPRICE";
		/// <summary>
		/// 进货价格
		/// </summary>
		public const string COMMODITY_PURCHASEPRICE = "COMMODITY_PURCHASEPRICE";
		/// <summary>
		/// 称重方式
		/// </summary>
		public const string METERINGMETHOD = "METERINGMETHOD";
		/// <summary>
		/// 进货税率
		/// </summary>
		public const string DUTY_PARAGRAPH = "DUTY_PARAGRAPH";
		/// <summary>
		/// 销售税率
		/// </summary>
		public const string RETAIL_DUTY = "RETAIL_DUTY";
		/// <summary>
		/// 商户内码
		/// </summary>
		public const string BUSINESSMAN_ID = "BUSINESSMAN_ID";
		/// <summary>
		/// 操作人内码
		/// </summary>
		public const string STAFF_ID = "STAFF_ID";
		/// <summary>
		/// 操作人员
		/// </summary>
		public const string STAFF_NAME = "STAFF_NAME";
		/// <summary>
		/// 操作时间
		/// </summary>
		public const string OPERATE_DATE = "OPERATE_DATE";
		/// <summary>
		/// 商品状态
		/// </summary>
		public const string COMMODITY_STATE = "COMMODITY_STATE";
		/// <summary>
		/// 备注说明
		/// </summary>
		public const string COMMODITY_DESC = "COMMODITY_DESC";
		/// <summary>
		/// 经营服务区
		/// </summary>
		public const string SERVERPART_NAME = "SERVERPART_NAME";
		/// <summary>
		/// 供应商内码
		/// </summary>
		public const string SUPPLIER_ID = "SUPPLIER_ID";
		/// <summary>
		/// 资质证书内码
		/// </summary>
		public const string QUALIFICATION_ID = "QUALIFICATION_ID";
		/// <summary>
		/// 资质到期时间
		/// </summary>
		public const string QUALIFICATION_ENDDATE = "QUALIFICATION_ENDDATE";
		/// <summary>
		/// 商品资质类型（1：有资质商品；2：无资质商品）
		/// </summary>
		public const string COMMODITY_QTYPE = "COMMODITY_QTYPE";


		//----------以下为字段注释--------------
	
		/// <summary>
		/// 中文注释:商户商品内码
		/// </summary>
		public const string Comment_COMMODITY_BUSINESS_ID = "商户商品内码";
		/// <summary>
		/// 中文注释:商品类型
		/// </summary>
		public const string Comment_COMMODITY_TYPE = "商品类型";
		/// <summary>
		/// 中文注释:商品名称
		/// </summary>
		public const string Comment_COMMODITY_NAME = "商品名称";
		/// <summary>
		/// 中文注释:商品条码
		/// </summary>
		public const string Comment_COMMODITY_BARCODE = "商品条码";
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
		/// 中文注释:质量等级
		/// </summary>
		public const string Comment_COMMODITY_GRADE = "质量等级";
		/// <summary>
		/// 中文注释:零售价格
		/// </summary>
		public const string Comment_COMMODITY_RETAILPRICE = "零售价格";
		/// <summary>
		/// 中文注释:会员售价
		/// </summary>
		public const string Comment_COMMODITY_MEMBERPRICE = "会员售价";
		/// <summary>
		/// 中文注释:进货价格
		/// </summary>
		public const string Comment_COMMODITY_PURCHASEPRICE = "进货价格";
		/// <summary>
		/// 中文注释:称重方式
		/// </summary>
		public const string Comment_METERINGMETHOD = "称重方式";
		/// <summary>
		/// 中文注释:进货税率
		/// </summary>
		public const string Comment_DUTY_PARAGRAPH = "进货税率";
		/// <summary>
		/// 中文注释:销售税率
		/// </summary>
		public const string Comment_RETAIL_DUTY = "销售税率";
		/// <summary>
		/// 中文注释:商户内码
		/// </summary>
		public const string Comment_BUSINESSMAN_ID = "商户内码";
		/// <summary>
		/// 中文注释:操作人内码
		/// </summary>
		public const string Comment_STAFF_ID = "操作人内码";
		/// <summary>
		/// 中文注释:操作人员
		/// </summary>
		public const string Comment_STAFF_NAME = "操作人员";
		/// <summary>
		/// 中文注释:操作时间
		/// </summary>
		public const string Comment_OPERATE_DATE = "操作时间";
		/// <summary>
		/// 中文注释:商品状态
		/// </summary>
		public const string Comment_COMMODITY_STATE = "商品状态";
		/// <summary>
		/// 中文注释:备注说明
		/// </summary>
		public const string Comment_COMMODITY_DESC = "备注说明";
		/// <summary>
		/// 中文注释:经营服务区
		/// </summary>
		public const string Comment_SERVERPART_NAME = "经营服务区";
		/// <summary>
		/// 中文注释:供应商内码
		/// </summary>
		public const string Comment_SUPPLIER_ID = "供应商内码";
		/// <summary>
		/// 中文注释:资质证书内码
		/// </summary>
		public const string Comment_QUALIFICATION_ID = "资质证书内码";
		/// <summary>
		/// 中文注释:资质到期时间
		/// </summary>
		public const string Comment_QUALIFICATION_ENDDATE = "资质到期时间";
		/// <summary>
		/// 中文注释:商品资质类型（1：有资质商品；2：无资质商品）
		/// </summary>
		public const string Comment_COMMODITY_QTYPE = "商品资质类型（1：有资质商品；2：无资质商品）";
	}
	
}
