namespace SuperMap.RealEstate.HighWay.Storage.Interface 
{ 
    /// <summary>
    /// Column names for the attachment table; the process link column here is PROINST_ID, not
    /// HIGHWAYPROINST_ID as in the other workflow tables.
    /// </summary>
    public class TableSchema_ATTACHMENT  
    {
        /// <summary>
        /// 序列名[seq_attachment]
        /// </summary>
        public const string SequenceName = "seq_attachment";
               
        /// <summary>
        /// 表名[T_ATTACHMENT]
        /// </summary>
        public const string TableName = "T_ATTACHMENT";
        
        /// <summary>
        /// 附件上传[附件上传]
        /// </summary>
        public const string Comment_TableName = "附件上传";
        
        #region 字段
        
        /// <summary>
        /// 建键字段名[ATTACHMENT_ID]
        /// </summary>
        public const string KeyFieldName = "ATTACHMENT_ID"; 
        
         /// <summary>
        /// 内码[ATTACHMENT_ID]
        /// </summary>
        public const string ATTACHMENT_ID = "ATTACHMENT_ID";
         /// <summary>
        /// 附件内容[ATTACHMENT_CONTENT]
        /// </summary>
        public const string ATTACHMENT_CONTENT = "ATTACHMENT_CONTENT";
         /// <summary>
        /// 附件名称[ATTACHMENT_NAME]
        /// </summary>
        public const string ATTACHMENT_NAME = "ATTACHMENT_NAME";
         /// <summary>
        /// 附件说明[ATTACHMENT_DESC]
        /// </summary>
        public const string ATTACHMENT_DESC = "ATTACHMENT_DESC";
         /// <summary>
        /// 上传日期[CREATEDATE]
        /// </summary>
        public const string CREATEDATE = "CREATEDATE";
         /// <summary>
        /// 流程内码[PROINST_ID]
        /// </summary>
        public const string PROINST_ID = "PROINST_ID";
         /// <summary>
        /// 上传人[PRESONNAME]
        /// </summary>
        public const string PRESONNAME = "PRESONNAME";
         /// <summary>
        /// OTHER_NAME[OTHER_NAME]
        /// </summary>
        public const string OTHER_NAME = "OTHER_NAME";
        #endregion
        
        #region 字段备注
        
        /// <summary>
        /// 内码[内码]
        /// </summary>
        public const string Comment_ATTACHMENT_ID = "内码";
        
        /// <summary>
        /// 附件内容[附件内容]
        /// </summary>
        public const string Comment_ATTACHMENT_CONTENT = "附件内容";
        
        /// <summary>
        /// 附件名称[附件名称]
        /// </summary>
        public const string Comment_ATTACHMENT_NAME = "附件名称";
        
        /// <summary>
        /// 附件说明[附件说明]
        /// </summary>
        public const string Comment_ATTACHMENT_DESC = "附件说明";
        
        /// <summary>
        /// 上传日期[上传日期]
        /// </summary>
        public const string Comment_CREATEDATE = "上传日期";
        
        /// <summary>
        /// 流程内码[流程内码]
        /// </summary>
        public const string Comment_PROINST_ID = "流程内码";
        
        /// <summary>
        /// 上传人[上传人]
        /// </summary>
        public const string Comment_PRESONNAME = "上传人";
        
        /// <summary>
        /// OTHER_NAME[OTHER_NAME]
        /// </summary>
        public const string Comment_OTHER_NAME = "OTHER_NAME";
        #endregion
     }
}
