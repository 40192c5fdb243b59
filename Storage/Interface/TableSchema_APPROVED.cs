namespace SuperMap.RealEstate.HighWay.Storage.Interface 
{ 
    /// <summary>
    /// Column names for the approval opinion table; several columns use mixed case, which matters
    /// if the database compares quoted identifiers by case.
    /// </summary>
    public class TableSchema_APPROVED  
    {
        /// <summary>
        /// 序列名[seq_approved]
        /// </summary>
        public const string SequenceName = "seq_approved";
               
        /// <summary>
        /// 表名[T_APPROVED]
        /// </summary>
        public const string TableName = "T_APPROVED";
        
        /// <summary>
        /// 审批意见[审批意见]
        /// </summary>
        public const string Comment_TableName = "审批意见";
        
        #region 字段
        
        /// <summary>
        /// 建键字段名[APPROVED_ID]
        /// </summary>
        public const string KeyFieldName = "APPROVED_ID"; 
        
         /// <summary>
        /// 活动内码[ACTDEF_ID]
        /// </summary>
        public const string ACTDEF_ID = "ACTDEF_ID";
         /// <summary>
        /// 环节内码[ACTINST_ID]
        /// </summary>
        public const string ACTINST_ID = "ACTINST_ID";
         /// <summary>
        /// 备注说明[APPROVED_DESC]
        /// </summary>
        public const string APPROVED_DESC = "APPROVED_DESC";
         /// <summary>
        /// 审批意见内码[APPROVED_ID]
        /// </summary>
        public const string APPROVED_ID = "APPROVED_ID";
         /// <summary>
        /// HIGHWAYPROINST_ID[HIGHWAYPROINST_ID]
        /// </summary>
        public const string HIGHWAYPROINST_ID = "HIGHWAYPROINST_ID";
         /// <summary>
        /// 审批意见类别[Approved_Type]
        /// </summary>
        public const string Approved_Type = "Approved_Type";
         /// <summary>
        /// 意见内容[Approved_Info]
        /// </summary>
        public const string Approved_Info = "Approved_Info";
         /// <summary>
        /// 执行人[Approved_Staff]
        /// </summary>
        public const string Approved_Staff = "Approved_Staff";
         /// <summary>
        /// 意见日期[Approved_Date]
        /// </summary>
        public const string Approved_Date = "Approved_Date";
         /// <summary>
        /// 审批通过标志[Approved_Mark]
        /// </summary>
        public const string Approved_Mark = "Approved_Mark";
         /// <summary>
        /// 组件名称[Approved_Name]
        /// </summary>
        public const string Approved_Name = "Approved_Name";
         /// <summary>
        /// 处理时效[TIME_EFFICIENCY]
        /// </summary>
        public const string TIME_EFFICIENCY = "TIME_EFFICIENCY";
         /// <summary>
        /// 执行人[APPROVED_STAFFID]
        /// </summary>
        public const string APPROVED_STAFFID = "APPROVED_STAFFID";
        #endregion
        
        #region 字段备注
        
        /// <summary>
        /// 活动内码[活动内码]
        /// </summary>
        public const string Comment_ACTDEF_ID = "活动内码";
        
        /// <summary>
        /// 环节内码[环节内码]
        /// </summary>
        public const string Comment_ACTINST_ID = "环节内码";
        
        /// <summary>
        /// 备注说明[备注说明]
        /// </summary>
        public const string Comment_APPROVED_DESC = "备注说明";
        
        /// <summary>
        /// 审批意见内码[审批意见内码]
        /// </summary>
        public const string Comment_APPROVED_ID = "审批意见内码";
        
        /// <summary>
        /// HIGHWAYPROINST_ID[HIGHWAYPROINST_ID]
        /// </summary>
        public const string Comment_HIGHWAYPROINST_ID = "HIGHWAYPROINST_ID";
        
        /// <summary>
        /// 审批意见类别[审批意见类别]
        /// </summary>
        public const string Comment_Approved_Type = "审批意见类别";
        
        /// <summary>
        /// 意见内容[意见内容]
        /// </summary>
        public const string Comment_Approved_Info = "意见内容";
        
        /// <summary>
        /// 执行人[执行人]
        /// </summary>
        public const string Comment_Approved_Staff = "执行人";
        
        /// <summary>
        /// 意见日期[意见日期]
        /// </summary>
        public const string Comment_Approved_Date = "意见日期";
        
        /// <summary>
        /// 审批通过标志[审批通过标志]
        /// </summary>
        public const string Comment_Approved_Mark = "审批通过标志";
        
        /// <summary>
        /// 组件名称[组件名称]
        /// </summary>
        public const string Comment_Approved_Name = "组件名称";
        
        /// <summary>
        /// 处理时效[处理时效]
        /// </summary>
        public const string Comment_TIME_EFFICIENCY = "处理时效";
        
        /// <summary>
        /// 执行人[执行人]
        /// </summary>
        public const string Comment_APPROVED_STAFFID = "执行人";
        #endregion
     }
}
