/*
 * Holds string constants for a tender-filing table, with Chinese captions under the Comment_
 * prefix. Rows carry project, tenderer, tender method, bid opening, winning and budget amounts,
 * evaluation committee, contacts, submission details and supervisor. They also store a
 * process-instance key, a business type and an urgency state. There is no logic. Values equal
 * identifiers, and captions pair with columns by suffix.
 */
namespace SuperMap.RealEstate.HighWay.History.Interface
{
	/// <summary>
	/// Only const members are declared. The key column is declared near the end, after the
	/// descriptive columns, so declaration order says nothing about key order.
	/// </summary>
	public class TableSchema_TENDER
	{
		public const string SequenceName = "seq_tender";
		public const string TableName = "T_TENDER";	 /*  招标备案表  */
		public const string Comment_TableName = "招标备案表";
		/// <summary>
		/// KeyFieldName must keep the same text as TENDER_ID, which is declared after most other
		/// columns.
		/// </summary>
		public const string KeyFieldName = "TENDER_ID";

		/// <summary>
		///操作员内码
		/// </summary>		
		public const string STAFF_ID = "STAFF_ID";

		/// <summary>
		///操作员名称
		/// </summary>		
		public const string STAFF_NAME = "STAFF_NAME";

		/// <summary>
		///操作时间
		/// </summary>		
		public const string OPERATE_DATE = "OPERATE_DATE";

		/// <summary>
		///附件说明
		/// </summary>		
		public const string TENDER_DESC = "TENDER_DESC";

		/// <summary>
		///项目名称
		/// </summary>		
		public const string TENDER_NAME = "TENDER_NAME";

		/// <summary>
		///项目指标
		/// </summary>		
		public const string TENDER_INDEX = "TENDER_INDEX";

		/// <summary>
		///招标人
		/// </summary>		
		public const string TENDEREE_NAME = "TENDEREE_NAME";

		/// <summary>
		///招标方式
		/// </summary>		
		public const string TENDER_TYPE = "TENDER_TYPE";

		/// <summary>
		///开标时间
		/// </summary>		
		public const string BIDOPENING_DATE = "BIDOPENING_DATE";

		/// <summary>
		///中标金额(万元)
		/// </summary>		
		public const string BID_AMOUNT = "BID_AMOUNT";

		/// <summary>
		///分段金额
		/// </summary>		
		public const string SEGMENTED_PRICE = "SEGMENTED_PRICE";

		/// <summary>
		///评标委员会组成人员
		/// </summary>		
		public const string ORGANIZING_COMMITTEE = "ORGANIZING_COMMITTEE";

		/// <summary>
		///联系人
		/// </summary>		
		public const string LINKER_PERSON = "LINKER_PERSON";

		/// <summary>
		///联系方式
		/// </summary>		
		public const string LINKER_TELE = "LINKER_TELE";

		/// <summary>
		///联系人所在部门
		/// </summary>		
		public const string LINKER_DEPARTMENT = "LINKER_DEPARTMENT";

		/// <summary>
		///送审部门
		/// </summary>		
		public const string SUBMITTAL_DEPARTMENT = "SUBMITTAL_DEPARTMENT";

		/// <summary>
		///送审日期
		/// </summary>		
		public const string SUBMITTAL_DATE = "SUBMITTAL_DATE";

		/// <summary>
		///实施单位
		/// </summary>		
		public const string IMPLEMENT_UNIT = "IMPLEMENT_UNIT";

		/// <summary>
		///预算金额
		/// </summary>		
		public const string BUDGET_AMOUNT = "BUDGET_AMOUNT";

		/// <summary>
		///申请实施方式
		/// </summary>		
		public const string APPLYIMPLEMENT_TYPE = "APPLYIMPLEMENT_TYPE";

		/// <summary>
		///项目概况描述
		/// </summary>		
		public const string PROJECT_DESCRIPTION = "PROJECT_DESCRIPTION";

		/// <summary>
		///项目归属
		/// </summary>		
		public const string PROJECT_BELONG = "PROJECT_BELONG";

