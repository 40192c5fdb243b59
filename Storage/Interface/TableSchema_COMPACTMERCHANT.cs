namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	/// <summary>
	/// Column names, table name, sequence name and captions for the merchant contract table. Coded
	/// columns such as the operating model and settlement mode store the numeric codes listed in
	/// their own comments.
	/// </summary>
	public class TableSchema_COMPACTMERCHANT
	{
		/// <summary>
		/// Sequence that issues values for COMPACTMERCHANT_ID. The name must match the database
		/// object.
		/// </summary>
		public const string SequenceName = "seq_compactmerchant";
		/// <summary>
		/// Physical table name used in generated SQL.
		/// </summary>
		public const string TableName = "T_COMPACTMERCHANT";
		/// <summary>
		/// Display caption for the table.
		/// </summary>
		public const string Comment_TableName = "商户合同信息表";

		#region 表字段
		
		/// <summary>
		/// Must stay equal to COMPACTMERCHANT_ID, because generic key handling uses this constant
		/// while other code uses the column constant.
		/// </summary>
		public const string KeyFieldName = "COMPACTMERCHANT_ID";
    /// <summary>
     /// 内码
     /// </summary>
     public const string  COMPACTMERCHANT_ID ="COMPACTMERCHANT_ID";
 
    /// <summary>
     /// 流程内码
     /// </summary>
     public const string  HIGHWAYPROINST_ID ="HIGHWAYPROINST_ID";
 
    /// <summary>
     /// 合同内码
     /// </summary>
     public const string  PROINSTCOMPACT_ID ="PROINSTCOMPACT_ID";
 
    /// <summary>
     /// 合同类型细项
     /// </summary>
     public const string  COMPACT_DETAILS ="COMPACT_DETAILS";
 
    /// <summary>
     /// 项目名称
     /// </summary>
     public const string  PROJECT_NAME ="PROJECT_NAME";
 
    /// <summary>
     /// 经营面积
     /// </summary>
     public const string  FLOORSPACE ="FLOORSPACE";
 
    /// <summary>
     /// 经营区域
     /// </summary>
     public const string  SERVERPARTREGION ="SERVERPARTREGION";
 
    /// <summary>
     /// 固定租金/保底金额
     /// </summary>
     public const string  COMPACT_AMOUNT ="COMPACT_AMOUNT";
 
    /// <summary>
     /// 提成额
     /// </summary>
     public const string  COMPACT_ROYALTY ="COMPACT_ROYALTY";
 
    /// <summary>
     /// 合作商户内码
     /// </summary>
     public const string  MERCHANTS_ID ="MERCHANTS_ID";
 
    /// <summary>
     /// 合作商户名称
     /// </summary>
     public const string  MERCHANTS_NAME ="MERCHANTS_NAME";
 
    /// <summary>
     /// 品牌内码
     /// </summary>
     public const string  BRAND_ID ="BRAND_ID";
 
    /// <summary>
     /// 品牌名称
     /// </summary>
     public const string  BRAND_NAME ="BRAND_NAME";
 
    /// <summary>
     /// 经营范围
     /// </summary>
     public const string  OPERATING_SCOPE ="OPERATING_SCOPE";
 
    /// <summary>
     /// 经营场地
     /// </summary>
     public const string  OPERATING_SITE ="OPERATING_SITE";
 
    /// <summary>
     /// 经营模式（1000：合作经营，2000：固定租金）
     /// </summary>
     public const string  OPERATING_MODEL ="OPERATING_MODEL";
 
    /// <summary>
     /// 结算模式（1000：营收回款；2000：资金返款）
     /// </summary>
     public const string  SETTLEMENT_MODES ="SETTLEMENT_MODES";
 
    /// <summary>
     /// 经营门店
     /// </summary>
     public const string  SERVERPARTSHOP_IDS ="SERVERPARTSHOP_IDS";
 
    /// <summary>
     /// 切换日期（结算模式切换合同）
     /// </summary>
     public const string  SWITCH_DATE ="SWITCH_DATE";
 
    /// <summary>
     /// 操作人内码
     /// </summary>
     public const string  STAFF_ID ="STAFF_ID";
 
    /// <summary>
     /// 操作人员
     /// </summary>
     public const string  STAFF_NAME ="STAFF_NAME";
 
    /// <summary>
     /// 操作时间
     /// </summary>
     public const string  OPERATE_DATE ="OPERATE_DATE";
 
    /// <summary>
     /// 备注说明
     /// </summary>
     public const string  COMPACTMERCHANT_DESC ="COMPACTMERCHANT_DESC";
 
		#endregion
		
		#region 表注释
		
	/// <summary>
     /// 内码
     /// </summary>
     public const string  Comment_COMPACTMERCHANT_ID ="内码";
 
    /// <summary>
     /// 流程内码
     /// </summary>
     public const string  Comment_HIGHWAYPROINST_ID ="流程内码";
 
    /// <summary>
     /// 合同内码
     /// </summary>
     public const string  Comment_PROINSTCOMPACT_ID ="合同内码";
 
    /// <summary>
     /// 合同类型细项
     /// </summary>
     public const string  Comment_COMPACT_DETAILS ="合同类型细项";
 
    /// <summary>
     /// 项目名称
     /// </summary>
     public const string  Comment_PROJECT_NAME ="项目名称";
 
    /// <summary>
     /// 经营面积
     /// </summary>
     public const string  Comment_FLOORSPACE ="经营面积";
 
    /// <summary>
     /// 经营区域
     /// </summary>
     public const string  Comment_SERVERPARTREGION ="经营区域";
 
    /// <summary>
     /// 固定租金/保底金额
     /// </summary>
     public const string  Comment_COMPACT_AMOUNT ="固定租金/保底金额";
 
    /// <summary>
     /// 提成额
     /// </summary>
     public const string  Comment_COMPACT_ROYALTY ="提成额";
 
    /// <summary>
     /// 合作商户内码
     /// </summary>
     public const string  Comment_MERCHANTS_ID ="合作商户内码";
 
    /// <summary>
     /// 合作商户名称
     /// </summary>
     public const string  Comment_MERCHANTS_NAME ="合作商户名称";
 
    /// <summary>
     /// 品牌内码
     /// </summary>
     public const string  Comment_BRAND_ID ="品牌内码";
 
    /// <summary>
     /// 品牌名称
     /// </summary>
     public const string  Comment_BRAND_NAME ="品牌名称";
 
    /// <summary>
     /// 经营范围
     /// </summary>
     public const string  Comment_OPERATING_SCOPE ="经营范围";
 
    /// <summary>
     /// 经营场地
     /// </summary>
     public const string  Comment_OPERATING_SITE ="经营场地";
 
    /// <summary>
     /// 经营模式（1000：合作经营，2000：固定租金）
     /// </summary>
     public const string  Comment_OPERATING_MODEL ="经营模式（1000：合作经营，2000：固定租金）";
 
    /// <summary>
     /// 结算模式（1000：营收回款；2000：资金返款）
     /// </summary>
     public const string  Comment_SETTLEMENT_MODES ="结算模式（1000：营收回款；2000：资金返款）";
 
    /// <summary>
     /// 经营门店
     /// </summary>
     public const string  Comment_SERVERPARTSHOP_IDS ="经营门店";
 
    /// <summary>
     /// 切换日期（结算模式切换合同）
     /// </summary>
     public const string  Comment_SWITCH_DATE ="切换日期（结算模式切换合同）";
 
    /// <summary>
     /// 操作人内码
     /// </summary>
     public const string  Comment_STAFF_ID ="操作人内码";
 
    /// <summary>
     /// 操作人员
     /// </summary>
     public const string  Comment_STAFF_NAME ="操作人员";
 
    /// <summary>
     /// 操作时间
     /// </summary>
     public const string  Comment_OPERATE_DATE ="操作时间";
 
    /// <summary>
     /// 备注说明
     /// </summary>
     public const string  Comment_COMPACTMERCHANT_DESC ="备注说明";
 
		#endregion
		
	}
}
