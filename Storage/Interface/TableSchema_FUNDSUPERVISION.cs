
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    /// <summary>
    /// 资金监管表
    /// </summary>
    public class TableSchema_FUNDSUPERVISION
    {
        /// <summary>
        /// 序列名
        /// </summary>
        public const string SequenceName = "seq_fundsupervision";

        /// <summary>
        ///表名
        /// </summary>
        public const string TableName = "T_FUNDSUPERVISION";
        /// <summary>
        ///表注释
        /// </summary>
        public const string Comment_TableName = "";
        /// <summary>
        ///主键名
        /// </summary>
        public const string KeyFieldName = "FUNDSUPERVISION_ID";

        /// <summary>
        ///内码
        /// </summary>
        public const string FUNDSUPERVISION_ID = "FUNDSUPERVISION_ID";
        /// <summary>
        ///业务名称
        /// </summary>
        public const string FUNDSUPERVISION_NAME = "FUNDSUPERVISION_NAME";
        /// <summary>
        ///结算日期
        /// </summary>
        public const string FUNDSUPERVISION_DATE = "FUNDSUPERVISION_DATE";
        /// <summary>
        ///服务区内码
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";
        /// <summary>
        ///上日结存
        /// </summary>
        public const string YESTERDAY_INVENTORY = "YESTERDAY_INVENTORY";
        /// <summary>
        ///本日收入(张数)
        /// </summary>
        public const string CURRENT_INCOUNT = "CURRENT_INCOUNT";
        /// <summary>
        ///本日收入(金额)
        /// </summary>
        public const string CURRENT_INCOME = "CURRENT_INCOME";
        /// <summary>
        ///本日支出(张数)
        /// </summary>
        public const string CURRENT_EXPENSECOUNT = "CURRENT_EXPENSECOUNT";
        /// <summary>
        ///本日支出(金额)
        /// </summary>
        public const string CURRENT_EXPENSES = "CURRENT_EXPENSES";
        /// <summary>
        ///本日上交款
        /// </summary>
        public const string CURRENT_TURNCOME = "CURRENT_TURNCOME";
        /// <summary>
        ///本日结余
        /// </summary>
        public const string CURRENT_INVENTORY = "CURRENT_INVENTORY";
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
        ///有效状态
        /// </summary>
        public const string FUNDSUPERVISION_VALID = "FUNDSUPERVISION_VALID";
        /// <summary>
        ///备注
        /// </summary>
        public const string FUNDSUPERVISION_DESC = "FUNDSUPERVISION_DESC";
        /// <summary>
        ///内码
        /// </summary>
        public const string Comment_FUNDSUPERVISION_ID = "内码";
        /// <summary>
        ///业务名称
        /// </summary>
        public const string Comment_FUNDSUPERVISION_NAME = "业务名称";
        /// <summary>
        ///结算日期
        /// </summary>
        public const string Comment_FUNDSUPERVISION_DATE = "结算日期";
        /// <summary>
        ///服务区内码
        /// </summary>
        public const string Comment_SERVERPART_ID = "服务区内码";
        /// <summary>
        ///上日结存
        /// </summary>
        public const string Comment_YESTERDAY_INVENTORY = "上日结存";
        /// <summary>
        ///本日收入(张数)
        /// </summary>
        public const string Comment_CURRENT_INCOUNT = "本日收入(张数)";
        /// <summary>
        ///本日收入(金额)
        /// </summary>
        public const string Comment_CURRENT_INCOME = "本日收入(金额)";
        /// <summary>
        ///本日支出(张数)
        /// </summary>
        public const string Comment_CURRENT_EXPENSECOUNT = "本日支出(张数)";
        /// <summary>
        ///本日支出(金额)
        /// </summary>
        public const string Comment_CURRENT_EXPENSES = "本日支出(金额)";
        /// <summary>
        ///本日上交款
        /// </summary>
        public const string Comment_CURRENT_TURNCOME = "本日上交款";
        /// <summary>
        ///本日结余
        /// </summary>
        public const string Comment_CURRENT_INVENTORY = "本日结余";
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
        ///有效状态
        /// </summary>
        public const string Comment_FUNDSUPERVISION_VALID = "有效状态";
        /// <summary>
        ///备注
        /// </summary>
        public const string Comment_FUNDSUPERVISION_DESC = "备注";
   }
}
