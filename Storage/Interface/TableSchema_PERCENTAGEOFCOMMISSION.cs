/*
 * Names T_PERCENTAGEOFCOMMISSION, described as commission ratios, and its columns, each with a
 * Chinese Comment_ description. Per its descriptions, each row links to a contract through
 * REGISTERCOMPACT_ID and covers one numbered year of that contract between STARTDATE and ENDDATE.
 * It holds guaranteed and excess ratios, a cigarette ratio, a natural-day column, a guaranteed
 * turnover and a base management fee.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	using System;
	
	
	/// <summary>
	/// 提成比例
	/// </summary>		
	[Serializable]
	public class TableSchema_PERCENTAGEOFCOMMISSION
	{
		public const string SequenceName = "seq_percentageofcommission";
		public const string TableName = "T_PERCENTAGEOFCOMMISSION";
		public const string Comment_TableName = "提成比例";
		public const string KeyFieldName = "PERCENTAGEOFCOMMISSION_ID";
		public const string MINMANAGEMENTFEE = "MINMANAGEMENTFEE";
		public const string PERCENTAGEOFCOMMISSION_ID = "PERCENTAGEOFCOMMISSION_ID";
		public const string REGISTERCOMPACT_ID = "REGISTERCOMPACT_ID";
		public const string FEWTHYEAR = "FEWTHYEAR";
		/// <summary>
		/// STARTDATE and ENDDATE have no underscore, unlike START_DATE and END_DATE in
		/// TableSchema_METERBILL.
		/// </summary>
		public const string STARTDATE = "STARTDATE";
		public const string ENDDATE = "ENDDATE";
		public const string GUARANTEERATIO = "GUARANTEERATIO";
		public const string EXCESSRATIO = "EXCESSRATIO";
		public const string NATUREDAY = "NATUREDAY";
		public const string SMOKERATIO = "SMOKERATIO";
		public const string MINTURNOVER = "MINTURNOVER";
		public const string Comment_MINMANAGEMENTFEE = "基准经营管理费";
		public const string Comment_PERCENTAGEOFCOMMISSION_ID = "主键ID";
		public const string Comment_REGISTERCOMPACT_ID = "合同表ID";
		public const string Comment_FEWTHYEAR = "第几年";
		public const string Comment_STARTDATE = "开始日期";
		public const string Comment_ENDDATE = "截止日期";
		public const string Comment_GUARANTEERATIO = "保底比例";
		public const string Comment_EXCESSRATIO = "超额比例";
		public const string Comment_NATUREDAY = "自然日";
		public const string Comment_SMOKERATIO = "香烟提成比例";
		public const string Comment_MINTURNOVER = "保底营业额";
	}
}
