
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    /// <summary>
    /// 服务区人员表。
    /// </summary>
    public class TableSchema_SERVERPARTWORKER
    {
        /// <summary>
        /// 序列名称。
        /// </summary>
        public const string SequenceName = "seq_serverpartworker";       

        /// <summary>
        /// 表名。
        /// </summary>
        public const string TableName = "T_SERVERPARTWORKER";

        /// <summary>
        /// 表名的注释。
        /// </summary>
        public const string Comment_TableName = "服务区人员表";

        /// <summary>
        /// 主键名称。
        /// </summary>
        public const string KeyFieldName = "SERVERPARTWORKER_ID";

        /// <summary>
        /// 有无健康证
        /// </summary>
        public const string HEALTHCERT = "HEALTHCERT";

        /// <summary>
        /// 岗位
        /// </summary>
        public const string POST = "POST";

        /// <summary>
        /// 身份证编码
        /// </summary>
        public const string PERSONCERT = "PERSONCERT";

        /// <summary>
        /// 人员编码
        /// </summary>
        public const string WORKER_CODE = "WORKER_CODE";

        /// <summary>
        /// 出生年月
        /// </summary>
        public const string BIRTH = "BIRTH";

        /// <summary>
        /// 内码
        /// </summary>
        public const string SERVERPARTWORKER_ID = "SERVERPARTWORKER_ID";

        /// <summary>
        /// 内码2
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";

        /// <summary>
        /// 工作人员
        /// </summary>
        public const string WORKER_NAME = "WORKER_NAME";

        /// <summary>
        /// 登入名
        /// </summary>
        public const string LOGINNAME = "LOGINNAME";

        /// <summary>
        /// 登入密码
        /// </summary>
        public const string LOGINPASSWORD = "LOGINPASSWORD";

        /// <summary>
        /// 年龄
        /// </summary>
        public const string WORKER_OLD = "WORKER_OLD";

        /// <summary>
        /// 收入
        /// </summary>
        public const string INCOME = "INCOME";

        /// <summary>
        /// 工作年限
        /// </summary>
        public const string WORKYEAR = "WORKYEAR";

        /// <summary>
        /// 联系电话
        /// </summary>
        public const string LINKCALL = "LINKCALL";

        /// <summary>
        /// 其他
        /// </summary>
        public const string OTHER = "OTHER";

        /// <summary>
        /// 住址
        /// </summary>
        public const string WORKER_ADDRESS = "WORKER_ADDRESS";



        /// <summary>
        /// 有无健康证的注释。
        /// </summary>
        public const string Comment_HEALTHCERT = "有无健康证";

        /// <summary>
        /// 岗位的注释。
        /// </summary>
        public const string Comment_POST = "岗位";

        /// <summary>
        /// 身份证编码的注释。
        /// </summary>
        public const string Comment_PERSONCERT = "身份证编码";

        /// <summary>
        /// 人员编码的注释。
        /// </summary>
        public const string Comment_WORKER_CODE = "人员编码";

        /// <summary>
        /// 出生年月的注释。
        /// </summary>
        public const string Comment_BIRTH = "出生年月";

        /// <summary>
        /// 内码的注释。
        /// </summary>
        public const string Comment_SERVERPARTWORKER_ID = "内码";

        /// <summary>
        /// 内码2的注释。
        /// </summary>
        public const string Comment_SERVERPART_ID = "内码2";

        /// <summary>
        /// 工作人员的注释。
        /// </summary>
        public const string Comment_WORKER_NAME = "工作人员";

        /// <summary>
        /// 登入名的注释。
        /// </summary>
        public const string Comment_LOGINNAME = "登入名";

        /// <summary>
        /// 登入密码的注释。
        /// </summary>
        public const string Comment_LOGINPASSWORD = "登入密码";

        /// <summary>
        /// 年龄的注释。
        /// </summary>
        public const string Comment_WORKER_OLD = "年龄";

        /// <summary>
        /// 收入的注释。
        /// </summary>
        public const string Comment_INCOME = "收入";

        /// <summary>
        /// 工作年限的注释。
        /// </summary>
        public const string Comment_WORKYEAR = "工作年限";

        /// <summary>
        /// 联系电话的注释。
        /// </summary>
        public const string Comment_LINKCALL = "联系电话";

        /// <summary>
        /// 其他的注释。
        /// </summary>
        public const string Comment_OTHER = "其他";

        /// <summary>
        /// 住址的注释。
        /// </summary>
        public const string Comment_WORKER_ADDRESS = "住址";        
    }
}
