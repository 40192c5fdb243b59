
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    /// <summary>
    /// 商户进件信息
    /// </summary>
    public class TableSchema_MERCHANTSENTRY
    {
        /// <summary>
        /// 序列名
        /// </summary>
        public const string SequenceName = "seq_merchantsentry";

        /// <summary>
        ///表名
        /// </summary>
        public const string TableName = "T_MERCHANTSENTRY";
        /// <summary>
        ///表注释
        /// </summary>
        public const string Comment_TableName = "商户进件信息";
        /// <summary>
        ///主键名
        /// </summary>
        public const string KeyFieldName = "MERCHANTSENTRY_ID";

        /// <summary>
        ///内码
        /// </summary>
        public const string MERCHANTSENTRY_ID = "MERCHANTSENTRY_ID";
        /// <summary>
        ///商户内码
        /// </summary>
        public const string MERCHANTS_ID = "MERCHANTS_ID";
        /// <summary>
        ///移动支付运营商
        /// </summary>
        public const string MOBILEPAY_OPERATORS = "MOBILEPAY_OPERATORS";
        /// <summary>
        ///扣点率
        /// </summary>
        public const string DEDUCTION_RATE = "DEDUCTION_RATE";
        /// <summary>
        ///成本费率
        /// </summary>
        public const string COST_RATE = "COST_RATE";
        /// <summary>
        ///开始时间
        /// </summary>
        public const string USING_STARTDATE = "USING_STARTDATE";
        /// <summary>
        ///结束时间
        /// </summary>
        public const string USING_ENDDATE = "USING_ENDDATE";
        /// <summary>
        ///操作员内码
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
        /// <summary>
        ///操作员名称
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";
        /// <summary>
        ///操作时间
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";
        /// <summary>
        ///备注
        /// </summary>
        public const string MERCHANTSENTRY_DESC = "MERCHANTSENTRY_DESC";
        /// <summary>
        ///内码
        /// </summary>
        public const string Comment_MERCHANTSENTRY_ID = "内码";
        /// <summary>
        ///商户内码
        /// </summary>
        public const string Comment_MERCHANTS_ID = "商户内码";
        /// <summary>
        ///移动支付运营商
        /// </summary>
        public const string Comment_MOBILEPAY_OPERATORS = "移动支付运营商";
        /// <summary>
        ///扣点率
        /// </summary>
        public const string Comment_DEDUCTION_RATE = "扣点率";
        /// <summary>
        ///成本费率
        /// </summary>
        public const string Comment_COST_RATE = "成本费率";
        /// <summary>
        ///开始时间
        /// </summary>
        public const string Comment_USING_STARTDATE = "开始时间";
        /// <summary>
        ///结束时间
        /// </summary>
        public const string Comment_USING_ENDDATE = "结束时间";
        /// <summary>
        ///操作员内码
        /// </summary>
        public const string Comment_STAFF_ID = "操作员内码";
        /// <summary>
        ///操作员名称
        /// </summary>
        public const string Comment_STAFF_NAME = "操作员名称";
        /// <summary>
        ///操作时间
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";
        /// <summary>
        ///备注
        /// </summary>
        public const string Comment_MERCHANTSENTRY_DESC = "备注";
   }
}
