
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    /// <summary>
    /// 人工成本费用预算表
    /// </summary>
    public class TableSchema_LABORCOSTBUDGET
    {
        /// <summary>
        /// 序列名
        /// </summary>
        public const string SequenceName = "seq_laborcostbudget";

        /// <summary>
        ///表名
        /// </summary>
        public const string TableName = "T_LABORCOSTBUDGET";
        /// <summary>
        ///表注释
        /// </summary>
        public const string Comment_TableName = "人工成本费用预算表";
        /// <summary>
        ///主键名
        /// </summary>
        public const string KeyFieldName = "LABORCOSTBUDGET_ID";

        /// <summary>
        ///内码
        /// </summary>
        public const string LABORCOSTBUDGET_ID = "LABORCOSTBUDGET_ID";
        /// <summary>
        ///内码2
        /// </summary>
        public const string AUTOTYPE_ID = "AUTOTYPE_ID";
        /// <summary>
        ///内码3
        /// </summary>
        public const string BUDGETPROJECT_ID = "BUDGETPROJECT_ID";
        /// <summary>
        ///上年度预算
        /// </summary>
        public const string LASTYEAR_BUDGET = "LASTYEAR_BUDGET";
        /// <summary>
        ///上年度实际
        /// </summary>
        public const string LASTYEAR_ACTUAL = "LASTYEAR_ACTUAL";
        /// <summary>
        ///第一季度预算
        /// </summary>
        public const string FIRSTSEASON_BUDGET = "FIRSTSEASON_BUDGET";
        /// <summary>
        ///第二季度预算
        /// </summary>
        public const string SECONDSEASON_BUDGET = "SECONDSEASON_BUDGET";
        /// <summary>
        ///第三季度预算
        /// </summary>
        public const string THIRDSEASON_BUDGET = "THIRDSEASON_BUDGET";
        /// <summary>
        ///第四季度预算
        /// </summary>
        public const string FOURTHSEASON_BUDGET = "FOURTHSEASON_BUDGET";
        /// <summary>
        ///合计预算金额
        /// </summary>
        public const string TOTAL_BUDGET = "TOTAL_BUDGET";
        /// <summary>
        ///备注
        /// </summary>
        public const string LABORCOSTBUDGET_DESC = "LABORCOSTBUDGET_DESC";
        /// <summary>
        ///内码
        /// </summary>
        public const string Comment_LABORCOSTBUDGET_ID = "内码";
        /// <summary>
        ///内码2
        /// </summary>
        public const string Comment_AUTOTYPE_ID = "内码2";
        /// <summary>
        ///内码3
        /// </summary>
        public const string Comment_BUDGETPROJECT_ID = "内码3";
        /// <summary>
        ///上年度预算
        /// </summary>
        public const string Comment_LASTYEAR_BUDGET = "上年度预算";
        /// <summary>
        ///上年度实际
        /// </summary>
        public const string Comment_LASTYEAR_ACTUAL = "上年度实际";
        /// <summary>
        ///第一季度预算
        /// </summary>
        public const string Comment_FIRSTSEASON_BUDGET = "第一季度预算";
        /// <summary>
        ///第二季度预算
        /// </summary>
        public const string Comment_SECONDSEASON_BUDGET = "第二季度预算";
        /// <summary>
        ///第三季度预算
        /// </summary>
        public const string Comment_THIRDSEASON_BUDGET = "第三季度预算";
        /// <summary>
        ///第四季度预算
        /// </summary>
        public const string Comment_FOURTHSEASON_BUDGET = "第四季度预算";
        /// <summary>
        ///合计预算金额
        /// </summary>
        public const string Comment_TOTAL_BUDGET = "合计预算金额";
        /// <summary>
        ///备注
        /// </summary>
        public const string Comment_LABORCOSTBUDGET_DESC = "备注";
   }
}
