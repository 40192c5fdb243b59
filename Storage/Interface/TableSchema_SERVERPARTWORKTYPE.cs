
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    /// <summary>
    /// 服务区审批类型。
    /// </summary>
    public class TableSchema_SERVERPARTWORKTYPE
    {
        /// <summary>
        /// 序列名称。
        /// </summary>
        public const string SequenceName = "seq_serverpartworktype";       

        /// <summary>
        /// 表名。
        /// </summary>
        public const string TableName = "T_SERVERPARTWORKTYPE";

        /// <summary>
        /// 表名的注释。
        /// </summary>
        public const string Comment_TableName = "服务区审批类型";

        /// <summary>
        /// 主键名称。
        /// </summary>
        public const string KeyFieldName = "SERVERPARTWORKTYPE_ID";

        /// <summary>
        /// 内码
        /// </summary>
        public const string SERVERPARTWORKTYPE_ID = "SERVERPARTWORKTYPE_ID";

        /// <summary>
        /// 服务区内码
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";

        /// <summary>
        /// 审批类型（0：两审，1：三审）
        /// </summary>
        public const string WORKTYPE = "WORKTYPE";

        /// <summary>
        /// 业务编号
        /// </summary>
        public const string ACCEPT_CODE = "ACCEPT_CODE";

        /// <summary>
        /// 添加时间
        /// </summary>
        public const string ADDTIME = "ADDTIME";

        /// <summary>
        /// 添加人内码
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";

        /// <summary>
        /// 添加人名称
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";

        /// <summary>
        /// 修改时间
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";

        /// <summary>
        /// 备注
        /// </summary>
        public const string SERVERPARTWORKTY_DESC = "SERVERPARTWORKTY_DESC";



        /// <summary>
        /// 内码的注释。
        /// </summary>
        public const string Comment_SERVERPARTWORKTYPE_ID = "内码";

        /// <summary>
        /// 服务区内码的注释。
        /// </summary>
        public const string Comment_SERVERPART_ID = "服务区内码";

        /// <summary>
        /// 审批类型（0：两审，1：三审）的注释。
        /// </summary>
        public const string Comment_WORKTYPE = "审批类型（0：两审，1：三审）";

        /// <summary>
        /// 业务编号的注释。
        /// </summary>
        public const string Comment_ACCEPT_CODE = "业务编号";

        /// <summary>
        /// 添加时间的注释。
        /// </summary>
        public const string Comment_ADDTIME = "添加时间";

        /// <summary>
        /// 添加人内码的注释。
        /// </summary>
        public const string Comment_STAFF_ID = "添加人内码";

        /// <summary>
        /// 添加人名称的注释。
        /// </summary>
        public const string Comment_STAFF_NAME = "添加人名称";

        /// <summary>
        /// 修改时间的注释。
        /// </summary>
        public const string Comment_OPERATE_DATE = "修改时间";

        /// <summary>
        /// 备注的注释。
        /// </summary>
        public const string Comment_SERVERPARTWORKTY_DESC = "备注";        
    }
}
