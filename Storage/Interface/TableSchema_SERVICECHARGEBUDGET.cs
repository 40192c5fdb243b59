
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    /// <summary>
    /// 劳务费预算表。
    /// </summary>
    public class TableSchema_SERVICECHARGEBUDGET
    {
        /// <summary>
        /// 序列名称。
        /// </summary>
        public const string SequenceName = "seq_servicechargebudget";       

        /// <summary>
        /// 表名。
        /// </summary>
        public const string TableName = "T_SERVICECHARGEBUDGET";

        /// <summary>
        /// 表名的注释。
        /// </summary>
        public const string Comment_TableName = "劳务费预算表";

        /// <summary>
        /// 主键名称。
        /// </summary>
        public const string KeyFieldName = "SERVICECHARGEBUDGET_ID";

        /// <summary>
        /// 内码
        /// </summary>
        public const string SERVICECHARGEBUDGET_ID = "SERVICECHARGEBUDGET_ID";

        /// <summary>
        /// 数据源类型内码
        /// </summary>
        public const string AUTOTYPE_ID = "AUTOTYPE_ID";

        /// <summary>
        /// 预算项目内码
        /// </summary>
        public const string BUDGETPROJECT_ID = "BUDGETPROJECT_ID";

        /// <summary>
        /// 上年度外包费用
        /// </summary>
        public const string LASTYEAR_OUTSOURCE = "LASTYEAR_OUTSOURCE";

        /// <summary>
        /// 上年度劳务费用
        /// </summary>
        public const string LASTYEAR_LABORDISPATCH = "LASTYEAR_LABORDISPATCH";

        /// <summary>
        /// 上年度预算
        /// </summary>
        public const string LASTYEAR_BUDGET = "LASTYEAR_BUDGET";

        /// <summary>
        /// 上年度实际
        /// </summary>
        public const string LASTYEAR_ACTUAL = "LASTYEAR_ACTUAL";

        /// <summary>
        /// 一季度外包费用
        /// </summary>
        public const string FIRSTS_OUTSOURCE = "FIRSTS_OUTSOURCE";

        /// <summary>
        /// 一季度劳务费用
        /// </summary>
        public const string FIRSTS_ACTUAL = "FIRSTS_ACTUAL";

        /// <summary>
        /// 二季度外包费用
        /// </summary>
        public const string SECONDS_OUTSOURCE = "SECONDS_OUTSOURCE";

        /// <summary>
        /// 二季度劳务费用
        /// </summary>
        public const string SECONDS_ACTUAL = "SECONDS_ACTUAL";

        /// <summary>
        /// 三季度外包费用
        /// </summary>
        public const string THIRDS_OUTSOURCE = "THIRDS_OUTSOURCE";

        /// <summary>
        /// 三季度劳务费用
        /// </summary>
        public const string THIRDS_ACTUAL = "THIRDS_ACTUAL";

        /// <summary>
        /// 四季度外包费用
        /// </summary>
        public const string FOURTHS_OUTSOURCE = "FOURTHS_OUTSOURCE";

        /// <summary>
        /// 四季度劳务费用
        /// </summary>
        public const string FOURTHS_ACTUAL = "FOURTHS_ACTUAL";

        /// <summary>
        /// 合计费用
        /// </summary>
        public const string TOTAL_BUDGET = "TOTAL_BUDGET";

        /// <summary>
        /// 备注
        /// </summary>
        public const string SERVICECHARGEBUDGET_DESC = "SERVICECHARGEBUDGET_DESC";



        /// <summary>
        /// 内码的注释。
        /// </summary>
        public const string Comment_SERVICECHARGEBUDGET_ID = "内码";

        /// <summary>
        /// 数据源类型内码的注释。
        /// </summary>
        public const string Comment_AUTOTYPE_ID = "数据源类型内码";

        /// <summary>
        /// 预算项目内码的注释。
        /// </summary>
        public const string Comment_BUDGETPROJECT_ID = "预算项目内码";

        /// <summary>
        /// 上年度外包费用的注释。
        /// </summary>
        public const string Comment_LASTYEAR_OUTSOURCE = "上年度外包费用";

        /// <summary>
        /// 上年度劳务费用的注释。
        /// </summary>
        public const string Comment_LASTYEAR_LABORDISPATCH = "上年度劳务费用";

        /// <summary>
        /// 上年度预算的注释。
        /// </summary>
        public const string Comment_LASTYEAR_BUDGET = "上年度预算";

        /// <summary>
        /// 上年度实际的注释。
        /// </summary>
        public const string Comment_LASTYEAR_ACTUAL = "上年度实际";

        /// <summary>
        /// 一季度外包费用的注释。
        /// </summary>
        public const string Comment_FIRSTS_OUTSOURCE = "一季度外包费用";

        /// <summary>
        /// 一季度劳务费用的注释。
        /// </summary>
        public const string Comment_FIRSTS_ACTUAL = "一季度劳务费用";

        /// <summary>
        /// 二季度外包费用的注释。
        /// </summary>
        public const string Comment_SECONDS_OUTSOURCE = "二季度外包费用";

        /// <summary>
        /// 二季度劳务费用的注释。
        /// </summary>
        public const string Comment_SECONDS_ACTUAL = "二季度劳务费用";

        /// <summary>
        /// 三季度外包费用的注释。
        /// </summary>
        public const string Comment_THIRDS_OUTSOURCE = "三季度外包费用";

        /// <summary>
        /// 三季度劳务费用的注释。
        /// </summary>
        public const string Comment_THIRDS_ACTUAL = "三季度劳务费用";

        /// <summary>
        /// 四季度外包费用的注释。
        /// </summary>
        public const string Comment_FOURTHS_OUTSOURCE = "四季度外包费用";

        /// <summary>
        /// 四季度劳务费用的注释。
        /// </summary>
        public const string Comment_FOURTHS_ACTUAL = "四季度劳务费用";

        /// <summary>
        /// 合计费用的注释。
        /// </summary>
        public const string Comment_TOTAL_BUDGET = "合计费用";

        /// <summary>
        /// 备注的注释。
        /// </summary>
        public const string Comment_SERVICECHARGEBUDGET_DESC = "备注";        
    }
}
