namespace SuperMap.RealEstate.HighWay.Storage.Interface 
{ 
    /// <summary>
    /// Column names for the per-step approval opinion table, linked to a process instance by
    /// HIGHWAYPROINST_ID and to a step by ACTINST_ID.
    /// </summary>
    public class TableSchema_ACTINSTOPINION  
    {
        /// <summary>
        /// 序列名[seq_actinstopinion]
        /// </summary>
        public const string SequenceName = "seq_actinstopinion";
               
        /// <summary>
        /// 表名[T_ACTINSTOPINION]
        /// </summary>
        public const string TableName = "T_ACTINSTOPINION";
        
        /// <summary>
        /// 当前环节意见表[当前环节意见表]
        /// </summary>
        public const string Comment_TableName = "当前环节意见表";
        
        #region 字段
        
        /// <summary>
        /// 建键字段名[ACTINSTOPINION_ID]
        /// </summary>
        public const string KeyFieldName = "ACTINSTOPINION_ID"; 
        
         /// <summary>
        /// 内码[ACTINSTOPINION_ID]
        /// </summary>
        public const string ACTINSTOPINION_ID = "ACTINSTOPINION_ID";
         /// <summary>
        /// 项目流程内码[HIGHWAYPROINST_ID]
        /// </summary>
        public const string HIGHWAYPROINST_ID = "HIGHWAYPROINST_ID";
         /// <summary>
        /// 环节内码[ACTINST_ID]
        /// </summary>
        public const string ACTINST_ID = "ACTINST_ID";
         /// <summary>
        /// 部门名称[DEPARTMENT_NAME]
        /// </summary>
        public const string DEPARTMENT_NAME = "DEPARTMENT_NAME";
         /// <summary>
        /// 意见类型[APPROVED_TYPE]
        /// </summary>
        public const string APPROVED_TYPE = "APPROVED_TYPE";
         /// <summary>
        /// 审批意见[APPROVED_INFO]
        /// </summary>
        public const string APPROVED_INFO = "APPROVED_INFO";
         /// <summary>
        /// 操作员内码[STAFF_ID]
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
         /// <summary>
        /// 操作人员[STAFF_NAME]
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";
         /// <summary>
        /// 审批人员[APPROVED_STAFF]
        /// </summary>
        public const string APPROVED_STAFF = "APPROVED_STAFF";
         /// <summary>
        /// 审批时间[APPROVED_DATE]
        /// </summary>
        public const string APPROVED_DATE = "APPROVED_DATE";
         /// <summary>
        /// 状态标记[APPROVED_MARK]
        /// </summary>
        public const string APPROVED_MARK = "APPROVED_MARK";
         /// <summary>
        /// 组件名称[APPROVED_NAME]
        /// </summary>
        public const string APPROVED_NAME = "APPROVED_NAME";
         /// <summary>
        /// 备注[APPROVED_DESC]
        /// </summary>
        public const string APPROVED_DESC = "APPROVED_DESC";
        #endregion
        
        #region 字段备注
        
        /// <summary>
        /// 内码[内码]
        /// </summary>
        public const string Comment_ACTINSTOPINION_ID = "内码";
        
        /// <summary>
        /// 项目流程内码[项目流程内码]
        /// </summary>
        public const string Comment_HIGHWAYPROINST_ID = "项目流程内码";
        
        /// <summary>
        /// 环节内码[环节内码]
        /// </summary>
        public const string Comment_ACTINST_ID = "环节内码";
        
        /// <summary>
        /// 部门名称[部门名称]
        /// </summary>
        public const string Comment_DEPARTMENT_NAME = "部门名称";
        
        /// <summary>
        /// 意见类型[意见类型]
        /// </summary>
        public const string Comment_APPROVED_TYPE = "意见类型";
        
        /// <summary>
        /// 审批意见[审批意见]
        /// </summary>
        public const string Comment_APPROVED_INFO = "审批意见";
        
        /// <summary>
        /// 操作员内码[操作员内码]
        /// </summary>
        public const string Comment_STAFF_ID = "操作员内码";
        
        /// <summary>
        /// 操作人员[操作人员]
        /// </summary>
        public const string Comment_STAFF_NAME = "操作人员";
        
        /// <summary>
        /// 审批人员[审批人员]
        /// </summary>
        public const string Comment_APPROVED_STAFF = "审批人员";
        
        /// <summary>
        /// 审批时间[审批时间]
        /// </summary>
        public const string Comment_APPROVED_DATE = "审批时间";
        
        /// <summary>
        /// 状态标记[状态标记]
        /// </summary>
        public const string Comment_APPROVED_MARK = "状态标记";
        
        /// <summary>
        /// 组件名称[组件名称]
        /// </summary>
        public const string Comment_APPROVED_NAME = "组件名称";
        
        /// <summary>
        /// 备注[备注]
        /// </summary>
        public const string Comment_APPROVED_DESC = "备注";
        #endregion
     }
}
