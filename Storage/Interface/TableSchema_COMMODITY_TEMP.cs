
/*
 * Names the commodity holding table and its columns as string constants with Chinese labels.
 * DATA_TYPE splits the rows into near-expiry products and invalid stock. Each row copies a
 * product's key, type, name and barcode, its service area and business type, and its qualification
 * dates. Three times are kept: a statistics date, a creation time and an operation time.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	#region T_COMMODITY_TEMP

	public class TableSchema_COMMODITY_TEMP
	{
		public const string SequenceName = "seq_commodity_temp";
		public const string TableName = "T_COMMODITY_TEMP";
		public const string Comment_TableName = "商品临时表";
		public const string KeyFieldName = "COMMODITY_TEMP_ID";
		public const string COMMODITY_TEMP_ID = "COMMODITY_TEMP_ID";
		/// <summary>
		/// Per the label, 1000 marks a near-expiry product and 2000 marks invalid stock.
		/// </summary>
		public const string DATA_TYPE = "DATA_TYPE";
		public const string COMMODITY_ID = "COMMODITY_ID";
		/// <summary>
		/// COMMODITY_TYPE is labelled as the type key and COMMODITY_TYPENAME holds the type's name
		/// alongside it.
		/// </summary>
		public const string COMMODITY_TYPE = "COMMODITY_TYPE";
		public const string COMMODITY_TYPENAME = "COMMODITY_TYPENAME";
		public const string COMMODITY_NAME = "COMMODITY_NAME";
		public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";
		public const string SERVERPART_ID = "SERVERPART_ID";
		public const string SERVERPART_NAME = "SERVERPART_NAME";
		public const string BUSINESSTYPE = "BUSINESSTYPE";
		/// <summary>
		/// The qualification is recorded with both an expiry date and a separate extended date,
		/// QUALIFICATION_DELAYDATE.
		/// </summary>
		public const string QUALIFICATION_ID = "QUALIFICATION_ID";
		public const string QUALIFICATION_DATE = "QUALIFICATION_DATE";
		public const string QUALIFICATION_DELAYDATE = "QUALIFICATION_DELAYDATE";
		/// <summary>
		/// STATISTICS_DATE is labelled as the statistics date, CREATE_DATE as the generation time,
		/// and OPERATE_DATE below as the operation time, so three distinct times exist per row.
		/// </summary>
		public const string STATISTICS_DATE = "STATISTICS_DATE";
		public const string CREATE_DATE = "CREATE_DATE";
		public const string STAFF_ID = "STAFF_ID";
		public const string STAFF_NAME = "STAFF_NAME";
		public const string OPERATE_DATE = "OPERATE_DATE";
		public const string COMMODITY_TEMP_STATE = "COMMODITY_TEMP_STATE";
		public const string COMMODITY_TEMP_DESC = "COMMODITY_TEMP_DESC";
		public const string Comment_COMMODITY_TEMP_ID = "商品临时表内码";
		public const string Comment_DATA_TYPE = "数据类型(1000：临期商品，2000：无效库存)";
		public const string Comment_COMMODITY_ID = "商品内码";
		public const string Comment_COMMODITY_TYPE = "商品类型内码";
		public const string Comment_COMMODITY_TYPENAME = "商品类型名称";
		public const string Comment_COMMODITY_NAME = "商品名称";
		public const string Comment_COMMODITY_BARCODE = "商品条码";
		public const string Comment_SERVERPART_ID = "服务区内码";
		public const string Comment_SERVERPART_NAME = "服务区名称";
		public const string Comment_BUSINESSTYPE = "商品业态";
		public const string Comment_QUALIFICATION_ID = "资质证书内码";
		public const string Comment_QUALIFICATION_DATE = "资质到期时间";
		public const string Comment_QUALIFICATION_DELAYDATE = "资质延期时间";
		public const string Comment_STATISTICS_DATE = "统计日期";
		public const string Comment_CREATE_DATE = "生成时间";
		public const string Comment_STAFF_ID = "操作人内码";
		public const string Comment_STAFF_NAME = "操作人员";
		public const string Comment_OPERATE_DATE = "操作时间";
		public const string Comment_COMMODITY_TEMP_STATE = "有效状态";
		public const string Comment_COMMODITY_TEMP_DESC = "备注说明";
	}
	#endregion
}
