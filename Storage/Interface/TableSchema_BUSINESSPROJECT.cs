
/*
 * Names the business project table and its columns as string constants with Chinese labels. A row
 * describes one operating project at a service area and shop over a start and end date, with a
 * stored count of natural days. It holds guarantee terms, a performance bond and a security
 * deposit, each with its own receive and return dates. It also links to a filed contract and the
 * operating merchant, and records water and electricity charges. The remaining columns carry the
 * confirming staff, a valid state, an index and a remark.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	#region T_BUSINESSPROJECT

	public class TableSchema_BUSINESSPROJECT
	{
		public const string SequenceName = "seq_businessproject";
		public const string TableName = "T_BUSINESSPROJECT";
		public const string Comment_TableName = "经营项目";
		public const string KeyFieldName = "BUSINESSPROJECT_ID";
		public const string BUSINESSPROJECT_ID = "BUSINESSPROJECT_ID";
		public const string BUSINESSPROJECT_NAME = "BUSINESSPROJECT_NAME";
		public const string SERVERPART_ID = "SERVERPART_ID";
		public const string SERVERPART_NAME = "SERVERPART_NAME";
		public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
		public const string SERVERPARTSHOP_NAME = "SERVERPARTSHOP_NAME";
		/// <summary>
		/// PROJECT_STARTDATE, PROJECT_ENDDATE and PROJECT_DAYS are separate columns. Nothing here
		/// derives the day count from the two dates.
		/// </summary>
		public const string PROJECT_STARTDATE = "PROJECT_STARTDATE";
		public const string PROJECT_ENDDATE = "PROJECT_ENDDATE";
		public const string PROJECT_DAYS = "PROJECT_DAYS";
		/// <summary>
		/// GUARANTEE_RATE is labelled as the guaranteed minimum ratio, GUARANTEE_PRICE as the
		/// guaranteed minimum amount, and OVERGUARANTEE_RATE as the ratio applied above that
		/// minimum.
		/// </summary>
		public const string GUARANTEE_RATE = "GUARANTEE_RATE";
		public const string GUARANTEE_PRICE = "GUARANTEE_PRICE";
		public const string OVERGUARANTEE_RATE = "OVERGUARANTEE_RATE";
		public const string PERFORMANCE_BOND = "PERFORMANCE_BOND";
		/// <summary>
		/// Despite the BIDBOND_ prefix, these two date columns sit with PERFORMANCE_BOND and are
		/// labelled as its receivable and returnable dates.
		/// </summary>
		public const string BIDBOND_STARTDATE = "BIDBOND_STARTDATE";
		public const string BIDBOND_ENDDATE = "BIDBOND_ENDDATE";
		public const string SECURITY_DEPOSIT = "SECURITY_DEPOSIT";
		/// <summary>
		/// The security-deposit dates reuse the receivable and returnable labels with the suffix
		/// (安) added, which is the only thing telling them apart from the BIDBOND_ labels.
		/// </summary>
		public const string SECURITY_STARTDATE = "SECURITY_STARTDATE";
		public const string SECURITY_ENDDATE = "SECURITY_ENDDATE";
		/// <summary>
		/// Labelled as the key of the filed contract. COMPACT_NAME has the same value as
		/// TableSchema_COMPACT.COMPACT_NAME.
		/// </summary>
		public const string REGISTERCOMPACT_ID = "REGISTERCOMPACT_ID";
		public const string COMPACT_NAME = "COMPACT_NAME";
		public const string BUSINESS_DEALER = "BUSINESS_DEALER";
		/// <summary>
		/// WATER_CHARGE and ELECTRICITY_FEE are labelled as the water fee and electricity fee of
		/// the project.
		/// </summary>
		public const string WATER_CHARGE = "WATER_CHARGE";
		public const string ELECTRICITY_FEE = "ELECTRICITY_FEE";
		public const string STAFF_ID = "STAFF_ID";
		public const string STAFF_NAME = "STAFF_NAME";
		public const string OPERATE_DATE = "OPERATE_DATE";
		/// <summary>
		/// Labelled as the valid state. TableSchema_BRAND calls its equivalent column BRAND_STATE.
		/// </summary>
		public const string PROJECT_VALID = "PROJECT_VALID";
		public const string BUSINESSPROJECT_INDEX = "BUSINESSPROJECT_INDEX";
		public const string BUSINESSPROJECT_DESC = "BUSINESSPROJECT_DESC";
		public const string Comment_BUSINESSPROJECT_ID = "内码";
		public const string Comment_BUSINESSPROJECT_NAME = "项目名称";
		public const string Comment_SERVERPART_ID = "服务区内码";
		public const string Comment_SERVERPART_NAME = "服务区名称";
		public const string Comment_SERVERPARTSHOP_ID = "门店内码";
		public const string Comment_SERVERPARTSHOP_NAME = "门店名称";
		public const string Comment_PROJECT_STARTDATE = "开始日期";
		public const string Comment_PROJECT_ENDDATE = "结束日期";
		public const string Comment_PROJECT_DAYS = "自然天数";
		public const string Comment_GUARANTEE_RATE = "保底比例";
		public const string Comment_GUARANTEE_PRICE = "保底金额";
		public const string Comment_OVERGUARANTEE_RATE = "超保比例";
		public const string Comment_PERFORMANCE_BOND = "履约保证金";
		public const string Comment_BIDBOND_STARTDATE = "应收日期";
		public const string Comment_BIDBOND_ENDDATE = "应还日期";
		public const string Comment_SECURITY_DEPOSIT = "安全保证金";
		public const string Comment_SECURITY_STARTDATE = "应收日期(安)";
		public const string Comment_SECURITY_ENDDATE = "应还日期(安)";
		public const string Comment_REGISTERCOMPACT_ID = "备案合同内码";
		public const string Comment_COMPACT_NAME = "合同名称";
		public const string Comment_BUSINESS_DEALER = "经营商户";
		public const string Comment_WATER_CHARGE = "水费";
		public const string Comment_ELECTRICITY_FEE = "电费";
		public const string Comment_STAFF_ID = "操作员内码";
		public const string Comment_STAFF_NAME = "确认人员";
		public const string Comment_OPERATE_DATE = "确认时间";
		public const string Comment_PROJECT_VALID = "有效状态";
		public const string Comment_BUSINESSPROJECT_INDEX = "项目索引";
		public const string Comment_BUSINESSPROJECT_DESC = "备注";
	}
	#endregion
}
