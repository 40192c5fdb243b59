namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	/// <summary>
	/// 合同表 表架构信息
	/// </summary>
    public class TableSchema_PROINSTCOMPACT
    {
		/// <summary>
		/// These strings are raw database identifiers, so renaming a value here without renaming
		/// the sequence, table or column breaks every query built from it, while renaming only the
		/// C# constant leaves the database untouched.
		/// </summary>
		public const string SequenceName = "seq_proinstcompact";
		
		/// <summary>
		/// 合同表 
		/// </summary>
		public const string TableName = "T_PROINSTCOMPACT";   
		/// <summary>
		/// Each Comment_ constant is the display caption for the name above it and is free text, so
		/// it can change without touching the schema.
		/// </summary>
		public const string Comment_TableName = "合同表";

		/// <summary>
		/// PROINSTCOMPACT_ID 
		/// </summary>
		public const string KeyFieldName = "PROINSTCOMPACT_ID"; 
		
		/// <summary>
		/// 招商结果内码
		/// </summary>
		public const string MNANGEMENT_ID = "MNANGEMENT_ID";
		/// <summary>
		/// The column name is spelled MNANGEMENT_ID, and the string must match the database column
		/// exactly, so it cannot be corrected here alone.
		/// </summary>
		public const string Comment_MNANGEMENT_ID = "招商结果内码";
		
		/// <summary>
		/// 乙方义务人
		/// </summary>
		public const string SECONDPART_OBLIGOR = "SECONDPART_OBLIGOR";
		public const string Comment_SECONDPART_OBLIGOR = "乙方义务人";
		
		/// <summary>
		/// 乙方联系人
		/// </summary>
		public const string SECONDPART_LINKMAN = "SECONDPART_LINKMAN";
		public const string Comment_SECONDPART_LINKMAN = "乙方联系人";
		
		/// <summary>
		/// 乙方联系地址
		/// </summary>
		public const string SECONDPART_ADDRESS = "SECONDPART_ADDRESS";
		public const string Comment_SECONDPART_ADDRESS = "乙方联系地址";
		
		/// <summary>
		/// 创建时间
		/// </summary>
		public const string CREATEDATE = "CREATEDATE";
		public const string Comment_CREATEDATE = "创建时间";
		
		/// <summary>
		/// 修改时间
		/// </summary>
		public const string MODIFYDATE = "MODIFYDATE";
		public const string Comment_MODIFYDATE = "修改时间";
		
		/// <summary>
		/// 上传时间
		/// </summary>
		public const string UPLOADDATE = "UPLOADDATE";
		public const string Comment_UPLOADDATE = "上传时间";
		
		/// <summary>
		/// 审核时间
		/// </summary>
		public const string APPROVEDDATE = "APPROVEDDATE";
		public const string Comment_APPROVEDDATE = "审核时间";
		
		/// <summary>
		/// 说明
		/// </summary>
		public const string COMPACT_DESC = "COMPACT_DESC";
		public const string Comment_COMPACT_DESC = "说明";
		
		/// <summary>
		/// 合同编号
		/// </summary>
		public const string COMPACT_CODE = "COMPACT_CODE";
		public const string Comment_COMPACT_CODE = "合同编号";
		
		/// <summary>
		/// 开始时间
		/// </summary>
		public const string COMPACT_STARTDATE = "COMPACT_STARTDATE";
		public const string Comment_COMPACT_STARTDATE = "开始时间";
		
		/// <summary>
		/// 结束时间
		/// </summary>
		public const string COMPACT_ENDDATE = "COMPACT_ENDDATE";
		public const string Comment_COMPACT_ENDDATE = "结束时间";
		
		/// <summary>
		/// 期限
		/// </summary>
		public const string DURATION = "DURATION";
		/// <summary>
		/// This caption gives no unit, unlike DURATION in the registered-contract table, where the
		/// caption says years.
		/// </summary>
		public const string Comment_DURATION = "期限";
		
		/// <summary>
		/// 履约保证金
		/// </summary>
		public const string SECURITYDEPOSIT = "SECURITYDEPOSIT";
		public const string Comment_SECURITYDEPOSIT = "履约保证金";
		
		/// <summary>
		/// 安全风险抵押金
		/// </summary>
		public const string SAFETYRISKMORTGAGE = "SAFETYRISKMORTGAGE";
		public const string Comment_SAFETYRISKMORTGAGE = "安全风险抵押金";
		
		/// <summary>
		/// 合同特别说明
		/// </summary>
		public const string COMPACT_DPDESC = "COMPACT_DPDESC";
		public const string Comment_COMPACT_DPDESC = "合同特别说明";

		/// <summary>
		/// 第三方
		/// </summary>
		public const string THREEPART_NAME = "THREEPART_NAME";
		/// <summary>
		/// The third-party fields follow the same pattern as the first and second parties, but
		/// there is no THREEPART_AGENT or THREEPART_OBLIGOR column.
		/// </summary>
		public const string Comment_THREEPART_NAME = "第三方";
		
		/// <summary>
		/// 第三方联系电话
		/// </summary>
		public const string THREEPART_TEL = "THREEPART_TEL";
		public const string Comment_THREEPART_TEL = "第三方联系电话";
		
		/// <summary>
		/// 第三方联系人
		/// </summary>
		public const string THREEPART_MOBILE = "THREEPART_MOBILE";
		/// <summary>
		/// THREEPART_MOBILE carries the same caption as THREEPART_LINKMAN below, so a screen that
		/// shows both labels cannot tell them apart by caption alone.
		/// </summary>
		public const string Comment_THREEPART_MOBILE = "第三方联系人";
		
		/// <summary>
		/// 第三方联系地址
		/// </summary>
		public const string THREEPART_ADDRESS = "THREEPART_ADDRESS";
		public const string Comment_THREEPART_ADDRESS = "第三方联系地址";
		
		/// <summary>
		/// 第三方联系人
		/// </summary>
		public const string THREEPART_LINKMAN = "THREEPART_LINKMAN";
		public const string Comment_THREEPART_LINKMAN = "第三方联系人";
		
		/// <summary>
		/// 合同金额
		/// </summary>
		public const string COMPACT_AMOUNT = "COMPACT_AMOUNT";
		public const string Comment_COMPACT_AMOUNT = "合同金额";
		
		/// <summary>
		/// 合同提成额
		/// </summary>
		public const string COMPACT_ROYALTY = "COMPACT_ROYALTY";
		public const string Comment_COMPACT_ROYALTY = "合同提成额";
		
		/// <summary>
		/// 提成比例
		/// </summary>
		public const string GUARANTEERATIO = "GUARANTEERATIO";
		/// <summary>
		/// The column is named GUARANTEERATIO, but its caption reads as a commission ratio; the
		/// caption, not the name, describes the data.
		/// </summary>
		public const string Comment_GUARANTEERATIO = "提成比例";
		
		/// <summary>
		/// 所属区域
		/// </summary>
		public const string SERVERPARTREGION = "SERVERPARTREGION";
		public const string Comment_SERVERPARTREGION = "所属区域";
		
		/// <summary>
		/// 占用面积
		/// </summary>
		public const string FLOORSPACE = "FLOORSPACE";
		public const string Comment_FLOORSPACE = "占用面积";
		
		/// <summary>
		/// 甲方商户ID
		/// </summary>
		public const string FMERCHANTS_ID = "FMERCHANTS_ID";
		public const string Comment_FMERCHANTS_ID = "甲方商户ID";
		
		/// <summary>
		/// 甲方联系人ID
		/// </summary>
		public const string FRTMERCHANTS_ID = "FRTMERCHANTS_ID";
		public const string Comment_FRTMERCHANTS_ID = "甲方联系人ID";
		
		/// <summary>
		/// 乙方商户ID
		/// </summary>
		public const string SMERCHANTS_ID = "SMERCHANTS_ID";
		public const string Comment_SMERCHANTS_ID = "乙方商户ID";
		
		/// <summary>
		/// 乙方联系人ID
		/// </summary>
		public const string SRTMERCHANTS_ID = "SRTMERCHANTS_ID";
		public const string Comment_SRTMERCHANTS_ID = "乙方联系人ID";
		
		/// <summary>
		/// 服务区内码
		/// </summary>
		public const string SERVERPART_ID = "SERVERPART_ID";
		public const string Comment_SERVERPART_ID = "服务区内码";
		
		/// <summary>
		/// 服务区名称
		/// </summary>
		public const string SERVERPART_NAME = "SERVERPART_NAME";
		public const string Comment_SERVERPART_NAME = "服务区名称";
		
		/// <summary>
		/// 服务区编码
		/// </summary>
		public const string SERVERPART_CODE = "SERVERPART_CODE";
		public const string Comment_SERVERPART_CODE = "服务区编码";
		
		/// <summary>
		/// 报修期限(天)
		/// </summary>
		public const string REPAIR_TIME = "REPAIR_TIME";
		/// <summary>
		/// The caption gives this period in days.
		/// </summary>
		public const string Comment_REPAIR_TIME = "报修期限(天)";
		
		/// <summary>
		/// 流程内码
		/// </summary>
		public const string HIGHWAYPROINST_ID = "HIGHWAYPROINST_ID";
		public const string Comment_HIGHWAYPROINST_ID = "流程内码";
		
		/// <summary>
		/// 合同内码
		/// </summary>
		public const string PROINSTCOMPACT_ID = "PROINSTCOMPACT_ID";
		/// <summary>
		/// PROINSTCOMPACT_ID is both the key column and an ordinary column constant, so
		/// KeyFieldName and this constant must stay equal.
		/// </summary>
		public const string Comment_PROINSTCOMPACT_ID = "合同内码";
		
		/// <summary>
		/// 合同类型
		/// </summary>
		public const string COMPACT_TYPE = "COMPACT_TYPE";
		public const string Comment_COMPACT_TYPE = "合同类型";

		/// <summary>
		/// 合同类型
		/// </summary>
		public const string COMPACT_TYPE_TEXT = "COMPACT_TYPE_TEXT";
		/// <summary>
		/// COMPACT_TYPE_TEXT shares its caption with COMPACT_TYPE, so captions cannot be used as
		/// unique keys across this class.
		/// </summary>
		public const string Comment_COMPACT_TYPE_TEXT = "合同类型";
		
		/// <summary>
		/// 合同名称
		/// </summary>
		public const string COMPACT_NAME = "COMPACT_NAME";
		public const string Comment_COMPACT_NAME = "合同名称";
		
		/// <summary>
		/// 格式合同
		/// </summary>
		public const string ISFORMAT = "ISFORMAT";
		public const string Comment_ISFORMAT = "格式合同";
		
		/// <summary>
		/// 甲方
		/// </summary>
		public const string FIRSTPART_NAME = "FIRSTPART_NAME";
		public const string Comment_FIRSTPART_NAME = "甲方";
		
		/// <summary>
		/// 甲方联系电话
		/// </summary>
		public const string FIRSTPART_TEL = "FIRSTPART_TEL";
		public const string Comment_FIRSTPART_TEL = "甲方联系电话";
		
		/// <summary>
		/// 甲方联系手机
		/// </summary>
		public const string FIRSTPART_MOBILE = "FIRSTPART_MOBILE";
		public const string Comment_FIRSTPART_MOBILE = "甲方联系手机";
		
		/// <summary>
		/// 甲方代理人
		/// </summary>
		public const string FIRSTPART_AGENT = "FIRSTPART_AGENT";
		public const string Comment_FIRSTPART_AGENT = "甲方代理人";

		/// <summary>
		/// 甲方义务人
		/// </summary>
		public const string FIRSTPART_OBLIGOR = "FIRSTPART_OBLIGOR";
		public const string Comment_FIRSTPART_OBLIGOR = "甲方义务人";

		/// <summary>
		/// 合同签订程序
		/// </summary>
		public const string SECONDPART_OBLIGOR_TEXT = "SECONDPART_OBLIGOR_TEXT";
		/// <summary>
		/// This column name is in the second-party obligor family, but its caption describes the
		/// contract signing procedure, not a person.
		/// </summary>
		public const string Comment_SECONDPART_OBLIGOR_TEXT = "合同签订程序";
		
		/// <summary>
		/// 甲方联系人
		/// </summary>
		public const string FIRSTPART_LINKMAN = "FIRSTPART_LINKMAN";
		public const string Comment_FIRSTPART_LINKMAN = "甲方联系人";
		
		/// <summary>
		/// 甲方联系地址
		/// </summary>
		public const string FIRSTPART_ADDRESS = "FIRSTPART_ADDRESS";
		public const string Comment_FIRSTPART_ADDRESS = "甲方联系地址";
		
		/// <summary>
		/// 承办单位
		/// </summary>
		public const string ORGANIZER = "ORGANIZER";
		public const string Comment_ORGANIZER = "承办单位";
		
		/// <summary>
		/// 联系电话
		/// </summary>
		public const string ORGANIZER_TEL = "ORGANIZER_TEL";
		public const string Comment_ORGANIZER_TEL = "联系电话";
		
		/// <summary>
		/// 联系人
		/// </summary>
		public const string ORGANIZER_LINKMAN = "ORGANIZER_LINKMAN";
		public const string Comment_ORGANIZER_LINKMAN = "联系人";
		
		/// <summary>
		/// 联系手机
		/// </summary>
		public const string ORGANIZER_MOBILE = "ORGANIZER_MOBILE";
		public const string Comment_ORGANIZER_MOBILE = "联系手机";
		
		/// <summary>
		/// 乙方
		/// </summary>
		public const string SECONDPART_NAME = "SECONDPART_NAME";
		public const string Comment_SECONDPART_NAME = "乙方";
		
		/// <summary>
		/// 乙方联系电话
		/// </summary>
		public const string SECONDPART_TEL = "SECONDPART_TEL";
		public const string Comment_SECONDPART_TEL = "乙方联系电话";
		
		/// <summary>
		/// 乙方联系手机
		/// </summary>
		public const string SECONDPART_MOBILE = "SECONDPART_MOBILE";
		public const string Comment_SECONDPART_MOBILE = "乙方联系手机";
		
		/// <summary>
		/// 乙方代理人
		/// </summary>
		public const string SECONDPART_AGENT = "SECONDPART_AGENT";
		public const string Comment_SECONDPART_AGENT = "乙方代理人";
    }
}
