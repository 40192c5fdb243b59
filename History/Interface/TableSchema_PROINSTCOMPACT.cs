/*
 * Names the columns of T_PROINSTCOMPACT, captioned 合同表 (contract table), as string constants; it
 * has the most columns of the schema classes in this namespace. A contract row refers outward
 * through MNANGEMENT_ID, which matches TableSchema_MNANGEMENT.KeyFieldName. It also refers out
 * through HIGHWAYPROINST_ID, the process key shared with the management and countersign tables,
 * through the F and S merchant and contact id columns, and through SERVERPART_ID. The remaining
 * columns describe the parties, dates, money terms and site of the contract, each with a Comment_
 * caption in the same order.
 */
namespace SuperMap.RealEstate.HighWay.History.Interface
{
	 	//T_PROINSTCOMPACT
		
		
		public class TableSchema_PROINSTCOMPACT
		{   
			public const string SequenceName="seq_proinstcompact";
			public const string TableName="T_PROINSTCOMPACT";
			public const string Comment_TableName="合同表";
			public const string KeyFieldName="PROINSTCOMPACT_ID";

			        /// <summary>
			        /// Two columns come before the key, which sits fourth in the list, so look it
			        /// up through KeyFieldName.
			        /// </summary>
			        public const string MNANGEMENT_ID="MNANGEMENT_ID";
        /// <summary>
        /// Captioned 报修期限(天), a repair-report period in days, so the value is a day count, not a
        /// date.
        /// </summary>
        public const string REPAIR_TIME="REPAIR_TIME";
        public const string HIGHWAYPROINST_ID="HIGHWAYPROINST_ID";
        public const string PROINSTCOMPACT_ID="PROINSTCOMPACT_ID";
        /// <summary>
        /// COMPACT_TYPE and COMPACT_TYPE_TEXT share the caption 合同类型 (contract type), so the
        /// caption alone does not tell them apart on screen.
        /// </summary>
        public const string COMPACT_TYPE="COMPACT_TYPE";
        public const string COMPACT_TYPE_TEXT="COMPACT_TYPE_TEXT";
        public const string COMPACT_NAME="COMPACT_NAME";
        /// <summary>
        /// Captioned 格式合同, a standard-form contract marker.
        /// </summary>
        public const string ISFORMAT="ISFORMAT";
        /// <summary>
        /// Party A columns: name, phone, mobile, agent, obligor, contact and address. Party B below
        /// has the same set plus OBLIGOR_TEXT, and the third party (THREEPART_) has name, phone,
        /// mobile, address and contact only.
        /// </summary>
        public const string FIRSTPART_NAME="FIRSTPART_NAME";
        public const string FIRSTPART_TEL="FIRSTPART_TEL";
        public const string FIRSTPART_MOBILE="FIRSTPART_MOBILE";
        public const string FIRSTPART_AGENT="FIRSTPART_AGENT";
        public const string FIRSTPART_OBLIGOR="FIRSTPART_OBLIGOR";
        public const string FIRSTPART_LINKMAN="FIRSTPART_LINKMAN";
        public const string FIRSTPART_ADDRESS="FIRSTPART_ADDRESS";
        /// <summary>
        /// The organizer, captioned 承办单位 (handling unit), has phone, contact and mobile columns but
        /// no address column.
        /// </summary>
        public const string ORGANIZER="ORGANIZER";
        public const string ORGANIZER_TEL="ORGANIZER_TEL";
        public const string ORGANIZER_LINKMAN="ORGANIZER_LINKMAN";
        public const string ORGANIZER_MOBILE="ORGANIZER_MOBILE";
        public const string SECONDPART_NAME="SECONDPART_NAME";
        public const string SECONDPART_TEL="SECONDPART_TEL";
        public const string SECONDPART_MOBILE="SECONDPART_MOBILE";
        public const string SECONDPART_AGENT="SECONDPART_AGENT";
        public const string SECONDPART_OBLIGOR="SECONDPART_OBLIGOR";
        /// <summary>
        /// Captioned 合同签订程序, contract signing procedure.
        /// </summary>
        public const string SECONDPART_OBLIGOR_TEXT="SECONDPART_OBLIGOR_TEXT";
        public const string SECONDPART_LINKMAN="SECONDPART_LINKMAN";
        public const string SECONDPART_ADDRESS="SECONDPART_ADDRESS";
        /// <summary>
        /// Four timestamps by caption: creation, modification, upload and approval.
        /// </summary>
        public const string CREATEDATE="CREATEDATE";
        public const string MODIFYDATE="MODIFYDATE";
        public const string UPLOADDATE="UPLOADDATE";
        public const string APPROVEDDATE="APPROVEDDATE";
        public const string COMPACT_DESC="COMPACT_DESC";
        public const string COMPACT_CODE="COMPACT_CODE";
        /// <summary>
        /// Contract term: start, end and DURATION (captioned 期限, term); nothing in this class ties
        /// DURATION to the two dates.
        /// </summary>
        public const string COMPACT_STARTDATE="COMPACT_STARTDATE";
        public const string COMPACT_ENDDATE="COMPACT_ENDDATE";
        public const string DURATION="DURATION";
        /// <summary>
        /// Captioned performance bond and safety risk mortgage deposit.
        /// </summary>
        public const string SECURITYDEPOSIT="SECURITYDEPOSIT";
        public const string SAFETYRISKMORTGAGE="SAFETYRISKMORTGAGE";
        public const string COMPACT_DPDESC="COMPACT_DPDESC";
        public const string THREEPART_NAME="THREEPART_NAME";
        public const string THREEPART_TEL="THREEPART_TEL";
        public const string THREEPART_MOBILE="THREEPART_MOBILE";
        public const string THREEPART_ADDRESS="THREEPART_ADDRESS";
        public const string THREEPART_LINKMAN="THREEPART_LINKMAN";
        /// <summary>
        /// Captioned contract amount and contract royalty. GUARANTEERATIO is captioned 提成比例
        /// (commission ratio) here, while the column of the same name in
        /// TableSchema_PERCENTAGEOFCOMMISSION is captioned 保底比例 (guarantee ratio).
        /// </summary>
        public const string COMPACT_AMOUNT="COMPACT_AMOUNT";
        public const string COMPACT_ROYALTY="COMPACT_ROYALTY";
        public const string GUARANTEERATIO="GUARANTEERATIO";
        public const string SERVERPARTREGION="SERVERPARTREGION";
        public const string FLOORSPACE="FLOORSPACE";
        /// <summary>
        /// Captioned party A merchant id, party A contact id, party B merchant id and party B
        /// contact id.
        /// </summary>
        public const string FMERCHANTS_ID="FMERCHANTS_ID";
        public const string FRTMERCHANTS_ID="FRTMERCHANTS_ID";
        public const string SMERCHANTS_ID="SMERCHANTS_ID";
        public const string SRTMERCHANTS_ID="SRTMERCHANTS_ID";
        /// <summary>
        /// Service area key, name and code; SERVERPART_ID has the same name and caption as the
        /// column in TableSchema_MULTIBARCODE.
        /// </summary>
        public const string SERVERPART_ID="SERVERPART_ID";
        public const string SERVERPART_NAME="SERVERPART_NAME";
        public const string SERVERPART_CODE="SERVERPART_CODE";

