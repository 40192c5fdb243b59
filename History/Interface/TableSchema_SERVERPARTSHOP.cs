
namespace  SuperMap.RealEstate.HighWay.History.Interface
{
	/// <summary>
	///表或视图TableSchema_SERVERPARTSHOP。
	/// </summary>
	public class TableSchema_SERVERPARTSHOP
	{
		/// <summary>
		/// 序列名:seq_serverpartshop
		/// </summary>
		public const string SequenceName = "seq_serverpartshop";
		/// <summary>
		/// 表名:T_SERVERPARTSHOP
		/// </summary>
		public const string TableName = "T_SERVERPARTSHOP";
		/// <summary>
		/// 中文注释:门店
		/// </summary>
		public const string Comment_TableName = "门店";
		/// <summary>
		/// 主键名:SERVERPARTSHOP_ID
		/// </summary>
		public const string KeyFieldName = "SERVERPARTSHOP_ID";
				/// <summary>
		/// RECORD_DISCOUNT
		/// </summary>
		public const string RECORD_DISCOUNT = "RECORD_DISCOUNT";
		/// <summary>
		/// SALEAMOUNT_LIMIT
		/// </summary>
		public const string SALEAMOUNT_LIMIT = "SALEAMOUNT_LIMIT";
		/// <summary>
		/// OWNERUNIT_ID
		/// </summary>
		public const string OWNERUNIT_ID = "OWNERUNIT_ID";
		/// <summary>
		/// OWNERUNIT_NAME
		/// </summary>
		public const string OWNERUNIT_NAME = "OWNERUNIT_NAME";
		/// <summary>
		/// SHOPTRADE
		/// </summary>
		public const string SHOPTRADE = "SHOPTRADE";
		/// <summary>
		/// SHOPNAME
		/// </summary>
		public const string SHOPNAME = "SHOPNAME";
		/// <summary>
		/// SHOPSHORTNAME
		/// </summary>
		public const string SHOPSHORTNAME = "SHOPSHORTNAME";
		/// <summary>
		/// ISVALID
		/// </summary>
		public const string ISVALID = "ISVALID";
		/// <summary>
		/// SERVERPARTSHOP_INDEX
		/// </summary>
		public const string SERVERPARTSHOP_INDEX = "SERVERPARTSHOP_INDEX";
		/// <summary>
		/// TOPPERSON
		/// </summary>
		public const string TOPPERSON = "TOPPERSON";
		/// <summary>
		/// TOPPERSON_MOBILE
		/// </summary>
		public const string TOPPERSON_MOBILE = "TOPPERSON_MOBILE";
		/// <summary>
		/// LINKMAN
		/// </summary>
		public const string LINKMAN = "LINKMAN";
		/// <summary>
		/// LINKMAN_MOBILE
		/// </summary>
		public const string LINKMAN_MOBILE = "LINKMAN_MOBILE";
		/// <summary>
		/// SERVERPART_ID
		/// </summary>
		public const string SERVERPART_ID = "SERVERPART_ID";
		/// <summary>
		/// SHOPREGION
		/// </summary>
		public const string SHOPREGION = "SHOPREGION";
		/// <summary>
		/// SHOPCODE
		/// </summary>
		public const string SHOPCODE = "SHOPCODE";
		/// <summary>
		/// ROYALTYRATE
		/// </summary>
		public const string ROYALTYRATE = "ROYALTYRATE";
		/// <summary>
		/// BUSINESS_UNIT
		/// </summary>
		public const string BUSINESS_UNIT = "BUSINESS_UNIT";
		/// <summary>
		/// BUSINESS_DATE
		/// </summary>
		public const string BUSINESS_DATE = "BUSINESS_DATE";
		/// <summary>
		/// BUS_STARTDATE
		/// </summary>
		public const string BUS_STARTDATE = "BUS_STARTDATE";
		/// <summary>
		/// BUSINESSAREA
		/// </summary>
		public const string BUSINESSAREA = "BUSINESSAREA";
		/// <summary>
		/// SETTLINGACCOUNTS
		/// </summary>
		public const string SETTLINGACCOUNTS = "SETTLINGACCOUNTS";
		/// <summary>
		/// SELLER_ID
		/// </summary>
		public const string SELLER_ID = "SELLER_ID";
		/// <summary>
		/// BUSINESS_TYPE
		/// </summary>
		public const string BUSINESS_TYPE = "BUSINESS_TYPE";
		/// <summary>
		/// BUSINESS_STATE
		/// </summary>
		public const string BUSINESS_STATE = "BUSINESS_STATE";
		/// <summary>
		/// BUSINESS_REGION
		/// </summary>
		public const string BUSINESS_REGION = "BUSINESS_REGION";
		/// <summary>
		/// BUSINESS_NATURE
		/// </summary>
		public const string BUSINESS_NATURE = "BUSINESS_NATURE";
		/// <summary>
		/// STATISTIC_TYPE
		/// </summary>
		public const string STATISTIC_TYPE = "STATISTIC_TYPE";
		/// <summary>
		/// SALECOUNT_LIMIT
		/// </summary>
		public const string SALECOUNT_LIMIT = "SALECOUNT_LIMIT";
		/// <summary>
		/// BUSINESS_ENDDATE
		/// </summary>
		public const string BUSINESS_ENDDATE = "BUSINESS_ENDDATE";
		/// <summary>
		/// REGISTERCOMPACT_ID
		/// </summary>
		public const string REGISTERCOMPACT_ID = "REGISTERCOMPACT_ID";
		/// <summary>
		/// 内码
		/// </summary>
		public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
		/// <summary>
		/// 服务区名称
		/// </summary>
		public const string SERVERPART_NAME = "SERVERPART_NAME";
		/// <summary>
		/// 经营品牌
		/// </summary>
		public const string BUSINESS_BRAND = "BUSINESS_BRAND";
		/// <summary>
		/// 经营业态
		/// </summary>
		public const string BUSINESS_TRADE = "BUSINESS_TRADE";
		/// <summary>
		/// 统计归口
		/// </summary>
		public const string STATISTICS_TYPE = "STATISTICS_TYPE";
		/// <summary>
		/// 操作员内码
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
		/// 备注说明
		/// </summary>
		public const string SERVERPARTSHOP_DESC = "SERVERPARTSHOP_DESC";
		/// <summary>
		/// 商户名称
		/// </summary>
		public const string SELLER_NAME = "SELLER_NAME";
		/// <summary>
		/// 合同名称
		/// </summary>
		public const string REGISTERCOMPACT_NAME = "REGISTERCOMPACT_NAME";
		/// <summary>
		/// 经营业态名称
		/// </summary>
		public const string BUSINESS_TRADENAME = "BUSINESS_TRADENAME";
		/// <summary>
		/// 经营品牌名称
		/// </summary>
		public const string BRAND_NAME = "BRAND_NAME";
		/// <summary>
		/// 是否纳入营收【每日营收推送中是否展示该门店的营收数据】
		/// </summary>
		public const string REVENUE_INCLUDE = "REVENUE_INCLUDE";
		/// <summary>
		/// 传输类型
		/// </summary>
		public const string TRANSFER_TYPE = "TRANSFER_TYPE";
		/// <summary>
		/// 审批模式
		/// </summary>
		public const string APPROVAL_TYPE = "APPROVAL_TYPE";
		/// <summary>
		/// 综管平台-进销存模式
		/// </summary>
		public const string INSALES_TYPE = "INSALES_TYPE";
		/// <summary>
		/// 合作商户平台-仓储物资模式
		/// </summary>
		public const string STOREHOUSE_TYPE = "STOREHOUSE_TYPE";
		/// <summary>
		/// 是否接受统一定价管理
		/// </summary>
		public const string UNIFORMMANAGE_TYPE = "UNIFORMMANAGE_TYPE";
		/// <summary>
		/// 是否上传稽核数据
		/// </summary>
		public const string AUDIT_UPLOADSTATE = "AUDIT_UPLOADSTATE";
		/// <summary>
		/// 是否上传营收数据
		/// </summary>
		public const string REVENUE_UPLOADSTATE = "REVENUE_UPLOADSTATE";



