namespace SuperMap.RealEstate.HighWay.Running.Interface
{
    /// <summary>
    /// 招商管理表结构
    /// </summary>
    public  class TableSchema_MNANGEMENT
    {
        /// <summary>
        /// 序列名称
        /// </summary>
        public const string SequenceName = "seq_mnangement";

        /// <summary>
        /// 表名称
        /// </summary>
        public const string TableName = "T_MNANGEMENT";

        /// <summary>
        /// 表名称
        /// </summary>
        public const string Comment_TableName = "招商管理";

        /// <summary>
        /// 表主键
        /// </summary>
        public const string KeyFieldName = "MNANGEMENT_ID";

        /// <summary>
        ///经营业态内码
        /// </summary>
        public const string BUSINESS_TRADE = "BUSINESS_TRADE";

        /// <summary>
        ///经营业态名称
        /// </summary>
        public const string BUSINESS_TRADENAME = "BUSINESS_TRADENAME";

        /// <summary>
        ///经营品牌内码
        /// </summary>
        public const string BUSINESS_BRAND = "BUSINESS_BRAND";

        /// <summary>
        ///经营品牌名称
        /// </summary>
        public const string BUSINESS_BRANDNAME = "BUSINESS_BRANDNAME";

        /// <summary>
        ///经营品牌介绍
        /// </summary>
        public const string BUSINESS_BRANDINTRO = "BUSINESS_BRANDINTRO";

        /// <summary>
        ///原项目经营情况
        /// </summary>
        public const string BUSINESS_ORISITUATION = "BUSINESS_ORISITUATION";

        /// <summary>
        ///新招商项目结果
        /// </summary>
        public const string BUSINESS_SITUATION = "BUSINESS_SITUATION";

        /// <summary>
        ///招商方案内码
        /// </summary>
        public const string MNANGEMENT_RTID = "MNANGEMENT_RTID";

        /// <summary>
        ///内码
        /// </summary>
        public const string MNANGEMENT_ID = "MNANGEMENT_ID";

        /// <summary>
        ///项目内码
        /// </summary>
        public const string HIGHWAYPROINST_ID = "HIGHWAYPROINST_ID";

        /// <summary>
        ///文件号
        /// </summary>
        public const string FILE_CODE = "FILE_CODE";

        /// <summary>
        ///文件标题
        /// </summary>
        public const string FILE_TITLE = "FILE_TITLE";

        /// <summary>
        ///文件内容
        /// </summary>
        public const string FILE_CONTENT = "FILE_CONTENT";

        /// <summary>
        ///项目名称
        /// </summary>
        public const string PROJECT_NAME = "PROJECT_NAME";

        /// <summary>
        ///项目/品牌简介
        /// </summary>
        public const string PROJEC_SYNOPSIS = "PROJEC_SYNOPSIS";

        /// <summary>
        ///店铺位置
        /// </summary>
        public const string SHOP_LOCATION = "SHOP_LOCATION";

        /// <summary>
        ///商务条件
        /// </summary>
        public const string BUSINESS_CONDITION = "BUSINESS_CONDITION";

        /// <summary>
        ///合作商户内码
        /// </summary>
        public const string MERCHANTS_ID = "MERCHANTS_ID";

        /// <summary>
        ///合作商户名称
        /// </summary>
        public const string MERCHANTS_NAME = "MERCHANTS_NAME";

        /// <summary>
        ///租金小写
        /// </summary>
        public const string RENT_LOW = "RENT_LOW";

        /// <summary>
        ///租金大写
        /// </summary>
        public const string RENT_CAP = "RENT_CAP";

        /// <summary>
        ///经办人
        /// </summary>
        public const string APPLY_STAFF = "APPLY_STAFF";

        /// <summary>
        ///联系电话
        /// </summary>
        public const string MOBILEPHONE_NUM = "MOBILEPHONE_NUM";

        /// <summary>
        ///申报日期
        /// </summary>
        public const string APPLY_DATE = "APPLY_DATE";