		/// <summary>
		///变更原因
		/// </summary>		
		public const string CHANGE_REASON = "CHANGE_REASON";

		/// <summary>
		///监督人
		/// </summary>		
		public const string SUPERVISOR_NAME = "SUPERVISOR_NAME";

		/// <summary>
		///标段划分情况
		/// </summary>		
		public const string TENDERS_DIVISION = "TENDERS_DIVISION";

		/// <summary>
		///评标委员会推荐意见
		/// </summary>		
		public const string RECOMMEND_APPROVEINFO = "RECOMMEND_APPROVEINFO";

		/// <summary>
		///内码
		/// </summary>		
		public const string TENDER_ID = "TENDER_ID";

		/// <summary>
		///流程内码
		/// </summary>		
		public const string HIGHWAYPROINST_ID = "HIGHWAYPROINST_ID";

		/// <summary>
		///业务类型
		/// </summary>		
		public const string Operation_Type = "Operation_Type";

		/// <summary>
		///紧急程度
		/// </summary>		
		public const string URGENT_STATE = "URGENT_STATE";
		public const string Comment_STAFF_ID = "操作员内码";
		public const string Comment_STAFF_NAME = "操作员名称";
		public const string Comment_OPERATE_DATE = "操作时间";
		public const string Comment_TENDER_DESC = "附件说明";
		public const string Comment_TENDER_NAME = "项目名称";
		public const string Comment_TENDER_INDEX = "项目指标";
		public const string Comment_TENDEREE_NAME = "招标人";
		public const string Comment_TENDER_TYPE = "招标方式";
		public const string Comment_BIDOPENING_DATE = "开标时间";
		/// <summary>
		/// The caption gives BID_AMOUNT in units of ten thousand yuan: a stored 12.5 stands for
		/// 125,000 yuan. Any conversion has to multiply by 10,000.
		/// </summary>
		public const string Comment_BID_AMOUNT = "中标金额(万元)";
		public const string Comment_SEGMENTED_PRICE = "分段金额";
		public const string Comment_ORGANIZING_COMMITTEE = "评标委员会组成人员";
		public const string Comment_LINKER_PERSON = "联系人";
		public const string Comment_LINKER_TELE = "联系方式";
		public const string Comment_LINKER_DEPARTMENT = "联系人所在部门";
		public const string Comment_SUBMITTAL_DEPARTMENT = "送审部门";
		public const string Comment_SUBMITTAL_DATE = "送审日期";
		public const string Comment_IMPLEMENT_UNIT = "实施单位";
		/// <summary>
		/// Unlike BID_AMOUNT, the BUDGET_AMOUNT caption states no unit. Comparing the two amounts
		/// needs their units settled first.
		/// </summary>
		public const string Comment_BUDGET_AMOUNT = "预算金额";
		public const string Comment_APPLYIMPLEMENT_TYPE = "申请实施方式";
		public const string Comment_PROJECT_DESCRIPTION = "项目概况描述";
		public const string Comment_PROJECT_BELONG = "项目归属";
		public const string Comment_CHANGE_REASON = "变更原因";
		public const string Comment_SUPERVISOR_NAME = "监督人";
		public const string Comment_TENDERS_DIVISION = "标段划分情况";
		public const string Comment_RECOMMEND_APPROVEINFO = "评标委员会推荐意见";
		public const string Comment_TENDER_ID = "内码";
		/// <summary>
		/// HIGHWAYPROINST_ID also appears in TableSchema_SUPPLYACCOUNT, where it is captioned as
		/// the project process key.
		/// </summary>
		public const string Comment_HIGHWAYPROINST_ID = "流程内码";
		/// <summary>
		/// Operation_Type is the only identifier and value in mixed case. Code matching column
		/// names by exact text must use this casing.
		/// </summary>
		public const string Comment_Operation_Type = "业务类型";
		/// <summary>
		/// URGENT_STATE has no listed codes in this class.
		/// </summary>
		public const string Comment_URGENT_STATE = "紧急程度";
	}
}