		//----------以下为字段注释--------------
	
		/// <summary>
		/// 中文注释:是否记录优惠折扣(0：不记异常稽核；1：记录异常稽核)
		/// </summary>
		public const string Comment_RECORD_DISCOUNT = "是否记录优惠折扣(0：不记异常稽核；1：记录异常稽核)";
		/// <summary>
		/// 中文注释:销售金额上限(是否存在销售金额异常的条件)
		/// </summary>
		public const string Comment_SALEAMOUNT_LIMIT = "销售金额上限(是否存在销售金额异常的条件)";
		/// <summary>
		/// 中文注释:业主单位内码
		/// </summary>
		public const string Comment_OWNERUNIT_ID = "业主单位内码";
		/// <summary>
		/// 中文注释:业主单位名称
		/// </summary>
		public const string Comment_OWNERUNIT_NAME = "业主单位名称";
		/// <summary>
		/// 中文注释:行业名称
		/// </summary>
		public const string Comment_SHOPTRADE = "行业名称";
		/// <summary>
		/// 中文注释:门店名称
		/// </summary>
		public const string Comment_SHOPNAME = "门店名称";
		/// <summary>
		/// 中文注释:门店简称
		/// </summary>
		public const string Comment_SHOPSHORTNAME = "门店简称";
		/// <summary>
		/// 中文注释:否有效
		/// </summary>
		public const string Comment_ISVALID = "否有效";
		/// <summary>
		/// 中文注释:顺序
		/// </summary>
		public const string Comment_SERVERPARTSHOP_INDEX = "顺序";
		/// <summary>
		/// 中文注释:最高领导人
		/// </summary>
		public const string Comment_TOPPERSON = "最高领导人";
		/// <summary>
		/// 中文注释:领导人电话
		/// </summary>
		public const string Comment_TOPPERSON_MOBILE = "领导人电话";
		/// <summary>
		/// 中文注释:联系人
		/// </summary>
		public const string Comment_LINKMAN = "联系人";
		/// <summary>
		/// 中文注释:联系人电话
		/// </summary>
		public const string Comment_LINKMAN_MOBILE = "联系人电话";
		/// <summary>
		/// 中文注释:服务区
		/// </summary>
		public const string Comment_SERVERPART_ID = "服务区";
		/// <summary>
		/// 中文注释:所属区域
		/// </summary>
		public const string Comment_SHOPREGION = "所属区域";
		/// <summary>
		/// 中文注释:门店编码
		/// </summary>
		public const string Comment_SHOPCODE = "门店编码";
		/// <summary>
		/// 中文注释:提成比例
		/// </summary>
		public const string Comment_ROYALTYRATE = "提成比例";
		/// <summary>
		/// 中文注释:经营单位
		/// </summary>
		public const string Comment_BUSINESS_UNIT = "经营单位";
		/// <summary>
		/// 中文注释:开始经营时间
		/// </summary>
		public const string Comment_BUSINESS_DATE = "开始经营时间";
		/// <summary>
		/// 中文注释:经营时间
		/// </summary>
		public const string Comment_BUS_STARTDATE = "经营时间";
		/// <summary>
		/// 中文注释:经营面积
		/// </summary>
		public const string Comment_BUSINESSAREA = "经营面积";
		/// <summary>
		/// 中文注释:结算方式
		/// </summary>
		public const string Comment_SETTLINGACCOUNTS = "结算方式";
		/// <summary>
		/// 中文注释:商户内码
		/// </summary>
		public const string Comment_SELLER_ID = "商户内码";
		/// <summary>
		/// 中文注释:经营模式(1000：自营，2000：合作经营，3000：固定租金，4000：展销)
		/// </summary>
		public const string Comment_BUSINESS_TYPE = "经营模式(1000：自营，2000：合作经营，3000：固定租金，4000：展销)";
		/// <summary>
		/// 中文注释:经营状态(1000：正常，2000：暂停，3000：关闭)
		/// </summary>
		public const string Comment_BUSINESS_STATE = "经营状态(1000：正常，2000：暂停，3000：关闭)";
		/// <summary>
		/// 中文注释:经营区域(1000：服务区，2000：加油站)
		/// </summary>
		public const string Comment_BUSINESS_REGION = "经营区域(1000：服务区，2000：加油站)";
		/// <summary>
		/// 中文注释:经营性质(1000：油炸，2000：非油炸)
		/// </summary>
		public const string Comment_BUSINESS_NATURE = "经营性质(1000：油炸，2000：非油炸)";
		/// <summary>
		/// 中文注释:统计类型(1000：正式，2000：测试，3000：替代)
		/// </summary>
		public const string Comment_STATISTIC_TYPE = "统计类型(1000：正式，2000：测试，3000：替代)";
		/// <summary>
		/// 中文注释:销售数量上限(是否存在销售数量异常的条件)
		/// </summary>
		public const string Comment_SALECOUNT_LIMIT = "销售数量上限(是否存在销售数量异常的条件)";
		/// <summary>
		/// 中文注释:停业时间
		/// </summary>
		public const string Comment_BUSINESS_ENDDATE = "停业时间";
		/// <summary>
		/// 中文注释:合同内码
		/// </summary>
		public const string Comment_REGISTERCOMPACT_ID = "合同内码";
		/// <summary>
		/// 中文注释:内码
		/// </summary>
		public const string Comment_SERVERPARTSHOP_ID = "内码";
		/// <summary>
		/// 中文注释:服务区名称
		/// </summary>
		public const string Comment_SERVERPART_NAME = "服务区名称";
		/// <summary>
		/// 中文注释:经营品牌
		/// </summary>
		public const string Comment_BUSINESS_BRAND = "经营品牌";
		/// <summary>
		/// 中文注释:经营业态
		/// </summary>
		public const string Comment_BUSINESS_TRADE = "经营业态";
		/// <summary>
		/// 中文注释:统计归口(收归口、进销存归口、走动式管理（用于权限控制))
		/// </summary>
		public const string Comment_STATISTICS_TYPE = "统计归口(收归口、进销存归口、走动式管理（用于权限控制))";
		/// <summary>
		/// 中文注释:操作员内码
		/// </summary>
		public const string Comment_STAFF_ID = "操作员内码";
		/// <summary>
		/// 中文注释:操作人员
		/// </summary>
		public const string Comment_STAFF_NAME = "操作人员";
		/// <summary>
		/// 中文注释:操作时间
		/// </summary>
		public const string Comment_OPERATE_DATE = "操作时间";
		/// <summary>
		/// 中文注释:备注说明
		/// </summary>
		public const string Comment_SERVERPARTSHOP_DESC = "备注说明";
		/// <summary>
		/// 中文注释:商户名称
		/// </summary>
		public const string Comment_SELLER_NAME = "商户名称";
		/// <summary>
		/// 中文注释:合同名称
		/// </summary>
		public const string Comment_REGISTERCOMPACT_NAME = "合同名称";
		/// <summary>
		/// 中文注释:经营业态名称
		/// </summary>
		public const string Comment_BUSINESS_TRADENAME = "经营业态名称";
		/// <summary>
		/// 中文注释:经营品牌名称
		/// </summary>
		public const string Comment_BRAND_NAME = "经营品牌名称";
		/// <summary>
		/// 中文注释:是否纳入营收【每日营收推送中是否展示该门店的营收数据】(0：否；1：是)
		/// </summary>
		public const string Comment_REVENUE_INCLUDE = "是否纳入营收【每日营收推送中是否展示该门店的营收数据】(0：否；1：是)";
		/// <summary>
		/// 中文注释:传输类型(0：收银系统；1：扫码传输【商户通过扫固定二维码上传数据】；2：接口传输【第三方营收数据通过接口上传至综管平台】)
		/// </summary>
		public const string Comment_TRANSFER_TYPE = "传输类型(0：收银系统；1：扫码传输【商户通过扫固定二维码上传数据】；2：接口传输【第三方营收数据通过接口上传至综管平台】)";
		/// <summary>
		/// 中文注释:审批模式(0：商品数据无需业主审批监管；1：商品数据需业主审批监管后生效；2：商品数据先生效业主再做监管)
		/// </summary>
		public const string Comment_APPROVAL_TYPE = "审批模式(0：商品数据无需业主审批监管；1：商品数据需业主审批监管后生效；2：商品数据先生效业主再做监管)";
		/// <summary>
		/// 中文注释:综管平台-进销存模式(0：否；1：是)
		/// </summary>
		public const string Comment_INSALES_TYPE = "综管平台-进销存模式(0：否；1：是)";
		/// <summary>
		/// 中文注释:合作商户平台-仓储物资模式(0：否；1：是)
		/// </summary>
		public const string Comment_STOREHOUSE_TYPE = "合作商户平台-仓储物资模式(0：否；1：是)";
		/// <summary>
		/// 中文注释:是否接受统一定价管理(0：否；1：是)
		/// </summary>
		public const string Comment_UNIFORMMANAGE_TYPE = "是否接受统一定价管理(0：否；1：是)";
		/// <summary>
		/// 中文注释:是否上传稽核数据(0：否；1：是)
		/// </summary>
		public const string Comment_AUDIT_UPLOADSTATE = "是否上传稽核数据(0：否；1：是)";
		/// <summary>
		/// 中文注释:是否上传营收数据(0：否；1：是)
		/// </summary>
		public const string Comment_REVENUE_UPLOADSTATE = "是否上传营收数据(0：否；1：是)";
	}
	
}
