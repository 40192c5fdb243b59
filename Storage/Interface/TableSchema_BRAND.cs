
/*
 * Holds the names of the brand table as compile-time string constants: the table, its sequence,
 * its key column and each column, plus a Chinese label for the table and for each column. Each
 * column constant's value is the column name itself, so a value can only change together with the
 * database column.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	#region T_BRAND

	public class TableSchema_BRAND
	{
		/// <summary>
		/// The sequence name follows the pattern seq_ plus the lowercased table name without its T_
		/// prefix. It is written out rather than derived, so renaming the table means editing this
		/// value too.
		/// </summary>
		public const string SequenceName = "seq_brand";
		public const string TableName = "T_BRAND";
		public const string Comment_TableName = "品牌表";
		/// <summary>
		/// KeyFieldName holds the same value as BRAND_ID, so the two must change together.
		/// </summary>
		public const string KeyFieldName = "BRAND_ID";
		public const string BRAND_ID = "BRAND_ID";
		/// <summary>
		/// Its label marks this column as the upper-level key, pointing at another row of the same
		/// table.
		/// </summary>
		public const string BRAND_PID = "BRAND_PID";
		public const string BRAND_INDEX = "BRAND_INDEX";
		public const string BRAND_NAME = "BRAND_NAME";
		public const string BRAND_INDUSTRY = "BRAND_INDUSTRY";
		public const string BRAND_INTRO = "BRAND_INTRO";
		public const string BRAND_STATE = "BRAND_STATE";
		public const string PROVINCE_CODE = "PROVINCE_CODE";
		public const string STAFF_ID = "STAFF_ID";
		public const string STAFF_NAME = "STAFF_NAME";
		public const string OPERATE_DATE = "OPERATE_DATE";
		public const string AUTOTYPE_DESC = "AUTOTYPE_DESC";
		/// <summary>
		/// Each Comment_ constant is a Chinese label for the column constant of the same suffix.
		/// For example, 内码 marks the internal key.
		/// </summary>
		public const string Comment_BRAND_ID = "内码";
		public const string Comment_BRAND_PID = "上级内码";
		public const string Comment_BRAND_INDEX = "品牌索引";
		public const string Comment_BRAND_NAME = "品牌名称";
		public const string Comment_BRAND_INDUSTRY = "行业";
		public const string Comment_BRAND_INTRO = "品牌介绍";
		public const string Comment_BRAND_STATE = "有效状态";
		public const string Comment_PROVINCE_CODE = "省份标识";
		public const string Comment_STAFF_ID = "人员内码";
		public const string Comment_STAFF_NAME = "配置人员";
		public const string Comment_OPERATE_DATE = "配置时间";
		public const string Comment_AUTOTYPE_DESC = "备注";
	}
	#endregion
}