        /// <summary>
        ///操作人内码
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";

        /// <summary>
        ///操作人员
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";

        /// <summary>
        ///操作时间
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";

        /// <summary>
        ///备注说明
        /// </summary>
        public const string MNANGEMENT_DESC = "MNANGEMENT_DESC";


        /// <summary>
        /// 经营业态内码
        /// </summary>
        public const string Comment_BUSINESS_TRADE = "经营业态内码";
        /// <summary>
        /// 经营业态名称
        /// </summary>
        public const string Comment_BUSINESS_TRADENAME = "经营业态名称";
        /// <summary>
        /// 经营品牌内码
        /// </summary>
        public const string Comment_BUSINESS_BRAND = "经营品牌内码";
        /// <summary>
        /// 经营品牌名称
        /// </summary>
        public const string Comment_BUSINESS_BRANDNAME = "经营品牌名称";
        /// <summary>
        /// 经营品牌介绍
        /// </summary>
        public const string Comment_BUSINESS_BRANDINTRO = "经营品牌介绍";
        /// <summary>
        /// 原项目经营情况
        /// </summary>
        public const string Comment_BUSINESS_ORISITUATION = "原项目经营情况";
        /// <summary>
        /// 新招商项目结果
        /// </summary>
        public const string Comment_BUSINESS_SITUATION = "新招商项目结果";
        /// <summary>
        /// 招商方案内码
        /// </summary>
        public const string Comment_MNANGEMENT_RTID = "招商方案内码";
        /// <summary>
        /// 内码
        /// </summary>
        public const string Comment_MNANGEMENT_ID = "内码";
        /// <summary>
        /// 项目内码
        /// </summary>
        public const string Comment_HIGHWAYPROINST_ID = "项目内码";
        /// <summary>
        /// 文件号
        /// </summary>
        public const string Comment_FILE_CODE = "文件号";
        /// <summary>
        /// 文件标题
        /// </summary>
        public const string Comment_FILE_TITLE = "文件标题";
        /// <summary>
        /// 文件内容
        /// </summary>
        public const string Comment_FILE_CONTENT = "文件内容";
        /// <summary>
        /// 项目名称
        /// </summary>
        public const string Comment_PROJECT_NAME = "项目名称";
        /// <summary>
        /// 项目/品牌简介
        /// </summary>
        public const string Comment_PROJEC_SYNOPSIS = "项目/品牌简介";
        /// <summary>
        /// 店铺位置
        /// </summary>
        public const string Comment_SHOP_LOCATION = "店铺位置";
        /// <summary>
        /// 商务条件
        /// </summary>
        public const string Comment_BUSINESS_CONDITION = "商务条件";
        /// <summary>
        /// 合作商户内码
        /// </summary>
        public const string Comment_MERCHANTS_ID = "合作商户内码";
        /// <summary>
        /// 合作商户名称
        /// </summary>
        public const string Comment_MERCHANTS_NAME = "合作商户名称";
        /// <summary>
        /// 租金小写
        /// </summary>
        public const string Comment_RENT_LOW = "租金小写";
        /// <summary>
        /// 租金大写
        /// </summary>
        public const string Comment_RENT_CAP = "租金大写";
        /// <summary>
        /// 经办人
        /// </summary>
        public const string Comment_APPLY_STAFF = "经办人";
        /// <summary>
        /// 联系电话
        /// </summary>
        public const string Comment_MOBILEPHONE_NUM = "联系电话";
        /// <summary>
        /// 申报日期
        /// </summary>
        public const string Comment_APPLY_DATE = "申报日期";
        /// <summary>
        /// 操作人内码
        /// </summary>
        public const string Comment_STAFF_ID = "操作人内码";
        /// <summary>
        /// 操作人员
        /// </summary>
        public const string Comment_STAFF_NAME = "操作人员";
        /// <summary>
        /// 操作时间
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";
        /// <summary>
        /// 备注说明
        /// </summary>
        public const string Comment_MNANGEMENT_DESC = "备注说明";
 
    }
}
