namespace SuperMap.RealEstate.HighWay.Running.Interface
{
    /// <summary>
    /// 报销详情表结构
    /// </summary>
    public  class TableSchema_EXPENSEDETAIL
    {
        /// <summary>
        /// 序列名称
        /// </summary>
        public const string SequenceName = "seq_expensedetail";

        /// <summary>
        /// 表名称
        /// </summary>
        public const string TableName = "T_EXPENSEDETAIL";

        /// <summary>
        /// 表名称
        /// </summary>
        public const string Comment_TableName = "报销详情";

        /// <summary>
        /// 表主键
        /// </summary>
        public const string KeyFieldName = "EXPENSEDETAIL_ID";

        /// <summary>
        ///补贴标准
        /// </summary>
        public const string SUBSIDY_STANDARD = "SUBSIDY_STANDARD";

        /// <summary>
        ///费用项目
        /// </summary>
        public const string EXPENSE_ITEM = "EXPENSE_ITEM";

        /// <summary>
        ///内码
        /// </summary>
        public const string EXPENSEDETAIL_ID = "EXPENSEDETAIL_ID";

        /// <summary>
        ///报销单内码
        /// </summary>
        public const string EXPENSEBILL_ID = "EXPENSEBILL_ID";

        /// <summary>
        ///出发时间
        /// </summary>
        public const string START_DATE = "START_DATE";

        /// <summary>
        ///出发地点
        /// </summary>
        public const string START_PLACE = "START_PLACE";

        /// <summary>
        ///到达时间
        /// </summary>
        public const string ARRIVE_DATE = "ARRIVE_DATE";

        /// <summary>
        ///到达地点
        /// </summary>
        public const string ARRIVE_PLACE = "ARRIVE_PLACE";

        /// <summary>
        ///交通工具
        /// </summary>
        public const string VEHICLE_TYPE = "VEHICLE_TYPE";

        /// <summary>
        ///单据张数
        /// </summary>
        public const string BILL_COUNT = "BILL_COUNT";

        /// <summary>
        ///金额
        /// </summary>
        public const string BILL_AMOUNT = "BILL_AMOUNT";

        /// <summary>
        ///补贴人数
        /// </summary>
        public const string SUBSIDY_POPULATION = "SUBSIDY_POPULATION";

        /// <summary>
        ///补贴天数
        /// </summary>
        public const string SUBSIDY_DAY = "SUBSIDY_DAY";

        /// <summary>
        ///补贴金额
        /// </summary>
        public const string SUBSIDY_AMOUNT = "SUBSIDY_AMOUNT";

        /// <summary>
        ///其他费用
        /// </summary>
        public const string OTHER_COST = "OTHER_COST";

        /// <summary>
        ///单据张数
        /// </summary>
        public const string OTHERBILL_COUNT = "OTHERBILL_COUNT";

        /// <summary>
        ///金额
        /// </summary>
        public const string OTHERBILL_AMOUNT = "OTHERBILL_AMOUNT";

        /// <summary>
        ///费用日期
        /// </summary>
        public const string EXPENSEDETAIL_DATE = "EXPENSEDETAIL_DATE";

        /// <summary>
        ///报销内容
        /// </summary>
        public const string EXPENSE_DETAIL = "EXPENSE_DETAIL";

        /// <summary>
        ///单据张数
        /// </summary>
        public const string EXPENSEDETAIL_COUNT = "EXPENSEDETAIL_COUNT";

        /// <summary>
        ///金额
        /// </summary>
        public const string EXPENSEDETAIL_AMOUNT = "EXPENSEDETAIL_AMOUNT";

        /// <summary>
        ///备注
        /// </summary>
        public const string EXPENSEDETAIL_DESC = "EXPENSEDETAIL_DESC";



        /// <summary>
        /// 补贴标准
        /// </summary>
        public const string Comment_SUBSIDY_STANDARD = "补贴标准";
        /// <summary>
        /// 费用项目
        /// </summary>
        public const string Comment_EXPENSE_ITEM = "费用项目";
        /// <summary>
        /// 内码
        /// </summary>
        public const string Comment_EXPENSEDETAIL_ID = "内码";
        /// <summary>
        /// 报销单内码
        /// </summary>
        public const string Comment_EXPENSEBILL_ID = "报销单内码";
        /// <summary>
        /// 出发时间
        /// </summary>
        public const string Comment_START_DATE = "出发时间";
        /// <summary>
        /// 出发地点
        /// </summary>
        public const string Comment_START_PLACE = "出发地点";
        /// <summary>
        /// 到达时间
        /// </summary>
        public const string Comment_ARRIVE_DATE = "到达时间";
        /// <summary>
        /// 到达地点
        /// </summary>
        public const string Comment_ARRIVE_PLACE = "到达地点";
        /// <summary>
        /// 交通工具
        /// </summary>
        public const string Comment_VEHICLE_TYPE = "交通工具";
        /// <summary>
        /// 单据张数
        /// </summary>
        public const string Comment_BILL_COUNT = "单据张数";
        /// <summary>
        /// 金额
        /// </summary>
        public const string Comment_BILL_AMOUNT = "金额";
        /// <summary>
        /// 补贴人数
        /// </summary>
        public const string Comment_SUBSIDY_POPULATION = "补贴人数";
        /// <summary>
        /// 补贴天数
        /// </summary>
        public const string Comment_SUBSIDY_DAY = "补贴天数";
        /// <summary>
        /// 补贴金额
        /// </summary>
        public const string Comment_SUBSIDY_AMOUNT = "补贴金额";
        /// <summary>
        /// 其他费用
        /// </summary>
        public const string Comment_OTHER_COST = "其他费用";
        /// <summary>
        /// 单据张数
        /// </summary>
        public const string Comment_OTHERBILL_COUNT = "单据张数";
        /// <summary>
        /// 金额
        /// </summary>
        public const string Comment_OTHERBILL_AMOUNT = "金额";
        /// <summary>
        /// 费用日期
        /// </summary>
        public const string Comment_EXPENSEDETAIL_DATE = "费用日期";
        /// <summary>
        /// 报销内容
        /// </summary>
        public const string Comment_EXPENSE_DETAIL = "报销内容";
        /// <summary>
        /// 单据张数
        /// </summary>
        public const string Comment_EXPENSEDETAIL_COUNT = "单据张数";
        /// <summary>
        /// 金额
        /// </summary>
        public const string Comment_EXPENSEDETAIL_AMOUNT = "金额";
        /// <summary>
        /// 备注
        /// </summary>
        public const string Comment_EXPENSEDETAIL_DESC = "备注";
 
    }
}
