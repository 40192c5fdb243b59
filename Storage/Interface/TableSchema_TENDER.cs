namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	public  class TableSchema_TENDER
    {
        public const string SequenceName = "seq_tender";
        public const string TableName = "T_TENDER";
        public const string Comment_TableName = "招标备案表";


        public const string KeyFieldName = "TENDER_ID";

        //内码
        public const string TENDER_ID = "TENDER_ID";
        public const string Comment_TENDER_ID = "内码";
        //流程内码
        public const string HIGHWAYPROINST_ID = "HIGHWAYPROINST_ID";
        public const string Comment_HIGHWAYPROINST_ID = "流程内码";
        //业务类型
        public const string Operation_Type = "Operation_Type";
        /// <summary>
        /// Operation_Type is the only mixed-case column in this class. Its value keeps that case,
        /// so a case-sensitive name comparison must use it as written.
        /// </summary>
        public const string Comment_Operation_Type = "业务类型";
        //紧急程度
        public const string URGENT_STATE = "URGENT_STATE";
        public const string Comment_URGENT_STATE = "紧急程度";
        //项目名称
        public const string TENDER_NAME = "TENDER_NAME";
        public const string Comment_TENDER_NAME = "项目名称";
        //项目指标
        public const string TENDER_INDEX = "TENDER_INDEX";
        public const string Comment_TENDER_INDEX = "项目指标";
        //招标人
        public const string TENDEREE_NAME = "TENDEREE_NAME";
        public const string Comment_TENDEREE_NAME = "招标人";
        //招标方式
        public const string TENDER_TYPE = "TENDER_TYPE";
        public const string Comment_TENDER_TYPE = "招标方式";
        //开标时间
        public const string BIDOPENING_DATE = "BIDOPENING_DATE";
        public const string Comment_BIDOPENING_DATE = "开标时间";
        //中标金额(万元)
        public const string BID_AMOUNT = "BID_AMOUNT";
        /// <summary>
        /// BID_AMOUNT is in units of ten thousand yuan, so a stored 12.5 stands for 125,000 yuan.
        /// </summary>
        public const string Comment_BID_AMOUNT = "中标金额(万元)";
        //分段金额
        public const string SEGMENTED_PRICE = "SEGMENTED_PRICE";
        /// <summary>
        /// SEGMENTED_PRICE holds the amounts per segment and sits alongside TENDERS_DIVISION, which
        /// describes how the tender is divided into lots.
        /// </summary>
        public const string Comment_SEGMENTED_PRICE = "分段金额";
        //评标委员会组成人员
        public const string ORGANIZING_COMMITTEE = "ORGANIZING_COMMITTEE";
        public const string Comment_ORGANIZING_COMMITTEE = "评标委员会组成人员";
        //联系人
        public const string LINKER_PERSON = "LINKER_PERSON";
        public const string Comment_LINKER_PERSON = "联系人";
        //联系方式
        public const string LINKER_TELE = "LINKER_TELE";
        public const string Comment_LINKER_TELE = "联系方式";
        //联系人所在部门
        public const string LINKER_DEPARTMENT = "LINKER_DEPARTMENT";
        public const string Comment_LINKER_DEPARTMENT = "联系人所在部门";
        //送审部门
        public const string SUBMITTAL_DEPARTMENT = "SUBMITTAL_DEPARTMENT";
        public const string Comment_SUBMITTAL_DEPARTMENT = "送审部门";
        //送审日期
        public const string SUBMITTAL_DATE = "SUBMITTAL_DATE";
        public const string Comment_SUBMITTAL_DATE = "送审日期";
        //实施单位
        public const string IMPLEMENT_UNIT = "IMPLEMENT_UNIT";
        public const string Comment_IMPLEMENT_UNIT = "实施单位";
        //预算金额
        public const string BUDGET_AMOUNT = "BUDGET_AMOUNT";
        /// <summary>
        /// Unlike BID_AMOUNT, the description of BUDGET_AMOUNT gives no unit.
        /// </summary>
        public const string Comment_BUDGET_AMOUNT = "预算金额";
        //申请实施方式
        public const string APPLYIMPLEMENT_TYPE = "APPLYIMPLEMENT_TYPE";
        public const string Comment_APPLYIMPLEMENT_TYPE = "申请实施方式";
        //项目概况描述
        public const string PROJECT_DESCRIPTION = "PROJECT_DESCRIPTION";
        public const string Comment_PROJECT_DESCRIPTION = "项目概况描述";
        //项目归属
        public const string PROJECT_BELONG = "PROJECT_BELONG";
        public const string Comment_PROJECT_BELONG = "项目归属";
        //变更原因
        public const string CHANGE_REASON = "CHANGE_REASON";
        public const string Comment_CHANGE_REASON = "变更原因";
        //监督人
        public const string SUPERVISOR_NAME = "SUPERVISOR_NAME";
        public const string Comment_SUPERVISOR_NAME = "监督人";
        //标段划分情况
        public const string TENDERS_DIVISION = "TENDERS_DIVISION";
        public const string Comment_TENDERS_DIVISION = "标段划分情况";
        //评标委员会推荐意见
        public const string RECOMMEND_APPROVEINFO = "RECOMMEND_APPROVEINFO";
        public const string Comment_RECOMMEND_APPROVEINFO = "评标委员会推荐意见";
        //操作员内码
        public const string STAFF_ID = "STAFF_ID";
        public const string Comment_STAFF_ID = "操作员内码";
        //操作员名称
        public const string STAFF_NAME = "STAFF_NAME";
        public const string Comment_STAFF_NAME = "操作员名称";
        //操作时间
        public const string OPERATE_DATE = "OPERATE_DATE";
        public const string Comment_OPERATE_DATE = "操作时间";
        //附件说明
        public const string TENDER_DESC = "TENDER_DESC";
        /// <summary>
        /// TENDER_DESC is described as notes on attachments, whereas the _DESC columns of the other
        /// tables here are general remarks.
        /// </summary>
        public const string Comment_TENDER_DESC = "附件说明";
        //供应商邀请方式
        public const string INVITATION_METHOD = "INVITATION_METHOD";
        public const string Comment_INVITATION_METHOD = "供应商邀请方式";
        //供应商资格要求
        public const string QUALIFICATION_RQSTD = "QUALIFICATION_RQSTD";
        public const string Comment_QUALIFICATION_RQSTD = "供应商资格要求";
        //供应商背景资料
        public const string BACKGROUND_INFO = "BACKGROUND_INFO";
        public const string Comment_BACKGROUND_INFO = "供应商背景资料";
        public const string SUPERVISOR_APPROVEINFO = "SUPERVISOR_APPROVEINFO";
        /// <summary>
        /// SUPERVISOR_APPROVEINFO has no line comment. Its description gives the supervision
        /// group's opinion, the counterpart of RECOMMEND_APPROVEINFO from the evaluation committee.
        /// </summary>
        public const string Comment_SUPERVISOR_APPROVEINFO = "监督组意见";
        //关联决标审批ID
        public const string RTTENDER_ID = "RTTENDER_ID";
        /// <summary>
        /// RTTENDER_ID holds the ID of a linked award approval, so a filing can point at the
        /// approval tied to it.
        /// </summary>
        public const string Comment_RTTENDER_ID = "关联决标审批ID";
        //工程名称
        public const string PROJECT_NAME = "PROJECT_NAME";
        public const string Comment_PROJECT_NAME = "工程名称";
        //单位名称
        public const string UNIT_NAME = "UNIT_NAME";
        /// <summary>
        /// PROJECT_NAME and UNIT_NAME sit alongside TENDER_NAME and IMPLEMENT_UNIT, which also name
        /// a project and a unit.
        /// </summary>
        public const string Comment_UNIT_NAME = "单位名称";
   
    }
}
