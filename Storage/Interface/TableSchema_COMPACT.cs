
/*
 * Names the contract table and its columns as string constants with Chinese labels. A row holds a
 * contract's type, code, name, advertising points, nature, counterparty information, total price,
 * amount, term and plan date. It also records the responsible department and person, a remark, the
 * signer, legal person, business licence, unit address, telephone and signing method.
 * DEFAULTWARNING, labelled as a default warning, is declared ahead of the key.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	#region T_COMPACT

	public class TableSchema_COMPACT
	{
		public const string SequenceName = "seq_compact";
		public const string TableName = "T_COMPACT";
		public const string Comment_TableName = "合同信息";
		/// <summary>
		/// KeyFieldName equals COMPACT_ID, even though DEFAULTWARNING is declared first.
		/// Declaration order does not change any value.
		/// </summary>
		public const string KeyFieldName = "COMPACT_ID";
		public const string DEFAULTWARNING = "DEFAULTWARNING";
		public const string COMPACT_ID = "COMPACT_ID";
		public const string COMPACT_TYPE = "COMPACT_TYPE";
		public const string COMPACT_CODE = "COMPACT_CODE";
		public const string COMPACT_NAME = "COMPACT_NAME";
		public const string COMPACT_ADS = "COMPACT_ADS";
		public const string COMPACT_NATURE = "COMPACT_NATURE";
		public const string COMPACT_BASE = "COMPACT_BASE";
		/// <summary>
		/// COMPACT_TOTALPRICE is labelled as the contract's total price and AMOUNT as the contract
		/// amount. These are two distinct columns.
		/// </summary>
		public const string COMPACT_TOTALPRICE = "COMPACT_TOTALPRICE";
		public const string COMPACT_STARTDATE = "COMPACT_STARTDATE";
		public const string COMPACT_ENDDATE = "COMPACT_ENDDATE";
		public const string PLANDATE = "PLANDATE";
		public const string AMOUNT = "AMOUNT";
		public const string RESPONPART = "RESPONPART";
		public const string COMPACT_DESC = "COMPACT_DESC";
		public const string COMPACTOWNER = "COMPACTOWNER";
		public const string LEGALPERSON = "LEGALPERSON";
		/// <summary>
		/// Labelled as the business licence.
		/// </summary>
		public const string BUSCODE = "BUSCODE";
		public const string UNITADDRESS = "UNITADDRESS";
		public const string LINKTEL = "LINKTEL";
		/// <summary>
		/// Labelled as the signing method. The allowed values are not listed here.
		/// </summary>
		public const string SIGNTYPE = "SIGNTYPE";
		public const string Comment_DEFAULTWARNING = "违约预警";
		public const string Comment_COMPACT_ID = "内码";
		public const string Comment_COMPACT_TYPE = "合同类型";
		public const string Comment_COMPACT_CODE = "合同编号";
		public const string Comment_COMPACT_NAME = "合同名称";
		public const string Comment_COMPACT_ADS = "广告点位";
		public const string Comment_COMPACT_NATURE = "合同性质";
		/// <summary>
		/// Labelled as the counterparty's basic information, held in one column.
		/// </summary>
		public const string Comment_COMPACT_BASE = "合同相对人基本信息";
		public const string Comment_COMPACT_TOTALPRICE = "合同总价";
		public const string Comment_COMPACT_STARTDATE = "开始期限";
		public const string Comment_COMPACT_ENDDATE = "结束时间";
		public const string Comment_PLANDATE = "计划日期";
		public const string Comment_AMOUNT = "合同金额";
		/// <summary>
		/// Labelled as the responsible department and person, held in one column.
		/// </summary>
		public const string Comment_RESPONPART = "合同任责部门与人";
		public const string Comment_COMPACT_DESC = "其他备注";
		public const string Comment_COMPACTOWNER = "签订人";
		public const string Comment_LEGALPERSON = "法人名称";
		public const string Comment_BUSCODE = "营业执照";
		public const string Comment_UNITADDRESS = "单位地址";
		public const string Comment_LINKTEL = "联系电话";
		public const string Comment_SIGNTYPE = "签订方式";
	}
	#endregion
}
