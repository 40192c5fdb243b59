namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	/// <summary>
	/// 合同备案表 表架构信息
	/// </summary>
    public class TableSchema_REGISTERCOMPACT
    {
		/// <summary>
		/// This table shares many column names with T_PROINSTCOMPACT, and PROINSTCOMPACT_ID links
		/// each registered contract back to its reviewed contract.
		/// </summary>
		public const string SequenceName = "seq_registercompact";
		
		/// <summary>
		/// 合同备案表 
		/// </summary>
		public const string TableName = "T_REGISTERCOMPACT";   
		public const string Comment_TableName = "合同备案表";

		/// <summary>
		/// REGISTERCOMPACT_ID 
		/// </summary>
		public const string KeyFieldName = "REGISTERCOMPACT_ID"; 
		
		/// <summary>
		/// 服务区类型
		/// </summary>
		public const string SERVERPART_TYPE = "SERVERPART_TYPE";
		public const string Comment_SERVERPART_TYPE = "服务区类型";
		
		/// <summary>
		/// 物业费
		/// </summary>
		public const string PROPERTY_FEE = "PROPERTY_FEE";
		public const string Comment_PROPERTY_FEE = "物业费";
		
		/// <summary>
		/// 设备押金
		/// </summary>
		public const string EQUIPMENT_DEPOSIT = "EQUIPMENT_DEPOSIT";
		public const string Comment_EQUIPMENT_DEPOSIT = "设备押金";
		
		/// <summary>
		/// 合同类型子项
		/// </summary>
		public const string COMPACT_CHILDTYPE = "COMPACT_CHILDTYPE";
		public const string Comment_COMPACT_CHILDTYPE = "合同类型子项";
		
		/// <summary>
		/// 审核时间
		/// </summary>
		public const string APPROVEDDATE = "APPROVEDDATE";
		public const string Comment_APPROVEDDATE = "审核时间";
		
		/// <summary>
		/// 结算周期（1000：一月；2000：季度；3000：半年；4000：一年）
		/// </summary>
		public const string SETTLEMENT_CYCLE = "SETTLEMENT_CYCLE";
		/// <summary>
		/// The stored values are codes: 1000 for monthly, 2000 for quarterly, 3000 for half-yearly
		/// and 4000 for yearly; no other value is defined.
		/// </summary>
		public const string Comment_SETTLEMENT_CYCLE = "结算周期（1000：一月；2000：季度；3000：半年；4000：一年）";
		
		/// <summary>
		/// 经营业态
		/// </summary>
		public const string BUSINESS_TRADE = "BUSINESS_TRADE";
		public const string Comment_BUSINESS_TRADE = "经营业态";
		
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
		/// 装修期开始时间
		/// </summary>
		public const string DECORATE_STARTDATE = "DECORATE_STARTDATE";
		public const string Comment_DECORATE_STARTDATE = "装修期开始时间";
		
		/// <summary>
		/// 装修期结束时间
		/// </summary>
		public const string DECORATE_ENDDATE = "DECORATE_ENDDATE";
		public const string Comment_DECORATE_ENDDATE = "装修期结束时间";
		
		/// <summary>
		/// 工程保修期限
		/// </summary>
		public const string REPAIR_TIME = "REPAIR_TIME";
		/// <summary>
		/// Here REPAIR_TIME is captioned as the works warranty period with no unit, while the same
		/// column in T_PROINSTCOMPACT is captioned in days.
		/// </summary>
		public const string Comment_REPAIR_TIME = "工程保修期限";
		
		/// <summary>
		/// 内码
		/// </summary>
		public const string REGISTERCOMPACT_ID = "REGISTERCOMPACT_ID";
		public const string Comment_REGISTERCOMPACT_ID = "内码";
		
		/// <summary>
		/// 合同类型
		/// </summary>
		public const string COMPACT_TYPE = "COMPACT_TYPE";
		public const string Comment_COMPACT_TYPE = "合同类型";
		
		/// <summary>
		/// 合同名称
		/// </summary>
		public const string COMPACT_NAME = "COMPACT_NAME";
		public const string Comment_COMPACT_NAME = "合同名称";
		
		/// <summary>
		/// 经营模式
		/// </summary>
		public const string ISFORMAT = "ISFORMAT";
		/// <summary>
		/// ISFORMAT is captioned as operating mode here, but as format contract in
		/// T_PROINSTCOMPACT, so the same column name carries different meanings in the two tables.
		/// </summary>
		public const string Comment_ISFORMAT = "经营模式";
		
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
		
		/// <summary>
		/// 乙方义务人
		/// </summary>
		public const string SECONDPART_OBLIGOR = "SECONDPART_OBLIGOR";
		public const string Comment_SECONDPART_OBLIGOR = "乙方义务人";
		
		/// <summary>
		/// 上传时间
		/// </summary>
		public const string UPLOADDATE = "UPLOADDATE";
		public const string Comment_UPLOADDATE = "上传时间";
		
		/// <summary>
		/// 安全风险抵押金
		/// </summary>
		public const string SAFETYRISKMORTGAGE = "SAFETYRISKMORTGAGE";
		public const string Comment_SAFETYRISKMORTGAGE = "安全风险抵押金";
		
		/// <summary>
		/// 到账日期
		/// </summary>
		public const string SAFETYRISKMORTGAGE_STARTDATE = "SAFETYRISKMORTGAGE_STARTDATE";
		/// <summary>
		/// This caption is shared with SECURITYDEPOSIT_STARTDATE; each start date is the arrival
		/// date of its own deposit.
		/// </summary>
		public const string Comment_SAFETYRISKMORTGAGE_STARTDATE = "到账日期";
		
		/// <summary>
		/// 第三方
		/// </summary>
		public const string THREEPART_NAME = "THREEPART_NAME";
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
		/// THREEPART_MOBILE carries the same caption as THREEPART_LINKMAN, as it does in
		/// T_PROINSTCOMPACT.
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
		/// 用户
		/// </summary>
		public const string USER_ID = "USER_ID";
		public const string Comment_USER_ID = "用户";
		
		/// <summary>
		/// 服务区
		/// </summary>
		public const string SERVERPART_ID = "SERVERPART_ID";
		/// <summary>
		/// The caption is shortened to service area, but the name SERVERPART_ID matches the
		/// service-area identifier column in the other tables.
		/// </summary>
		public const string Comment_SERVERPART_ID = "服务区";
		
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
		public const string Comment_GUARANTEERATIO = "提成比例";
		
		/// <summary>
		/// 上传人姓名
		/// </summary>
		public const string PASSPORT_NAME = "PASSPORT_NAME";
		public const string Comment_PASSPORT_NAME = "上传人姓名";
		
		/// <summary>
		/// 服务区名称
		/// </summary>
		public const string SERVERPART_NAME = "SERVERPART_NAME";
		public const string Comment_SERVERPART_NAME = "服务区名称";

		/// <summary>
		/// 区域名称
		/// </summary>
		public const string REGION_PART = "REGION_PART";
		public const string Comment_REGION_PART = "区域名称";
		
		/// <summary>
		/// 经营面积
		/// </summary>
		public const string OPERATING_AREA = "OPERATING_AREA";
		public const string Comment_OPERATING_AREA = "经营面积";
		
		/// <summary>
		/// 经营场地
		/// </summary>
		public const string OPERATING_SITE = "OPERATING_SITE";
		public const string Comment_OPERATING_SITE = "经营场地";
		
		/// <summary>
		/// 经营范围
		/// </summary>
		public const string OPERATING_SCOPE = "OPERATING_SCOPE";
		public const string Comment_OPERATING_SCOPE = "经营范围";
		
		/// <summary>
		/// 水费
		/// </summary>
		public const string WATER_CHARGE = "WATER_CHARGE";
		public const string Comment_WATER_CHARGE = "水费";
		
		/// <summary>
		/// 电费
		/// </summary>
		public const string ELECTRICITY_FEES = "ELECTRICITY_FEES";
		public const string Comment_ELECTRICITY_FEES = "电费";
		
		/// <summary>
		/// 其他费用
		/// </summary>
		public const string OTHER_SCHARGE = "OTHER_SCHARGE";
		/// <summary>
		/// OTHER_SCHARGE is spelled this way in the database, and the string must keep that
		/// spelling to match the column.
		/// </summary>
		public const string Comment_OTHER_SCHARGE = "其他费用";
		
		/// <summary>
		/// 评审合同内码
		/// </summary>
		public const string PROINSTCOMPACT_ID = "PROINSTCOMPACT_ID";
		public const string Comment_PROINSTCOMPACT_ID = "评审合同内码";

		/// <summary>
		/// 合同状态
		/// </summary>
		public const string COMPACT_STATE = "COMPACT_STATE";
		public const string Comment_COMPACT_STATE = "合同状态";
		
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
		/// 招商依据
		/// </summary>
		public const string COMPACT_BASIS = "COMPACT_BASIS";
		public const string Comment_COMPACT_BASIS = "招商依据";
		
		/// <summary>
		/// 结算模式（1000：营收回款；2000：资金返款；3000：月度付款；4000：季度付款；5000：年度付款）
		/// </summary>
		public const string SETTLEMENT_MODES = "SETTLEMENT_MODES";
		/// <summary>
		/// The stored values are codes: 1000 for revenue collection, 2000 for fund refund, 3000 for
		/// monthly payment, 4000 for quarterly payment and 5000 for yearly payment.
		/// </summary>
		public const string Comment_SETTLEMENT_MODES = "结算模式（1000：营收回款；2000：资金返款；3000：月度付款；4000：季度付款；5000：年度付款）";

		/// <summary>
		/// 结算人名称
		/// </summary>
		public const string RECKONER_NAME = "RECKONER_NAME";
		public const string Comment_RECKONER_NAME = "结算人名称";

		/// <summary>
		/// 主合同内码（若当前是补充合同，则需要关联主合同）
		/// </summary>
		public const string REGISTERCOMPACT_HOSTID = "REGISTERCOMPACT_HOSTID";
		/// <summary>
		/// For a supplementary contract this column points to its main contract's
		/// REGISTERCOMPACT_ID, so the main contract's row must exist first.
		/// </summary>
		public const string Comment_REGISTERCOMPACT_HOSTID = "主合同内码（若当前是补充合同，则需要关联主合同）";
		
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
		/// 到账日期
		/// </summary>
		public const string SECURITYDEPOSIT_STARTDATE = "SECURITYDEPOSIT_STARTDATE";
		public const string Comment_SECURITYDEPOSIT_STARTDATE = "到账日期";
		
		/// <summary>
		/// 退还日期
		/// </summary>
		public const string SECURITYDEPOSIT_ENDDATE = "SECURITYDEPOSIT_ENDDATE";
		/// <summary>
		/// SECURITYDEPOSIT_ENDDATE and SAFETYRISKMORTGAGE_ENDDATE share the caption for return
		/// date, and each belongs to its own deposit.
		/// </summary>
		public const string Comment_SECURITYDEPOSIT_ENDDATE = "退还日期";
		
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
		/// 合同到账日期
		/// </summary>
		public const string COMPACT_ACCOUNTDATE = "COMPACT_ACCOUNTDATE";
		public const string Comment_COMPACT_ACCOUNTDATE = "合同到账日期";
		
		/// <summary>
		/// 合同期限(年)
		/// </summary>
		public const string DURATION = "DURATION";
		/// <summary>
		/// DURATION is in years and DURATIONDAY is in days, both for the same contract term.
		/// </summary>
		public const string Comment_DURATION = "合同期限(年)";
		
		/// <summary>
		/// 合同期限(天)
		/// </summary>
		public const string DURATIONDAY = "DURATIONDAY";
		public const string Comment_DURATIONDAY = "合同期限(天)";

		/// <summary>
		/// 履约保证金
		/// </summary>
		public const string SECURITYDEPOSIT = "SECURITYDEPOSIT";
		public const string Comment_SECURITYDEPOSIT = "履约保证金";

		/// <summary>
		/// 合同类型细项（1000：经营主合同，2000：经营补充协议，3000：结算模式变更）
		/// </summary>
		public const string COMPACT_DETAILS = "COMPACT_DETAILS";
		/// <summary>
		/// The stored values are codes: 1000 for the main operating contract, 2000 for an operating
		/// supplementary agreement and 3000 for a settlement-mode change; only 2000 rows would be
		/// expected to set REGISTERCOMPACT_HOSTID.
		/// </summary>
		public const string Comment_COMPACT_DETAILS = "合同类型细项（1000：经营主合同，2000：经营补充协议，3000：结算模式变更）";

		/// <summary>
		/// 退还日期
		/// </summary>
		public const string SAFETYRISKMORTGAGE_ENDDATE = "SAFETYRISKMORTGAGE_ENDDATE";
		public const string Comment_SAFETYRISKMORTGAGE_ENDDATE = "退还日期";
		
		/// <summary>
		/// 合同特别说明
		/// </summary>
		public const string COMPACT_DPDESC = "COMPACT_DPDESC";
		public const string Comment_COMPACT_DPDESC = "合同特别说明";
    }
}
