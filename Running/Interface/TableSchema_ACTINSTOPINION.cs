namespace SuperMap.RealEstate.HighWay.Running.Interface
{
    /// <summary>
    /// Name constants for the workflow-step opinion table. Each column constant's text equals its
    /// member name, so the constants can stand in for column names in queries. The Comment_
    /// constants hold the column captions, mirroring the summary text above each column constant.
    /// </summary>
    public class TableSchema_ACTINSTOPINION
    {
        /// <summary>
        /// 序列名
        /// </summary>
        public const string SequenceName = "seq_actinstopinion";
        /// <summary>
        /// 表名
        /// </summary>
        public const string TableName = "T_ACTINSTOPINION";
        /// <summary>
        /// 表注释
        /// </summary>
        public const string Comment_TableName = "当前环节意见表";
        /// <summary>
        /// 主键名
        /// </summary>
        public const string KeyFieldName = "ACTINSTOPINION_ID";
        /// <summary>
        /// 内码
        /// </summary>
        public const string ACTINSTOPINION_ID = "ACTINSTOPINION_ID";
        /// <summary>
        /// 项目流程内码
        /// </summary>
        public const string HIGHWAYPROINST_ID = "HIGHWAYPROINST_ID";
        /// <summary>
        /// 环节内码
        /// </summary>
        public const string ACTINST_ID = "ACTINST_ID";
        /// <summary>
        /// 部门名称
        /// </summary>
        public const string DEPARTMENT_NAME = "DEPARTMENT_NAME";
        /// <summary>
        /// 意见类型
        /// </summary>
        public const string APPROVED_TYPE = "APPROVED_TYPE";
        /// <summary>
        /// 审批意见
        /// </summary>
        public const string APPROVED_INFO = "APPROVED_INFO";
        /// <summary>
        /// 操作员内码
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
        /// <summary>
        /// 操作人员
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";
        /// <summary>
        /// 审批人员
        /// </summary>
        public const string APPROVED_STAFF = "APPROVED_STAFF";
        /// <summary>
        /// 审批时间
        /// </summary>
        public const string APPROVED_DATE = "APPROVED_DATE";
        /// <summary>
        /// 状态标记
        /// </summary>
        public const string APPROVED_MARK = "APPROVED_MARK";
        /// <summary>
        /// 组件名称
        /// </summary>
        public const string APPROVED_NAME = "APPROVED_NAME";
        /// <summary>
        /// 备注
        /// </summary>
        public const string APPROVED_DESC = "APPROVED_DESC";

        /// <summary>
        /// 内码
        /// </summary>
        public const string Comment_ACTINSTOPINION_ID = "内码";
        /// <summary>
        /// 项目流程内码
        /// </summary>
        public const string Comment_HIGHWAYPROINST_ID = "项目流程内码";
        /// <summary>
        /// 环节内码
        /// </summary>
        public const string Comment_ACTINST_ID = "环节内码";
        /// <summary>
        /// 部门名称
        /// </summary>
        public const string Comment_DEPARTMENT_NAME = "部门名称";
        /// <summary>
        /// 意见类型
        /// </summary>
        public const string Comment_APPROVED_TYPE = "意见类型";
        /// <summary>
        /// 审批意见
        /// </summary>
        public const string Comment_APPROVED_INFO = "审批意见";
        /// <summary>
        /// 操作员内码
        /// </summary>
        public const string Comment_STAFF_ID = "操作员内码";
        /// <summary>
        /// 操作人员
        /// </summary>
        public const string Comment_STAFF_NAME = "操作人员";
        /// <summary>
        /// 审批人员
        /// </summary>
        public const string Comment_APPROVED_STAFF = "审批人员";
        /// <summary>
        /// 审批时间
        /// </summary>
        public const string Comment_APPROVED_DATE = "审批时间";
        /// <summary>
        /// 状态标记
        /// </summary>
        public const string Comment_APPROVED_MARK = "状态标记";
        /// <summary>
        /// 组件名称
        /// </summary>
        public const string Comment_APPROVED_NAME = "组件名称";
        /// <summary>
        /// 备注
        /// </summary>
        public const string Comment_APPROVED_DESC = "备注";

    }
}
