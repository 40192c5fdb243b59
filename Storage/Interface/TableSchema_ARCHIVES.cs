namespace SuperMap.RealEstate.HighWay.Storage.Interface 
{ 
    /// <summary>
    /// Column names for the archive table; its table comment is empty, so any display that falls
    /// back on Comment_TableName shows nothing for this table.
    /// </summary>
    public class TableSchema_ARCHIVES  
    {
        /// <summary>
        /// 序列名[seq_archives]
        /// </summary>
        public const string SequenceName = "seq_archives";
               
        /// <summary>
        /// 表名[T_ARCHIVES]
        /// </summary>
        public const string TableName = "T_ARCHIVES";
        
        /// <summary>
        /// 表备注
        /// </summary>
        public const string Comment_TableName = "";
        
        #region 字段
        
        /// <summary>
        /// 建键字段名[ARCHIVES_ID]
        /// </summary>
        public const string KeyFieldName = "ARCHIVES_ID"; 
        
         /// <summary>
        /// 内码[ARCHIVES_ID]
        /// </summary>
        public const string ARCHIVES_ID = "ARCHIVES_ID";
         /// <summary>
        /// 档案编号[ARCHIVES_CODE]
        /// </summary>
        public const string ARCHIVES_CODE = "ARCHIVES_CODE";
         /// <summary>
        /// 流程内码[HIGHWAYPROINST_ID]
        /// </summary>
        public const string HIGHWAYPROINST_ID = "HIGHWAYPROINST_ID";
         /// <summary>
        /// 档案名称[ARCHIVES_NAME]
        /// </summary>
        public const string ARCHIVES_NAME = "ARCHIVES_NAME";
         /// <summary>
        /// 档案类型[ARCHIVES_TYPE]
        /// </summary>
        public const string ARCHIVES_TYPE = "ARCHIVES_TYPE";
         /// <summary>
        /// 建档日期[ARCHIVES_CREATEDATE]
        /// </summary>
        public const string ARCHIVES_CREATEDATE = "ARCHIVES_CREATEDATE";
         /// <summary>
        /// 建档人[ARCHIVES_STAFF]
        /// </summary>
        public const string ARCHIVES_STAFF = "ARCHIVES_STAFF";
         /// <summary>
        /// 备注[ARCHIVES_DESC]
        /// </summary>
        public const string ARCHIVES_DESC = "ARCHIVES_DESC";
        #endregion
        
        #region 字段备注
        
        /// <summary>
        /// 内码[内码]
        /// </summary>
        public const string Comment_ARCHIVES_ID = "内码";
        
        /// <summary>
        /// 档案编号[档案编号]
        /// </summary>
        public const string Comment_ARCHIVES_CODE = "档案编号";
        
        /// <summary>
        /// 流程内码[流程内码]
        /// </summary>
        public const string Comment_HIGHWAYPROINST_ID = "流程内码";
        
        /// <summary>
        /// 档案名称[档案名称]
        /// </summary>
        public const string Comment_ARCHIVES_NAME = "档案名称";
        
        /// <summary>
        /// 档案类型[档案类型]
        /// </summary>
        public const string Comment_ARCHIVES_TYPE = "档案类型";
        
        /// <summary>
        /// 建档日期[建档日期]
        /// </summary>
        public const string Comment_ARCHIVES_CREATEDATE = "建档日期";
        
        /// <summary>
        /// 建档人[建档人]
        /// </summary>
        public const string Comment_ARCHIVES_STAFF = "建档人";
        
        /// <summary>
        /// 备注[备注]
        /// </summary>
        public const string Comment_ARCHIVES_DESC = "备注";
        #endregion
     }
}
