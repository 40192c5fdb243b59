namespace SuperMap.RealEstate.HighWay.Running.Interface
{
    /// <summary>
    /// 审批意见表结构
    /// </summary>
    public  class TableSchema_APPROVED
    {
        /// <summary>
        /// 序列名称
        /// </summary>
        public const string SequenceName = "seq_approved";

        /// <summary>
        /// 表名称
        /// </summary>
        public const string TableName = "T_APPROVED";

        /// <summary>
        /// 表名称
        /// </summary>
        public const string Comment_TableName = "审批意见";

        /// <summary>
        /// 表主键
        /// </summary>
        public const string KeyFieldName = "APPROVED_ID";

        /// <summary>
        ///活动内码
        /// </summary>
        public const string ACTDEF_ID = "ACTDEF_ID";

        /// <summary>
        ///环节内码
        /// </summary>
        public const string ACTINST_ID = "ACTINST_ID";

        /// <summary>
        ///备注说明
        /// </summary>
        public const string APPROVED_DESC = "APPROVED_DESC";

        /// <summary>
        ///组件名称
        /// </summary>
        public const string Approved_Name = "Approved_Name";

        /// <summary>
        ///审批意见内码
        /// </summary>
        public const string APPROVED_ID = "APPROVED_ID";

        /// <summary>
        ///项目实例号
        /// </summary>
        public const string HIGHWAYPROINST_ID = "HIGHWAYPROINST_ID";

        /// <summary>
        ///审批意见类别
        /// </summary>
        public const string Approved_Type = "Approved_Type";

        /// <summary>
        ///意见内容
        /// </summary>
        public const string Approved_Info = "Approved_Info";

        /// <summary>
        ///执行人
        /// </summary>
        public const string Approved_Staff = "Approved_Staff";

        /// <summary>
        ///意见日期
        /// </summary>
        public const string Approved_Date = "Approved_Date";

        /// <summary>
        ///审批通过标志
        /// </summary>
        public const string Approved_Mark = "Approved_Mark";

        /// <summary>
        ///处理时效
        /// </summary>
        public const string TIME_EFFICIENCY = "TIME_EFFICIENCY";

        /// <summary>
        ///处理时效
        /// </summary>
        public const string APPROVED_STAFFID = "APPROVED_STAFFID";


        /// <summary>
        /// 活动内码
        /// </summary>
        public const string Comment_ACTDEF_ID = "活动内码";
        /// <summary>
        /// 环节内码
        /// </summary>
        public const string Comment_ACTINST_ID = "环节内码";
        /// <summary>
        /// 备注说明
        /// </summary>
        public const string Comment_APPROVED_DESC = "备注说明";
        /// <summary>
        /// 组件名称
        /// </summary>
        public const string Comment_Approved_Name = "组件名称";
        /// <summary>
        /// 审批意见内码
        /// </summary>
        public const string Comment_APPROVED_ID = "审批意见内码";
        /// <summary>
        /// 项目实例号
        /// </summary>
        public const string Comment_HIGHWAYPROINST_ID = "项目实例号";
        /// <summary>
        /// 审批意见类别
        /// </summary>
        public const string Comment_Approved_Type = "审批意见类别";
        /// <summary>
        /// 意见内容
        /// </summary>
        public const string Comment_Approved_Info = "意见内容";
        /// <summary>
        /// 执行人
        /// </summary>
        public const string Comment_Approved_Staff = "执行人";
        /// <summary>
        /// 意见日期
        /// </summary>
        public const string Comment_Approved_Date = "意见日期";
        /// <summary>
        /// 审批通过标志
        /// </summary>
        public const string Comment_Approved_Mark = "审批通过标志";
        /// <summary>
        /// 处理时效
        /// </summary>
        public const string Comment_TIME_EFFICIENCY = "处理时效";
        /// <summary>
        /// 处理时效
        /// </summary>
        public const string Comment_APPROVED_STAFFID = "处理时效";
 
    }
}
