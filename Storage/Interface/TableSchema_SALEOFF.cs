
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    /// <summary>
    /// 促销表。
    /// </summary>
    public class TableSchema_SALEOFF
    {
        /// <summary>
        /// 序列名称。
        /// </summary>
        public const string SequenceName = "seq_saleoff";       

        /// <summary>
        /// 表名。
        /// </summary>
        public const string TableName = "T_SALEOFF";

        /// <summary>
        /// 表名的注释。
        /// </summary>
        public const string Comment_TableName = "促销表";

        /// <summary>
        /// 主键名称。
        /// </summary>
        public const string KeyFieldName = "SALEOFF_ID";

        /// <summary>
        /// 状态
        /// </summary>
        public const string STATE = "STATE";

        /// <summary>
        /// 内码
        /// </summary>
        public const string SALEOFF_ID = "SALEOFF_ID";

        /// <summary>
        /// 促销内容
        /// </summary>
        public const string SALEOFF_CONTENT = "SALEOFF_CONTENT";

        /// <summary>
        /// 开始时间
        /// </summary>
        public const string STARTDATE = "STARTDATE";

        /// <summary>
        /// 结束时间
        /// </summary>
        public const string ENDDATE = "ENDDATE";         



        /// <summary>
        /// 状态的注释。
        /// </summary>
        public const string Comment_STATE = "状态";

        /// <summary>
        /// 内码的注释。
        /// </summary>
        public const string Comment_SALEOFF_ID = "内码";

        /// <summary>
        /// 促销内容的注释。
        /// </summary>
        public const string Comment_SALEOFF_CONTENT = "促销内容";

        /// <summary>
        /// 开始时间的注释。
        /// </summary>
        public const string Comment_STARTDATE = "开始时间";

        /// <summary>
        /// 结束时间的注释。
        /// </summary>
        public const string Comment_ENDDATE = "结束时间";        
    }
}
