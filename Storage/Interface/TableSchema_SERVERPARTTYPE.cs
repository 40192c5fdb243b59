
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    /// <summary>
    /// 服务区类别。
    /// </summary>
    public class TableSchema_SERVERPARTTYPE
    {
        /// <summary>
        /// 序列名称。
        /// </summary>
        public const string SequenceName = "seq_serverparttype";       

        /// <summary>
        /// 表名。
        /// </summary>
        public const string TableName = "T_SERVERPARTTYPE";

        /// <summary>
        /// 表名的注释。
        /// </summary>
        public const string Comment_TableName = "服务区类别";

        /// <summary>
        /// 主键名称。
        /// </summary>
        public const string KeyFieldName = "SERVERPARTTYPE_ID";

        /// <summary>
        /// 省份编码
        /// </summary>
        public const string PROVINCE_CODE = "PROVINCE_CODE";

        /// <summary>
        /// 操作人内码
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";

        /// <summary>
        /// 操作人员
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";

        /// <summary>
        /// 操作时间
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";

        /// <summary>
        /// 内码
        /// </summary>
        public const string SERVERPARTTYPE_ID = "SERVERPARTTYPE_ID";

        /// <summary>
        /// 内码2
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
        /// 商户内码
        /// </summary>
        public const string PASSPORT_ID = "PASSPORT_ID";

        /// <summary>
        /// 类别类型
        /// </summary>
        public const string STATIC_TYPE = "STATIC_TYPE";

        /// <summary>
        /// 可否自定义
        /// </summary>
        public const string CANSELF = "CANSELF";

        /// <summary>
        /// 是否地图上显示
        /// </summary>
        public const string ISMAP = "ISMAP";

        /// <summary>
        /// 图标
        /// </summary>
        public const string MAP_ICON = "MAP_ICON";

        /// <summary>
        /// 是否显示服务区
        /// </summary>
        public const string SHOWSERVERPART = "SHOWSERVERPART";

        /// <summary>
        /// 设置点信息
        /// </summary>
        public const string SETUPPOINT = "SETUPPOINT";



        /// <summary>
        /// 省份编码的注释。
        /// </summary>
        public const string Comment_PROVINCE_CODE = "省份编码";

        /// <summary>
        /// 操作人内码的注释。
        /// </summary>
        public const string Comment_STAFF_ID = "操作人内码";

        /// <summary>
        /// 操作人员的注释。
        /// </summary>
        public const string Comment_STAFF_NAME = "操作人员";

        /// <summary>
        /// 操作时间的注释。
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";

        /// <summary>
        /// 内码的注释。
        /// </summary>
        public const string Comment_SERVERPARTTYPE_ID = "内码";

        /// <summary>
        /// 内码2的注释。
        /// </summary>
        public const string Comment_SERVERPARTSTATICTYPE_ID = "内码2";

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
        /// 商户内码的注释。
        /// </summary>
        public const string Comment_PASSPORT_ID = "商户内码";

        /// <summary>
        /// 类别类型的注释。
        /// </summary>
        public const string Comment_STATIC_TYPE = "类别类型";

        /// <summary>
        /// 可否自定义的注释。
        /// </summary>
        public const string Comment_CANSELF = "可否自定义";

        /// <summary>
        /// 是否地图上显示的注释。
        /// </summary>
        public const string Comment_ISMAP = "是否地图上显示";

        /// <summary>
        /// 图标的注释。
        /// </summary>
        public const string Comment_MAP_ICON = "图标";

        /// <summary>
        /// 是否显示服务区的注释。
        /// </summary>
        public const string Comment_SHOWSERVERPART = "是否显示服务区";

        /// <summary>
        /// 设置点信息的注释。
        /// </summary>
        public const string Comment_SETUPPOINT = "设置点信息";        
    }
}
