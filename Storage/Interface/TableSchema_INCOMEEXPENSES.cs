
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    /// <summary>
    /// 收支明细
    /// </summary>
    public class TableSchema_INCOMEEXPENSES
    {
        /// <summary>
        /// 序列名
        /// </summary>
        public const string SequenceName = "seq_incomeexpenses";

        /// <summary>
        ///表名
        /// </summary>
        public const string TableName = "T_INCOMEEXPENSES";
        /// <summary>
        ///表注释
        /// </summary>
        public const string Comment_TableName = "收支明细";
        /// <summary>
        ///主键名
        /// </summary>
        public const string KeyFieldName = "INCOMEEXPENSESE_ID";

        /// <summary>
        ///内码
        /// </summary>
        public const string INCOMEEXPENSESE_ID = "INCOMEEXPENSESE_ID";
        /// <summary>
        ///项目内码
        /// </summary>
        public const string FUNDSUPERVISION_ID = "FUNDSUPERVISION_ID";
        /// <summary>
        ///项目明细内码
        /// </summary>
        public const string AUTOTYPE_ID = "AUTOTYPE_ID";
        /// <summary>
        ///本日收入
        /// </summary>
        public const string CURRENT_INCOME = "CURRENT_INCOME";
        /// <summary>
        ///本日支出
        /// </summary>
        public const string CURRENT_EXPENSES = "CURRENT_EXPENSES";
        /// <summary>
        ///本月累计
        /// </summary>
        public const string MONTH_AMOUNT = "MONTH_AMOUNT";
        /// <summary>
        ///上日结存
        /// </summary>
        public const string YESTERDAY_INVENTORY = "YESTERDAY_INVENTORY";
        /// <summary>
        ///本日入库金额
        /// </summary>
        public const string CURRENT_PURCHASEAMOUNT = "CURRENT_PURCHASEAMOUNT";
        /// <summary>
        ///本日支出金额
        /// </summary>
        public const string CURRENT_PAYMENT = "CURRENT_PAYMENT";
        /// <summary>
        ///本日应付款
        /// </summary>
        public const string ACCOUNTS_PAYABLE = "ACCOUNTS_PAYABLE";
        /// <summary>
        ///本日成本差异
        /// </summary>
        public const string COST_VARIANCE = "COST_VARIANCE";
        /// <summary>
        ///本日差异率
        /// </summary>
        public const string DIFFERENCE_RATE = "DIFFERENCE_RATE";
        /// <summary>
        ///本日营业出库
        /// </summary>
        public const string CURRENT_BUSINESS = "CURRENT_BUSINESS";
        /// <summary>
        ///本日签单出库
        /// </summary>
        public const string CURRENT_SIGNBILL = "CURRENT_SIGNBILL";
        /// <summary>
        ///本日结存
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
        ///备注
        /// </summary>
        public const string INCOMEEXPENSESE_DESC = "INCOMEEXPENSESE_DESC";
        /// <summary>
        ///内码
        /// </summary>
        public const string Comment_INCOMEEXPENSESE_ID = "内码";
        /// <summary>
        ///项目内码
        /// </summary>
        public const string Comment_FUNDSUPERVISION_ID = "项目内码";
        /// <summary>
        ///项目明细内码
        /// </summary>
        public const string Comment_AUTOTYPE_ID = "项目明细内码";
        /// <summary>
        ///本日收入
        /// </summary>
        public const string Comment_CURRENT_INCOME = "本日收入";
        /// <summary>
        ///本日支出
        /// </summary>
        public const string Comment_CURRENT_EXPENSES = "本日支出";
        /// <summary>
        ///本月累计
        /// </summary>
        public const string Comment_MONTH_AMOUNT = "本月累计";
        /// <summary>
        ///上日结存
        /// </summary>
        public const string Comment_YESTERDAY_INVENTORY = "上日结存";
        /// <summary>
        ///本日入库金额
        /// </summary>
        public const string Comment_CURRENT_PURCHASEAMOUNT = "本日入库金额";
        /// <summary>
        ///本日支出金额
        /// </summary>
        public const string Comment_CURRENT_PAYMENT = "本日支出金额";
        /// <summary>
        ///本日应付款
        /// </summary>
        public const string Comment_ACCOUNTS_PAYABLE = "本日应付款";
        /// <summary>
        ///本日成本差异
        /// </summary>
        public const string Comment_COST_VARIANCE = "本日成本差异";
        /// <summary>
        ///本日差异率
        /// </summary>
        public const string Comment_DIFFERENCE_RATE = "本日差异率";
        /// <summary>
        ///本日营业出库
        /// </summary>
        public const string Comment_CURRENT_BUSINESS = "本日营业出库";
        /// <summary>
        ///本日签单出库
        /// </summary>
        public const string Comment_CURRENT_SIGNBILL = "本日签单出库";
        /// <summary>
        ///本日结存
        /// </summary>
        public const string Comment_CURRENT_INVENTORY = "本日结存";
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
        public const string Comment_INCOMEEXPENSESE_DESC = "备注";
   }
}
