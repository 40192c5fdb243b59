namespace SuperMap.RealEstate.HighWay.Running.Interface
{
    /// <summary>
    /// 附件上传表结构
    /// </summary>
    public  class TableSchema_ATTACHMENT
    {
        /// <summary>
        /// 序列名称
        /// </summary>
        public const string SequenceName = "seq_attachment";

        /// <summary>
        /// 表名称
        /// </summary>
        public const string TableName = "T_ATTACHMENT";

        /// <summary>
        /// 表名称
        /// </summary>
        public const string Comment_TableName = "附件上传";

        /// <summary>
        /// 表主键
        /// </summary>
        public const string KeyFieldName = "ATTACHMENT_ID";

        /// <summary>
        ///内码
        /// </summary>
        public const string ATTACHMENT_ID = "ATTACHMENT_ID";

        /// <summary>
        ///附件内容
        /// </summary>
        public const string ATTACHMENT_CONTENT = "ATTACHMENT_CONTENT";

        /// <summary>
        ///附件名称
        /// </summary>
        public const string ATTACHMENT_NAME = "ATTACHMENT_NAME";

        /// <summary>
        ///附件说明
        /// </summary>
        public const string ATTACHMENT_DESC = "ATTACHMENT_DESC";

        /// <summary>
        ///上传日期
        /// </summary>
        public const string CREATEDATE = "CREATEDATE";

        /// <summary>
        ///流程内码
        /// </summary>
        public const string PROINST_ID = "PROINST_ID";

        /// <summary>
        ///上传人
        /// </summary>
        public const string PRESONNAME = "PRESONNAME";

        /// <summary>
        ///文件路径
        /// </summary>
        public const string OTHER_NAME = "OTHER_NAME";


        /// <summary>
        /// 内码
        /// </summary>
        public const string Comment_ATTACHMENT_ID = "内码";
        /// <summary>
        /// 附件内容
        /// </summary>
        public const string Comment_ATTACHMENT_CONTENT = "附件内容";
        /// <summary>
        /// 附件名称
        /// </summary>
        public const string Comment_ATTACHMENT_NAME = "附件名称";
        /// <summary>
        /// 附件说明
        /// </summary>
        public const string Comment_ATTACHMENT_DESC = "附件说明";
        /// <summary>
        /// 上传日期
        /// </summary>
        public const string Comment_CREATEDATE = "上传日期";
        /// <summary>
        /// 流程内码
        /// </summary>
        public const string Comment_PROINST_ID = "流程内码";
        /// <summary>
        /// 上传人
        /// </summary>
        public const string Comment_PRESONNAME = "上传人";
        /// <summary>
        /// 文件路径
        /// </summary>
        public const string Comment_OTHER_NAME = "文件路径";
 
    }
}
