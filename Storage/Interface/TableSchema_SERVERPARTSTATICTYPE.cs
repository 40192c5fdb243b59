
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    /// <summary>
    /// 服务区统计方式。
    /// </summary>
    public class TableSchema_SERVERPARTSTATICTYPE
    {
        /// <summary>
        /// 序列名称。
        /// </summary>
        public const string SequenceName = "seq_serverpartstatictype";       

        /// <summary>
        /// 表名。
        /// </summary>
        public const string TableName = "T_SERVERPARTSTATICTYPE";

        /// <summary>
        /// 表名的注释。
        /// </summary>
        public const string Comment_TableName = "服务区统计方式";

        /// <summary>
        /// 主键名称。
        /// </summary>
        public const string KeyFieldName = "SERVERPARTSTATICTYPE_ID";

        /// <summary>
        /// 内码
        /// </summary>
        public const string SERVERPARTSTATICTYPE_ID = "SERVERPARTSTATICTYPE_ID";

        /// <summary>
        /// 类别名称
        /// </summary>
        public const string TYPE_NAME = "TYPE_NAME";

        /// <summary>
        /// 类别有效状态
        /// </summary>
        public const string TYPE_STATE = "TYPE_STATE";

        /// <summary>
        /// 类别说明
        /// </summary>
        public const string TYPE_DESC = "TYPE_DESC";

        /// <summary>
        /// 类别添加时间
        /// </summary>
        public const string ADDTIME = "ADDTIME";

        /// <summary>
        /// 上级类别
        /// </summary>
        public const string TYPE_PID = "TYPE_PID";

        /// <summary>
        /// 类别顺序
        /// </summary>
        public const string TYPE_INDEX = "TYPE_INDEX";

        /// <summary>
        /// 是否自定义
        /// </summary>
        public const string CANSELF = "CANSELF";

        /// <summary>
        /// ISMAP
        /// </summary>
        public const string ISMAP = "ISMAP";

        /// <summary>
        /// MAP_ICON
        /// </summary>
        public const string MAP_ICON = "MAP_ICON";



        /// <summary>
        /// 内码的注释。
        /// </summary>
        public const string Comment_SERVERPARTSTATICTYPE_ID = "内码";

        /// <summary>
        /// 类别名称的注释。
        /// </summary>
        public const string Comment_TYPE_NAME = "类别名称";

        /// <summary>
        /// 类别有效状态的注释。
        /// </summary>
        public const string Comment_TYPE_STATE = "类别有效状态";

        /// <summary>
        /// 类别说明的注释。
        /// </summary>
        public const string Comment_TYPE_DESC = "类别说明";

        /// <summary>
        /// 类别添加时间的注释。
        /// </summary>
        public const string Comment_ADDTIME = "类别添加时间";

        /// <summary>
        /// 上级类别的注释。
        /// </summary>
        public const string Comment_TYPE_PID = "上级类别";

        /// <summary>
        /// 类别顺序的注释。
        /// </summary>
        public const string Comment_TYPE_INDEX = "类别顺序";

        /// <summary>
        /// 是否自定义的注释。
        /// </summary>
        public const string Comment_CANSELF = "是否自定义";

        /// <summary>
        /// ISMAP的注释。
        /// </summary>
        public const string Comment_ISMAP = "ISMAP";

        /// <summary>
        /// MAP_ICON的注释。
        /// </summary>
        public const string Comment_MAP_ICON = "MAP_ICON";        
    }
}
