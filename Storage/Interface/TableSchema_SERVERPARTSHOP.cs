
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    /// <summary>
    /// 门店。
    /// </summary>
    public class TableSchema_SERVERPARTSHOP
    {
        /// <summary>
        /// 序列名称。
        /// </summary>
        public const string SequenceName = "seq_serverpartshop";       

        /// <summary>
        /// 表名。
        /// </summary>
        public const string TableName = "T_SERVERPARTSHOP";

        /// <summary>
        /// 表名的注释。
        /// </summary>
        public const string Comment_TableName = "门店";

        /// <summary>
        /// 主键名称。
        /// </summary>
        public const string KeyFieldName = "SERVERPARTSHOP_ID";

        /// <summary>
        /// 服务区编码
        /// </summary>
        public const string SERVERPART_CODE = "SERVERPART_CODE";

        /// <summary>
        /// 是否记录优惠折扣(0：不记异常稽核；1：记录异常稽核)
        /// </summary>
        public const string RECORD_DISCOUNT = "RECORD_DISCOUNT";

        /// <summary>
        /// 业主单位内码
        /// </summary>
        public const string OWNERUNIT_ID = "OWNERUNIT_ID";

        /// <summary>
        /// 业主单位名称
        /// </summary>
        public const string OWNERUNIT_NAME = "OWNERUNIT_NAME";

        /// <summary>
        /// 是否纳入营收【每日营收推送中是否展示该门店的营收数据】(0：否；1：是)
        /// </summary>
        public const string REVENUE_INCLUDE = "REVENUE_INCLUDE";

        /// <summary>
        /// 传输类型(0：收银系统；1：扫码传输【商户通过扫固定二维码上传数据】；2：接口传输【第三方营收数据通过接口上传至综管平台】)
        /// </summary>
        public const string TRANSFER_TYPE = "TRANSFER_TYPE";

        /// <summary>
        /// 审批模式(0：商品数据无需业主审批监管；1：商品数据需业主审批监管后生效；2：商品数据先生效业主再做监管)
        /// </summary>
        public const string APPROVAL_TYPE = "APPROVAL_TYPE";

        /// <summary>
        /// 综管平台-进销存模式(0：否；1：是)
        /// </summary>
        public const string INSALES_TYPE = "INSALES_TYPE";

        /// <summary>
        /// 内码
        /// </summary>
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";

        /// <summary>
        /// 行业名称
        /// </summary>
        public const string SHOPTRADE = "SHOPTRADE";

        /// <summary>
        /// 门店名称
        /// </summary>
        public const string SHOPNAME = "SHOPNAME";

        /// <summary>
        /// 门店简称
        /// </summary>
        public const string SHOPSHORTNAME = "SHOPSHORTNAME";

        /// <summary>
        /// 否有效
        /// </summary>
        public const string ISVALID = "ISVALID";

        /// <summary>
        /// 顺序
        /// </summary>
        public const string SERVERPARTSHOP_INDEX = "SERVERPARTSHOP_INDEX";

        /// <summary>
        /// 最高领导人
        /// </summary>
        public const string TOPPERSON = "TOPPERSON";

        /// <summary>
        /// 领导人电话
        /// </summary>
        public const string TOPPERSON_MOBILE = "TOPPERSON_MOBILE";

        /// <summary>
        /// 联系人
        /// </summary>
        public const string LINKMAN = "LINKMAN";

        /// <summary>
        /// 联系人电话
        /// </summary>
        public const string LINKMAN_MOBILE = "LINKMAN_MOBILE";

        /// <summary>
        /// 服务区
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";

        /// <summary>
        /// 所属区域
        /// </summary>
        public const string SHOPREGION = "SHOPREGION";

        /// <summary>
        /// 合作商户平台-仓储物资模式(0：否；1：是)
        /// </summary>
        public const string STOREHOUSE_TYPE = "STOREHOUSE_TYPE";

        /// <summary>
        /// 是否接受统一定价管理(0：否；1：是)
        /// </summary>
        public const string UNIFORMMANAGE_TYPE = "UNIFORMMANAGE_TYPE";

        /// <summary>
        /// 是否上传稽核数据(0：否；1：是)
        /// </summary>
        public const string AUDIT_UPLOADSTATE = "AUDIT_UPLOADSTATE";

        /// <summary>
        /// 是否上传营收数据(0：否；1：是)
        /// </summary>
        public const string REVENUE_UPLOADSTATE = "REVENUE_UPLOADSTATE";

        /// <summary>
        /// 销售数量上限(是否存在销售数量异常的条件)
        /// </summary>
        public const string SALECOUNT_LIMIT = "SALECOUNT_LIMIT";

        /// <summary>
        /// 销售金额上限(是否存在销售金额异常的条件)
        /// </summary>
        public const string SALEAMOUNT_LIMIT = "SALEAMOUNT_LIMIT";

        /// <summary>
        /// 门店编码
        /// </summary>
        public const string SHOPCODE = "SHOPCODE";

        /// <summary>
        /// 提成比例
        /// </summary>
        public const string ROYALTYRATE = "ROYALTYRATE";

        /// <summary>
        /// 经营单位
        /// </summary>
        public const string BUSINESS_UNIT = "BUSINESS_UNIT";

        /// <summary>
        /// 开始经营时间
        /// </summary>
        public const string BUSINESS_DATE = "BUSINESS_DATE";

        /// <summary>
        /// 经营时间
        /// </summary>
        public const string BUS_STARTDATE = "BUS_STARTDATE";

        /// <summary>
        /// 经营面积
        /// </summary>
        public const string BUSINESSAREA = "BUSINESSAREA";

        /// <summary>
        /// 结算方式
        /// </summary>
        public const string SETTLINGACCOUNTS = "SETTLINGACCOUNTS";

        /// <summary>
        /// 商户内码
        /// </summary>
        public const string SELLER_ID = "SELLER_ID";

        /// <summary>
        /// 经营模式(1000：自营，2000：合作经营，3000：固定租金，4000：展销)
        /// </summary>
        public const string BUSINESS_TYPE = "BUSINESS_TYPE";

        /// <summary>
        /// 经营状态(1000：正常，2000：暂停，3000：关闭)
        /// </summary>
        public const string BUSINESS_STATE = "BUSINESS_STATE";

        /// <summary>
        /// 经营区域(1000：服务区，2000：加油站)
        /// </summary>
        public const string BUSINESS_REGION = "BUSINESS_REGION";

        /// <summary>
        /// 经营性质(1000：油炸，2000：非油炸)
        /// </summary>
        public const string BUSINESS_NATURE = "BUSINESS_NATURE";

        /// <summary>
        /// 统计类型(1000：正式，2000：测试，3000：替代)
        /// </summary>
        public const string STATISTIC_TYPE = "STATISTIC_TYPE";

        /// <summary>
        /// 停业时间
        /// </summary>
        public const string BUSINESS_ENDDATE = "BUSINESS_ENDDATE";

        /// <summary>
        /// 合同内码
        /// </summary>
        public const string REGISTERCOMPACT_ID = "REGISTERCOMPACT_ID";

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
        /// 统计归口(收归口、进销存归口、走动式管理（用于权限控制))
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
        /// 服务区编码的注释。
        /// </summary>
        public const string Comment_SERVERPART_CODE = "服务区编码";

        /// <summary>
        /// 是否记录优惠折扣(0：不记异常稽核；1：记录异常稽核)的注释。
        /// </summary>
        public const string Comment_RECORD_DISCOUNT = "是否记录优惠折扣(0：不记异常稽核；1：记录异常稽核)";

        /// <summary>
        /// 业主单位内码的注释。
        /// </summary>
        public const string Comment_OWNERUNIT_ID = "业主单位内码";

        /// <summary>
        /// 业主单位名称的注释。
        /// </summary>
        public const string Comment_OWNERUNIT_NAME = "业主单位名称";

        /// <summary>
        /// 是否纳入营收【每日营收推送中是否展示该门店的营收数据】(0：否；1：是)的注释。
        /// </summary>
        public const string Comment_REVENUE_INCLUDE = "是否纳入营收【每日营收推送中是否展示该门店的营收数据】(0：否；1：是)";

        /// <summary>
        /// 传输类型(0：收银系统；1：扫码传输【商户通过扫固定二维码上传数据】；2：接口传输【第三方营收数据通过接口上传至综管平台】)的注释。
        /// </summary>
        public const string Comment_TRANSFER_TYPE = "传输类型(0：收银系统；1：扫码传输【商户通过扫固定二维码上传数据】；2：接口传输【第三方营收数据通过接口上传至综管平台】)";

        /// <summary>
        /// 审批模式(0：商品数据无需业主审批监管；1：商品数据需业主审批监管后生效；2：商品数据先生效业主再做监管)的注释。
        /// </summary>
        public const string Comment_APPROVAL_TYPE = "审批模式(0：商品数据无需业主审批监管；1：商品数据需业主审批监管后生效；2：商品数据先生效业主再做监管)";

        /// <summary>
        /// 综管平台-进销存模式(0：否；1：是)的注释。
        /// </summary>
        public const string Comment_INSALES_TYPE = "综管平台-进销存模式(0：否；1：是)";

        /// <summary>
        /// 内码的注释。
        /// </summary>
        public const string Comment_SERVERPARTSHOP_ID = "内码";

        /// <summary>
        /// 行业名称的注释。
        /// </summary>
        public const string Comment_SHOPTRADE = "行业名称";

        /// <summary>
        /// 门店名称的注释。
        /// </summary>
        public const string Comment_SHOPNAME = "门店名称";

        /// <summary>
        /// 门店简称的注释。
        /// </summary>
        public const string Comment_SHOPSHORTNAME = "门店简称";

        /// <summary>
        /// 否有效的注释。
        /// </summary>
        public const string Comment_ISVALID = "否有效";

        /// <summary>
        /// 顺序的注释。
        /// </summary>
        public const string Comment_SERVERPARTSHOP_INDEX = "顺序";

        /// <summary>
        /// 最高领导人的注释。
        /// </summary>
        public const string Comment_TOPPERSON = "最高领导人";

        /// <summary>
        /// 领导人电话的注释。
        /// </summary>
        public const string Comment_TOPPERSON_MOBILE = "领导人电话";

        /// <summary>
        /// 联系人的注释。
        /// </summary>
        public const string Comment_LINKMAN = "联系人";

        /// <summary>
        /// 联系人电话的注释。
        /// </summary>
        public const string Comment_LINKMAN_MOBILE = "联系人电话";

        /// <summary>
        /// 服务区的注释。
        /// </summary>
        public const string Comment_SERVERPART_ID = "服务区";

        /// <summary>
        /// 所属区域的注释。
        /// </summary>
        public const string Comment_SHOPREGION = "所属区域";

        /// <summary>
        /// 合作商户平台-仓储物资模式(0：否；1：是)的注释。
        /// </summary>
        public const string Comment_STOREHOUSE_TYPE = "合作商户平台-仓储物资模式(0：否；1：是)";

        /// <summary>
        /// 是否接受统一定价管理(0：否；1：是)的注释。
        /// </summary>
        public const string Comment_UNIFORMMANAGE_TYPE = "是否接受统一定价管理(0：否；1：是)";

        /// <summary>
        /// 是否上传稽核数据(0：否；1：是)的注释。
        /// </summary>
        public const string Comment_AUDIT_UPLOADSTATE = "是否上传稽核数据(0：否；1：是)";

        /// <summary>
        /// 是否上传营收数据(0：否；1：是)的注释。
        /// </summary>
        public const string Comment_REVENUE_UPLOADSTATE = "是否上传营收数据(0：否；1：是)";

        /// <summary>
        /// 销售数量上限(是否存在销售数量异常的条件)的注释。
        /// </summary>
        public const string Comment_SALECOUNT_LIMIT = "销售数量上限(是否存在销售数量异常的条件)";

        /// <summary>
        /// 销售金额上限(是否存在销售金额异常的条件)的注释。
        /// </summary>
        public const string Comment_SALEAMOUNT_LIMIT = "销售金额上限(是否存在销售金额异常的条件)";

        /// <summary>
        /// 门店编码的注释。
        /// </summary>
        public const string Comment_SHOPCODE = "门店编码";

        /// <summary>
        /// 提成比例的注释。
        /// </summary>
        public const string Comment_ROYALTYRATE = "提成比例";

        /// <summary>
        /// 经营单位的注释。
        /// </summary>
        public const string Comment_BUSINESS_UNIT = "经营单位";

        /// <summary>
        /// 开始经营时间的注释。
        /// </summary>
        public const string Comment_BUSINESS_DATE = "开始经营时间";

        /// <summary>
        /// 经营时间的注释。
        /// </summary>
        public const string Comment_BUS_STARTDATE = "经营时间";

        /// <summary>
        /// 经营面积的注释。
        /// </summary>
        public const string Comment_BUSINESSAREA = "经营面积";

        /// <summary>
        /// 结算方式的注释。
        /// </summary>
        public const string Comment_SETTLINGACCOUNTS = "结算方式";

        /// <summary>
        /// 商户内码的注释。
        /// </summary>
        public const string Comment_SELLER_ID = "商户内码";

        /// <summary>
        /// 经营模式(1000：自营，2000：合作经营，3000：固定租金，4000：展销)的注释。
        /// </summary>
        public const string Comment_BUSINESS_TYPE = "经营模式(1000：自营，2000：合作经营，3000：固定租金，4000：展销)";

        /// <summary>
        /// 经营状态(1000：正常，2000：暂停，3000：关闭)的注释。
        /// </summary>
        public const string Comment_BUSINESS_STATE = "经营状态(1000：正常，2000：暂停，3000：关闭)";

        /// <summary>
        /// 经营区域(1000：服务区，2000：加油站)的注释。
        /// </summary>
        public const string Comment_BUSINESS_REGION = "经营区域(1000：服务区，2000：加油站)";

        /// <summary>
        /// 经营性质(1000：油炸，2000：非油炸)的注释。
        /// </summary>
        public const string Comment_BUSINESS_NATURE = "经营性质(1000：油炸，2000：非油炸)";

        /// <summary>
        /// 统计类型(1000：正式，2000：测试，3000：替代)的注释。
        /// </summary>
        public const string Comment_STATISTIC_TYPE = "统计类型(1000：正式，2000：测试，3000：替代)";

        /// <summary>
        /// 停业时间的注释。
        /// </summary>
        public const string Comment_BUSINESS_ENDDATE = "停业时间";

        /// <summary>
        /// 合同内码的注释。
        /// </summary>
        public const string Comment_REGISTERCOMPACT_ID = "合同内码";

        /// <summary>
        /// 服务区名称的注释。
        /// </summary>
        public const string Comment_SERVERPART_NAME = "服务区名称";

        /// <summary>
        /// 经营品牌的注释。
        /// </summary>
        public const string Comment_BUSINESS_BRAND = "经营品牌";

        /// <summary>
        /// 经营业态的注释。
        /// </summary>
        public const string Comment_BUSINESS_TRADE = "经营业态";

        /// <summary>
        /// 统计归口(收归口、进销存归口、走动式管理（用于权限控制))的注释。
        /// </summary>
        public const string Comment_STATISTICS_TYPE = "统计归口(收归口、进销存归口、走动式管理（用于权限控制))";

        /// <summary>
        /// 操作员内码的注释。
        /// </summary>
        public const string Comment_STAFF_ID = "操作员内码";

        /// <summary>
        /// 操作人员的注释。
        /// </summary>
        public const string Comment_STAFF_NAME = "操作人员";

        /// <summary>
        /// 操作时间的注释。
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";

        /// <summary>
        /// 备注说明的注释。
        /// </summary>
        public const string Comment_SERVERPARTSHOP_DESC = "备注说明";

        /// <summary>
        /// 商户名称的注释。
        /// </summary>
        public const string Comment_SELLER_NAME = "商户名称";

        /// <summary>
        /// 合同名称的注释。
        /// </summary>
        public const string Comment_REGISTERCOMPACT_NAME = "合同名称";

        /// <summary>
        /// 经营业态名称的注释。
        /// </summary>
        public const string Comment_BUSINESS_TRADENAME = "经营业态名称";

        /// <summary>
        /// 经营品牌名称的注释。
        /// </summary>
        public const string Comment_BRAND_NAME = "经营品牌名称";        
    }
}
