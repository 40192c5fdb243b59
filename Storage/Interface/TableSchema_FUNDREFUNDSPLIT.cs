
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    /// <summary>
    /// 资金返款拆分表
    /// </summary>
    public class TableSchema_FUNDREFUNDSPLIT
    {
        /// <summary>
        /// 序列名
        /// </summary>
        public const string SequenceName = "seq_fundrefundsplit";

        /// <summary>
        ///表名
        /// </summary>
        public const string TableName = "T_FUNDREFUNDSPLIT";
        /// <summary>
        ///表注释
        /// </summary>
        public const string Comment_TableName = "资金返款拆分表";
        /// <summary>
        ///主键名
        /// </summary>
        public const string KeyFieldName = "FUNDREFUNDSPLIT_ID";

        /// <summary>
        ///内码
        /// </summary>
        public const string FUNDREFUNDSPLIT_ID = "FUNDREFUNDSPLIT_ID";
        /// <summary>
        ///项目内码
        /// </summary>
        public const string BUSINESSPROJECT_ID = "BUSINESSPROJECT_ID";
        /// <summary>
        ///经营年份
        /// </summary>
        public const string BUSINESS_YEAR = "BUSINESS_YEAR";
        /// <summary>
        ///经营月份
        /// </summary>
        public const string BUSINESS_MONTH = "BUSINESS_MONTH";
        /// <summary>
        ///开始日期
        /// </summary>
        public const string BUSINESS_STARTDATE = "BUSINESS_STARTDATE";
        /// <summary>
        ///结束日期
        /// </summary>
        public const string BUSINESS_ENDDATE = "BUSINESS_ENDDATE";
        /// <summary>
        ///自然天数
        /// </summary>
        public const string BUSINESS_DAYS = "BUSINESS_DAYS";
        /// <summary>
        ///保底比例
        /// </summary>
        public const string GUARANTEE_RATE = "GUARANTEE_RATE";
        /// <summary>
        ///保底金额
        /// </summary>
        public const string GUARANTEE_PRICE = "GUARANTEE_PRICE";
        /// <summary>
        ///超保比例
        /// </summary>
        public const string OVERGUARANTEE_RATE = "OVERGUARANTEE_RATE";
        /// <summary>
        ///香烟比例
        /// </summary>
        public const string CIGARETTE_RATE = "CIGARETTE_RATE";
        /// <summary>
        ///操作员内码
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
        /// <summary>
        ///确认人员
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";
        /// <summary>
        ///确认时间
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";
        /// <summary>
        ///备注
        /// </summary>
        public const string FUNDREFUNDSPLIT_DESC = "FUNDREFUNDSPLIT_DESC";
        /// <summary>
        ///内码
        /// </summary>
        public const string Comment_FUNDREFUNDSPLIT_ID = "内码";
        /// <summary>
        ///项目内码
        /// </summary>
        public const string Comment_BUSINESSPROJECT_ID = "项目内码";
        /// <summary>
        ///经营年份
        /// </summary>
        public const string Comment_BUSINESS_YEAR = "经营年份";
        /// <summary>
        ///经营月份
        /// </summary>
        public const string Comment_BUSINESS_MONTH = "经营月份";
        /// <summary>
        ///开始日期
        /// </summary>
        public const string Comment_BUSINESS_STARTDATE = "开始日期";
        /// <summary>
        ///结束日期
        /// </summary>
        public const string Comment_BUSINESS_ENDDATE = "结束日期";
        /// <summary>
        ///自然天数
        /// </summary>
        public const string Comment_BUSINESS_DAYS = "自然天数";
        /// <summary>
        ///保底比例
        /// </summary>
        public const string Comment_GUARANTEE_RATE = "保底比例";
        /// <summary>
        ///保底金额
        /// </summary>
        public const string Comment_GUARANTEE_PRICE = "保底金额";
        /// <summary>
        ///超保比例
        /// </summary>
        public const string Comment_OVERGUARANTEE_RATE = "超保比例";
        /// <summary>
        ///香烟比例
        /// </summary>
        public const string Comment_CIGARETTE_RATE = "香烟比例";
        /// <summary>
        ///操作员内码
        /// </summary>
        public const string Comment_STAFF_ID = "操作员内码";
        /// <summary>
        ///确认人员
        /// </summary>
        public const string Comment_STAFF_NAME = "确认人员";
        /// <summary>
        ///确认时间
        /// </summary>
        public const string Comment_OPERATE_DATE = "确认时间";
        /// <summary>
        ///备注
        /// </summary>
        public const string Comment_FUNDREFUNDSPLIT_DESC = "备注";
   }
}
