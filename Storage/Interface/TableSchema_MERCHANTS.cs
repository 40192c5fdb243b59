
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    /// <summary>
    /// 商户信息表
    /// </summary>
    public class TableSchema_MERCHANTS
    {
        /// <summary>
        /// 序列名
        /// </summary>
        public const string SequenceName = "seq_merchants";

        /// <summary>
        ///表名
        /// </summary>
        public const string TableName = "T_MERCHANTS";
        /// <summary>
        ///表注释
        /// </summary>
        public const string Comment_TableName = "商户信息表";
        /// <summary>
        ///主键名
        /// </summary>
        public const string KeyFieldName = "MERCHANTS_ID";

        /// <summary>
        ///操作时间
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";
        /// <summary>
        ///备注
        /// </summary>
        public const string MERCHANTS_DESC = "MERCHANTS_DESC";
        /// <summary>
        ///银行账号
        /// </summary>
        public const string BANK_ACCOUNT = "BANK_ACCOUNT";
        /// <summary>
        ///商户联系人
        /// </summary>
        public const string MERCHANTS_LINKMAN = "MERCHANTS_LINKMAN";
        /// <summary>
        ///联系电话
        /// </summary>
        public const string MERCHANTS_TELEPHONE = "MERCHANTS_TELEPHONE";
        /// <summary>
        ///开户行
        /// </summary>
        public const string BANK_NAME = "BANK_NAME";
        /// <summary>
        ///操作人员
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";
        /// <summary>
        ///商户内码
        /// </summary>
        public const string MERCHANTS_ID = "MERCHANTS_ID";
        /// <summary>
        ///省份编码
        /// </summary>
        public const string PROVINCE_CODE = "PROVINCE_CODE";
        /// <summary>
        ///商户分类（1000：经营类）
        /// </summary>
        public const string MERCHANTS_CATEGORY = "MERCHANTS_CATEGORY";
        /// <summary>
        ///商户类型
        /// </summary>
        public const string MERCHANTS_TYPE = "MERCHANTS_TYPE";
        /// <summary>
        ///商户性质
        /// </summary>
        public const string MERCHANTS_NATURE = "MERCHANTS_NATURE";
        /// <summary>
        ///商户编码
        /// </summary>
        public const string MERCHANTS_CODE = "MERCHANTS_CODE";
        /// <summary>
        ///商户名称
        /// </summary>
        public const string MERCHANTS_NAME = "MERCHANTS_NAME";
        /// <summary>
        ///商户简称
        /// </summary>
        public const string MERCHANTS_EN = "MERCHANTS_EN";
        /// <summary>
        ///纳税人识别号
        /// </summary>
        public const string TAXPAYER_IDENTIFYCODE = "TAXPAYER_IDENTIFYCODE";
        /// <summary>
        ///商户开票人
        /// </summary>
        public const string MERCHANTS_DRAWER = "MERCHANTS_DRAWER";
        /// <summary>
        ///商户传真
        /// </summary>
        public const string MERCHANTS_FAX = "MERCHANTS_FAX";
        /// <summary>
        ///商户邮箱
        /// </summary>
        public const string MERCHANTS_EMAIL = "MERCHANTS_EMAIL";
        /// <summary>
        ///单位地址
        /// </summary>
        public const string MERCHANTS_ADDRESS = "MERCHANTS_ADDRESS";
        /// <summary>
        ///商户状态
        /// </summary>
        public const string MERCHANTS_STATE = "MERCHANTS_STATE";
        /// <summary>
        ///操作员内码
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
        /// <summary>
        ///手机号码
        /// </summary>
        public const string MERCHANTS_MOBILEPHONE = "MERCHANTS_MOBILEPHONE";
        /// <summary>
        ///操作时间
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";
        /// <summary>
        ///备注
        /// </summary>
        public const string Comment_MERCHANTS_DESC = "备注";
        /// <summary>
        ///银行账号
        /// </summary>
        public const string Comment_BANK_ACCOUNT = "银行账号";
        /// <summary>
        ///商户联系人
        /// </summary>
        public const string Comment_MERCHANTS_LINKMAN = "商户联系人";
        /// <summary>
        ///联系电话
        /// </summary>
        public const string Comment_MERCHANTS_TELEPHONE = "联系电话";
        /// <summary>
        ///开户行
        /// </summary>
        public const string Comment_BANK_NAME = "开户行";
        /// <summary>
        ///操作人员
        /// </summary>
        public const string Comment_STAFF_NAME = "操作人员";
        /// <summary>
        ///商户内码
        /// </summary>
        public const string Comment_MERCHANTS_ID = "商户内码";
        /// <summary>
        ///省份编码
        /// </summary>
        public const string Comment_PROVINCE_CODE = "省份编码";
        /// <summary>
        ///商户分类（1000：经营类）
        /// </summary>
        public const string Comment_MERCHANTS_CATEGORY = "商户分类（1000：经营类）";
        /// <summary>
        ///商户类型
        /// </summary>
        public const string Comment_MERCHANTS_TYPE = "商户类型";
        /// <summary>
        ///商户性质
        /// </summary>
        public const string Comment_MERCHANTS_NATURE = "商户性质";
        /// <summary>
        ///商户编码
        /// </summary>
        public const string Comment_MERCHANTS_CODE = "商户编码";
        /// <summary>
        ///商户名称
        /// </summary>
        public const string Comment_MERCHANTS_NAME = "商户名称";
        /// <summary>
        ///商户简称
        /// </summary>
        public const string Comment_MERCHANTS_EN = "商户简称";
        /// <summary>
        ///纳税人识别号
        /// </summary>
        public const string Comment_TAXPAYER_IDENTIFYCODE = "纳税人识别号";
        /// <summary>
        ///商户开票人
        /// </summary>
        public const string Comment_MERCHANTS_DRAWER = "商户开票人";
        /// <summary>
        ///商户传真
        /// </summary>
        public const string Comment_MERCHANTS_FAX = "商户传真";
        /// <summary>
        ///商户邮箱
        /// </summary>
        public const string Comment_MERCHANTS_EMAIL = "商户邮箱";
        /// <summary>
        ///单位地址
        /// </summary>
        public const string Comment_MERCHANTS_ADDRESS = "单位地址";
        /// <summary>
        ///商户状态
        /// </summary>
        public const string Comment_MERCHANTS_STATE = "商户状态";
        /// <summary>
        ///操作员内码
        /// </summary>
        public const string Comment_STAFF_ID = "操作员内码";
        /// <summary>
        ///手机号码
        /// </summary>
        public const string Comment_MERCHANTS_MOBILEPHONE = "手机号码";
   }
}
