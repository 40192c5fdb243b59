
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    /// <summary>
    /// POS机。
    /// </summary>
    public class TableSchema_SERVERPARTPOS
    {
        /// <summary>
        /// 序列名称。
        /// </summary>
        public const string SequenceName = "seq_serverpartpos";       

        /// <summary>
        /// 表名。
        /// </summary>
        public const string TableName = "T_SERVERPARTPOS";

        /// <summary>
        /// 表名的注释。
        /// </summary>
        public const string Comment_TableName = "POS机";

        /// <summary>
        /// 主键名称。
        /// </summary>
        public const string KeyFieldName = "SERVERPARTPOS_ID";

        /// <summary>
        /// POS机内码
        /// </summary>
        public const string SERVERPARTPOS_ID = "SERVERPARTPOS_ID";

        /// <summary>
        /// 内码
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";

        /// <summary>
        /// POS机IP
        /// </summary>
        public const string POS_ADDRESS = "POS_ADDRESS";

        /// <summary>
        /// POS机序列码
        /// </summary>
        public const string POS_SERNO = "POS_SERNO";

        /// <summary>
        /// POS机机器名
        /// </summary>
        public const string POS_MACHINENAME = "POS_MACHINENAME";

        /// <summary>
        /// POS机注册码
        /// </summary>
        public const string POS_REGCODE = "POS_REGCODE";

        /// <summary>
        /// POS机验证码
        /// </summary>
        public const string POSVAILDCODE = "POSVAILDCODE";

        /// <summary>
        /// POS机名称
        /// </summary>
        public const string POSNAME = "POSNAME";

        /// <summary>
        /// POS备注
        /// </summary>
        public const string POSDESC = "POSDESC";



        /// <summary>
        /// POS机内码的注释。
        /// </summary>
        public const string Comment_SERVERPARTPOS_ID = "POS机内码";

        /// <summary>
        /// 内码的注释。
        /// </summary>
        public const string Comment_SERVERPART_ID = "内码";

        /// <summary>
        /// POS机IP的注释。
        /// </summary>
        public const string Comment_POS_ADDRESS = "POS机IP";

        /// <summary>
        /// POS机序列码的注释。
        /// </summary>
        public const string Comment_POS_SERNO = "POS机序列码";

        /// <summary>
        /// POS机机器名的注释。
        /// </summary>
        public const string Comment_POS_MACHINENAME = "POS机机器名";

        /// <summary>
        /// POS机注册码的注释。
        /// </summary>
        public const string Comment_POS_REGCODE = "POS机注册码";

        /// <summary>
        /// POS机验证码的注释。
        /// </summary>
        public const string Comment_POSVAILDCODE = "POS机验证码";

        /// <summary>
        /// POS机名称的注释。
        /// </summary>
        public const string Comment_POSNAME = "POS机名称";

        /// <summary>
        /// POS备注的注释。
        /// </summary>
        public const string Comment_POSDESC = "POS备注";        
    }
}