	    /// <summary>
	    /// Captions follow the columns above in the same order, one for each column.
	    /// </summary>
	    public const string Comment_MNANGEMENT_ID="招商结果内码";
        public const string Comment_REPAIR_TIME="报修期限(天)";
        public const string Comment_HIGHWAYPROINST_ID="流程内码";
        public const string Comment_PROINSTCOMPACT_ID="合同内码";
        public const string Comment_COMPACT_TYPE="合同类型";
        public const string Comment_COMPACT_TYPE_TEXT="合同类型";
        public const string Comment_COMPACT_NAME="合同名称";
        public const string Comment_ISFORMAT="格式合同";
        public const string Comment_FIRSTPART_NAME="甲方";
        public const string Comment_FIRSTPART_TEL="甲方联系电话";
        public const string Comment_FIRSTPART_MOBILE="甲方联系手机";
        public const string Comment_FIRSTPART_AGENT="甲方代理人";
        public const string Comment_FIRSTPART_OBLIGOR="甲方义务人";
        public const string Comment_FIRSTPART_LINKMAN="甲方联系人";
        public const string Comment_FIRSTPART_ADDRESS="甲方联系地址";
        public const string Comment_ORGANIZER="承办单位";
        public const string Comment_ORGANIZER_TEL="联系电话";
        public const string Comment_ORGANIZER_LINKMAN="联系人";
        public const string Comment_ORGANIZER_MOBILE="联系手机";
        public const string Comment_SECONDPART_NAME="乙方";
        public const string Comment_SECONDPART_TEL="乙方联系电话";
        public const string Comment_SECONDPART_MOBILE="乙方联系手机";
        public const string Comment_SECONDPART_AGENT="乙方代理人";
        public const string Comment_SECONDPART_OBLIGOR="乙方义务人";
        public const string Comment_SECONDPART_OBLIGOR_TEXT="合同签订程序";
        public const string Comment_SECONDPART_LINKMAN="乙方联系人";
        public const string Comment_SECONDPART_ADDRESS="乙方联系地址";
        public const string Comment_CREATEDATE="创建时间";
        public const string Comment_MODIFYDATE="修改时间";
        public const string Comment_UPLOADDATE="上传时间";
        public const string Comment_APPROVEDDATE="审核时间";
        public const string Comment_COMPACT_DESC="说明";
        public const string Comment_COMPACT_CODE="合同编号";
        public const string Comment_COMPACT_STARTDATE="开始时间";
        public const string Comment_COMPACT_ENDDATE="结束时间";
        public const string Comment_DURATION="期限";
        public const string Comment_SECURITYDEPOSIT="履约保证金";
        public const string Comment_SAFETYRISKMORTGAGE="安全风险抵押金";
        public const string Comment_COMPACT_DPDESC="合同特别说明";
        public const string Comment_THREEPART_NAME="第三方";
        public const string Comment_THREEPART_TEL="第三方联系电话";
        public const string Comment_THREEPART_MOBILE="第三方联系人";
        public const string Comment_THREEPART_ADDRESS="第三方联系地址";
        public const string Comment_THREEPART_LINKMAN="第三方联系人";
        public const string Comment_COMPACT_AMOUNT="合同金额";
        public const string Comment_COMPACT_ROYALTY="合同提成额";
        public const string Comment_GUARANTEERATIO="提成比例";
        public const string Comment_SERVERPARTREGION="所属区域";
        public const string Comment_FLOORSPACE="占用面积";
        public const string Comment_FMERCHANTS_ID="甲方商户ID";
        public const string Comment_FRTMERCHANTS_ID="甲方联系人ID";
        public const string Comment_SMERCHANTS_ID="乙方商户ID";
        public const string Comment_SRTMERCHANTS_ID="乙方联系人ID";
        public const string Comment_SERVERPART_ID="服务区内码";
        public const string Comment_SERVERPART_NAME="服务区名称";
        public const string Comment_SERVERPART_CODE="服务区编码";
	}
}
