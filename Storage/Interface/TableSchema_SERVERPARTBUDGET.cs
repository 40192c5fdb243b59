
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    /// <summary>
    /// 服务区管理报表。
    /// </summary>
    public class TableSchema_SERVERPARTBUDGET
    {
        /// <summary>
        /// 序列名称。
        /// </summary>
        public const string SequenceName = "seq_serverpartbudget";       

        /// <summary>
        /// 表名。
        /// </summary>
        public const string TableName = "T_SERVERPARTBUDGET";

        /// <summary>
        /// 表名的注释。
        /// </summary>
        public const string Comment_TableName = "服务区管理报表";

        /// <summary>
        /// 主键名称。
        /// </summary>
        public const string KeyFieldName = "SERVERPARTBUDGET_ID";

        /// <summary>
        /// 内码
        /// </summary>
        public const string SERVERPARTBUDGET_ID = "SERVERPARTBUDGET_ID";

        /// <summary>
        /// 数据源类型内码
        /// </summary>
        public const string AUTOTYPE_ID = "AUTOTYPE_ID";

        /// <summary>
        /// 预算项目内码
        /// </summary>
        public const string BUDGETPROJECT_ID = "BUDGETPROJECT_ID";

        /// <summary>
        /// 上年实绩
        /// </summary>
        public const string LASTYEAR_RESULTS = "LASTYEAR_RESULTS";

        /// <summary>
        /// 上年预计数
        /// </summary>
        public const string LASTYEAR_PREDICT = "LASTYEAR_PREDICT";

        /// <summary>
        /// 上年预算下达数
        /// </summary>
        public const string LASTYEAR_BUDGETISSUE = "LASTYEAR_BUDGETISSUE";

        /// <summary>
        /// 本年预计数
        /// </summary>
        public const string CURYEAR_BUDGET = "CURYEAR_BUDGET";

        /// <summary>
        /// 同比
        /// </summary>
        public const string YEARONYEAR = "YEARONYEAR";

        /// <summary>
        /// 备注
        /// </summary>
        public const string SERVERPARTBUDGET_DESC = "SERVERPARTBUDGET_DESC";



        /// <summary>
        /// 内码的注释。
        /// </summary>
        public const string Comment_SERVERPARTBUDGET_ID = "内码";

        /// <summary>
        /// 数据源类型内码的注释。
        /// </summary>
        public const string Comment_AUTOTYPE_ID = "数据源类型内码";

        /// <summary>
        /// 预算项目内码的注释。
        /// </summary>
        public const string Comment_BUDGETPROJECT_ID = "预算项目内码";

        /// <summary>
        /// 上年实绩的注释。
        /// </summary>
        public const string Comment_LASTYEAR_RESULTS = "上年实绩";

        /// <summary>
        /// 上年预计数的注释。
        /// </summary>
        public const string Comment_LASTYEAR_PREDICT = "上年预计数";

        /// <summary>
        /// 上年预算下达数的注释。
        /// </summary>
        public const string Comment_LASTYEAR_BUDGETISSUE = "上年预算下达数";

        /// <summary>
        /// 本年预计数的注释。
        /// </summary>
        public const string Comment_CURYEAR_BUDGET = "本年预计数";

        /// <summary>
        /// 同比的注释。
        /// </summary>
        public const string Comment_YEARONYEAR = "同比";

        /// <summary>
        /// 备注的注释。
        /// </summary>
        public const string Comment_SERVERPARTBUDGET_DESC = "备注";        
    }
}
