/*
 * Collects the table, sequence and column names of T_MNANGEMENT, which its descriptions call
 * merchant-solicitation management, as string constants, each column paired with a Comment_
 * constant holding its Chinese description. Rows link to a project through HIGHWAYPROINST_ID, a
 * column name that TableSchema_MODIFYFROMSTORAGE also uses, and to a partner merchant through
 * MERCHANTS_ID and MERCHANTS_NAME. The constants carry no behaviour of their own.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	using System;
	
	
	/// <summary>
	/// 招商管理
	/// </summary>		
	[Serializable]
	public class TableSchema_MNANGEMENT
	{
		public const string SequenceName = "seq_mnangement";
		public const string TableName = "T_MNANGEMENT";
		public const string Comment_TableName = "招商管理";
		public const string KeyFieldName = "MNANGEMENT_ID";
		/// <summary>
		/// Trade and brand each appear twice, as an internal-code column and a name column, so a
		/// row keeps the display name next to the code.
		/// </summary>
		public const string BUSINESS_TRADE = "BUSINESS_TRADE";
		public const string BUSINESS_TRADENAME = "BUSINESS_TRADENAME";
		public const string BUSINESS_BRAND = "BUSINESS_BRAND";
		public const string BUSINESS_BRANDNAME = "BUSINESS_BRANDNAME";
		public const string BUSINESS_BRANDINTRO = "BUSINESS_BRANDINTRO";
		/// <summary>
		/// Per their descriptions, BUSINESS_ORISITUATION covers how the earlier project was run and
		/// BUSINESS_SITUATION the outcome of the new solicitation.
		/// </summary>
		public const string BUSINESS_ORISITUATION = "BUSINESS_ORISITUATION";
		public const string BUSINESS_SITUATION = "BUSINESS_SITUATION";
		public const string MNANGEMENT_RTID = "MNANGEMENT_RTID";
		public const string MNANGEMENT_ID = "MNANGEMENT_ID";
		public const string HIGHWAYPROINST_ID = "HIGHWAYPROINST_ID";
		public const string FILE_CODE = "FILE_CODE";
		public const string FILE_TITLE = "FILE_TITLE";
		public const string FILE_CONTENT = "FILE_CONTENT";
		public const string PROJECT_NAME = "PROJECT_NAME";
		public const string PROJEC_SYNOPSIS = "PROJEC_SYNOPSIS";
		public const string SHOP_LOCATION = "SHOP_LOCATION";
		public const string BUSINESS_CONDITION = "BUSINESS_CONDITION";
		public const string MERCHANTS_ID = "MERCHANTS_ID";
		public const string MERCHANTS_NAME = "MERCHANTS_NAME";
		/// <summary>
		/// RENT_LOW and RENT_CAP hold the rent in figures and in Chinese capital numerals, the same
		/// pair of forms that AMOUNT_LOWER and AMOUNT_CAP use in TableSchema_METERBILL.
		/// </summary>
		public const string RENT_LOW = "RENT_LOW";
		public const string RENT_CAP = "RENT_CAP";
		public const string APPLY_STAFF = "APPLY_STAFF";
		public const string MOBILEPHONE_NUM = "MOBILEPHONE_NUM";
		public const string APPLY_DATE = "APPLY_DATE";
		/// <summary>
		/// STAFF_ID, STAFF_NAME and OPERATE_DATE record the operator, while APPLY_STAFF and
		/// APPLY_DATE record the applicant and the declaration date.
		/// </summary>
		public const string STAFF_ID = "STAFF_ID";
		public const string STAFF_NAME = "STAFF_NAME";
		public const string OPERATE_DATE = "OPERATE_DATE";
		public const string MNANGEMENT_DESC = "MNANGEMENT_DESC";
		public const string Comment_BUSINESS_TRADE = "经营业态内码";
		public const string Comment_BUSINESS_TRADENAME = "经营业态名称";
		public const string Comment_BUSINESS_BRAND = "经营品牌内码";
		public const string Comment_BUSINESS_BRANDNAME = "经营品牌名称";
		public const string Comment_BUSINESS_BRANDINTRO = "经营品牌介绍";
		public const string Comment_BUSINESS_ORISITUATION = "原项目经营情况";
		public const string Comment_BUSINESS_SITUATION = "新招商项目结果";
		public const string Comment_MNANGEMENT_RTID = "招商方案内码";
		public const string Comment_MNANGEMENT_ID = "内码";
		public const string Comment_HIGHWAYPROINST_ID = "项目内码";
		public const string Comment_FILE_CODE = "文件号";
		public const string Comment_FILE_TITLE = "文件标题";
		public const string Comment_FILE_CONTENT = "文件内容";
		public const string Comment_PROJECT_NAME = "项目名称";
		public const string Comment_PROJEC_SYNOPSIS = "项目/品牌简介";
		public const string Comment_SHOP_LOCATION = "店铺位置";
		public const string Comment_BUSINESS_CONDITION = "商务条件";
		public const string Comment_MERCHANTS_ID = "合作商户内码";
		public const string Comment_MERCHANTS_NAME = "合作商户名称";
		public const string Comment_RENT_LOW = "租金小写";
		public const string Comment_RENT_CAP = "租金大写";
		public const string Comment_APPLY_STAFF = "经办人";
		public const string Comment_MOBILEPHONE_NUM = "联系电话";
		public const string Comment_APPLY_DATE = "申报日期";
		public const string Comment_STAFF_ID = "操作人内码";
		public const string Comment_STAFF_NAME = "操作人员";
		public const string Comment_OPERATE_DATE = "操作时间";
		public const string Comment_MNANGEMENT_DESC = "备注说明";
	}
}
