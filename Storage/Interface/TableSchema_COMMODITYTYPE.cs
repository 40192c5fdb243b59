/*
 * Holds string constants that name the commodity category table, its sequence, its key column and
 * its columns, with a Comment_ description for each column. Every column constant's value equals
 * its identifier, and KeyFieldName equals COMMODITYTYPE_ID.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	public partial class TableSchema_COMMODITYTYPE
	{
		//序列号名称
		public const string SequenceName = "seq_commoditytype";

		//表名
		public const string TableName = "T_COMMODITYTYPE";

		//表注释
		public const string Comment_TableName = "商品类别";

		//关键字名称
		public const string KeyFieldName = "COMMODITYTYPE_ID";

		//字段名称
		public const string COMMODITYTYPE_ID = "COMMODITYTYPE_ID";
		public const string COMMODITYTYPE_NAME = "COMMODITYTYPE_NAME";
		public const string COMMODITYTYPE_EN = "COMMODITYTYPE_EN";
		public const string COMMODITYTYPE_DESC = "COMMODITYTYPE_DESC";
		public const string COMMODITYTYPE_VALID = "COMMODITYTYPE_VALID";
		/// <summary>
		/// COMMODITYTYPE_PID is described as the parent category, and COMMODITYTYPE_INDEX as the
		/// display order.
		/// </summary>
		public const string COMMODITYTYPE_PID = "COMMODITYTYPE_PID";
		public const string COMMODITYTYPE_INDEX = "COMMODITYTYPE_INDEX";
		public const string COMMODITYTYPE_CODE = "COMMODITYTYPE_CODE";
		public const string CIGARETTE_TYPE = "CIGARETTE_TYPE";
		/// <summary>
		/// PROVINCE_ID and PROVINCE_CODE are two separate columns, described as a province
		/// enumeration and the owning province.
		/// </summary>
		public const string PROVINCE_ID = "PROVINCE_ID";
		public const string PROVINCE_CODE = "PROVINCE_CODE";
		public const string ADDTIME = "ADDTIME";
		/// <summary>
		/// STAFF_ID, STAFF_NAME and OPERATE_DATE use the same column names as
		/// TableSchema_SERVERPART.
		/// </summary>
		public const string STAFF_ID = "STAFF_ID";
		public const string STAFF_NAME = "STAFF_NAME";
		public const string OPERATE_DATE = "OPERATE_DATE";

		//字段注释
		public const string Comment_COMMODITYTYPE_ID = "内码";
		public const string Comment_COMMODITYTYPE_NAME = "类别名称";
		public const string Comment_COMMODITYTYPE_EN = "分类简称";
		public const string Comment_COMMODITYTYPE_DESC = "分类说明";
		public const string Comment_COMMODITYTYPE_VALID = "分类是否有效";
		public const string Comment_COMMODITYTYPE_PID = "上级分类";
		public const string Comment_COMMODITYTYPE_INDEX = "显示顺序";
		/// <summary>
		/// This description text is identical to Comment_COMMODITY_CODE in TableSchema_COMMODITY.
		/// </summary>
		public const string Comment_COMMODITYTYPE_CODE = "商品编码";
		public const string Comment_CIGARETTE_TYPE = "是否香烟类";
		public const string Comment_PROVINCE_ID = "省份枚举";
		public const string Comment_PROVINCE_CODE = "所属省份";
		public const string Comment_ADDTIME = "添加时间";
		public const string Comment_STAFF_ID = "操作人内码";
		public const string Comment_STAFF_NAME = "操作人员";
		public const string Comment_OPERATE_DATE = "操作时间";

	}

}
