namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	using System;

    /// <summary>
    ///业务对象
    /// </summary>
    public interface ITENDER
    {
        /// <summary>
        /// INVITATION_METHOD
        /// </summary>
        string INVITATION_METHOD { get; set; }
        	
                
        /// <summary>
        /// QUALIFICATION_RQSTD
        /// </summary>
        string QUALIFICATION_RQSTD { get; set; }
        	
                
        /// <summary>
        /// BACKGROUND_INFO
        /// </summary>
        string BACKGROUND_INFO { get; set; }
        	
                
        /// <summary>
        /// 标段表ID
        /// </summary>
        System.Nullable<int> TENDER_ID { get; set; }
        	
                
        /// <summary>
        /// 标段表ID(加密)
        /// </summary>
        string TENDER_ID_Encrypt { get; set; }
        	
                
        /// <summary>
        /// 高速公路项目表ID
        /// </summary>
        System.Nullable<int> HIGHWAYPROINST_ID { get; set; }
        	
                
        /// <summary>
        /// 操作类型
        /// </summary>
        System.Nullable<int> Operation_Type { get; set; }
        	
                
        /// <summary>
        /// 是否紧急
        /// </summary>
        System.Nullable<int> URGENT_STATE { get; set; }
        	
                
        /// <summary>
        /// 标段名称
        /// </summary>
        string TENDER_NAME { get; set; }
        	
                
        /// <summary>
        /// 标段编号
        /// </summary>
        string TENDER_INDEX { get; set; }
        	
                
        /// <summary>
        /// 招标人名称
        /// </summary>
        string TENDEREE_NAME { get; set; }
        	
                
        /// <summary>
        /// 标段类型
        /// </summary>
        System.Nullable<int> TENDER_TYPE { get; set; }
        	
                
        /// <summary>
        /// 开标日期
        /// </summary>
        System.Nullable<DateTime> BIDOPENING_DATE { get; set; }
        	
                
        /// <summary>
        /// 中标价格
        /// </summary>
        System.Nullable<double> BID_AMOUNT { get; set; }
        	
                
        /// <summary>
        /// 分段单价
        /// </summary>
        string SEGMENTED_PRICE { get; set; }
        	
                
        /// <summary>
        /// 评标委员会
        /// </summary>
        string ORGANIZING_COMMITTEE { get; set; }
        	
                
        /// <summary>
        /// 建设单位联系人
        /// </summary>
        string LINKER_PERSON { get; set; }
        	
                
        /// <summary>
        /// 联系电话
        /// </summary>
        string LINKER_TELE { get; set; }
        	
                
        /// <summary>
        /// 联系人部门
        /// </summary>
        string LINKER_DEPARTMENT { get; set; }
        	
                
        /// <summary>
        /// 提交单位
        /// </summary>
        string SUBMITTAL_DEPARTMENT { get; set; }
        	
                
        /// <summary>
        /// 提交日期
        /// </summary>
        System.Nullable<DateTime> SUBMITTAL_DATE { get; set; }
        	
                
        /// <summary>
        /// 实施单位
        /// </summary>
        string IMPLEMENT_UNIT { get; set; }
        	
                
        /// <summary>
        /// 计划投资
        /// </summary>
        System.Nullable<double> BUDGET_AMOUNT { get; set; }
        	
                
        /// <summary>
        /// 批准结果
        /// </summary>
        System.Nullable<int> APPLYIMPLEMENT_TYPE { get; set; }
        	
                
        /// <summary>
        /// 项目描述
        /// </summary>
        string PROJECT_DESCRIPTION { get; set; }
        	
                
        /// <summary>
        /// 所属
        /// </summary>
        string PROJECT_BELONG { get; set; }
        	
                
        /// <summary>
        /// 变更原因
        /// </summary>
        string CHANGE_REASON { get; set; }
        	
                
        /// <summary>
        /// 驻地监理姓名
        /// </summary>
        string SUPERVISOR_NAME { get; set; }
        	
                
        /// <summary>
        /// 分标段数
        /// </summary>
        string TENDERS_DIVISION { get; set; }
        	
                
        /// <summary>
        /// 推荐单位审核情况
        /// </summary>
        string RECOMMEND_APPROVEINFO { get; set; }
        	
                
        /// <summary>
        /// 操作人ID
        /// </summary>
        System.Nullable<int> STAFF_ID { get; set; }
        	
                
        /// <summary>
        /// 操作人
        /// </summary>
        string STAFF_NAME { get; set; }
        	
                
        /// <summary>
        /// 操作时间
        /// </summary>
        System.Nullable<DateTime> OPERATE_DATE { get; set; }
        	
                
        /// <summary>
        /// 描述
        /// </summary>
        string TENDER_DESC { get; set; }
        	
                
        /// <summary>
        /// 驻地监理审批情况
        /// </summary>
        string SUPERVISOR_APPROVEINFO { get; set; }
        	
                
        /// <summary>
        /// 父级标段表ID
        /// </summary>
        System.Nullable<int> RTTENDER_ID { get; set; }
        	
                
        /// <summary>
        /// 工程名称
        /// </summary>
        string PROJECT_NAME { get; set; }
        	
                
        /// <summary>
        /// 单位名称
        /// </summary>
        string UNIT_NAME { get; set; }
        	
                
    }
}
