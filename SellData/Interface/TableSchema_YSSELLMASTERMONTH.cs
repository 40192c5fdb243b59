
/*
 * Holds string constants naming a per-shop monthly hourly sales statistics table, its sequence,
 * its key column and each of its 13 columns, plus text labels for each. It has the hourly table's
 * columns with STATISTICS_MONTH in place of STATISTICS_DATE, plus STATISTICS_DAYS for the number
 * of days behind a month's figures. There are no methods or state; callers read the constants.
 */
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
/// <summary>
/// Every member is const, so referencing assemblies embed the values at compile time. DATA_TYPE
/// uses the same three codes as the hourly sales table, so rows of the two tables share day classes
/// without remapping. STATISTICS_DAYS lets a monthly total be turned into a daily average: a
/// SELLMASTER_AMOUNT of 3000 over 20 days is 150 a day.
/// </summary>
public class TableSchema_YSSELLMASTERMONTH
	{
		#region TableName & KeyFieldName & ...
		/// <summary>
		/// Sequence name kept beside the table name; lowercase, while the table name is uppercase.
		/// </summary>
		public const string SequenceName = "seq_yssellmastermonth";
		/// <summary>
		/// Table name: a T_ prefix on the entity name YSSELLMASTERMONTH.
		/// </summary>
		public const string TableName = "T_YSSELLMASTERMONTH";
		/// <summary>
		/// Human-readable label for the table; not an identifier.
		/// </summary>
		public const string Comment_TableName = "门店时段销售月度统计表";
		/// <summary>
		/// Key column name; equal to the YSSELLMASTERMONTH_ID column constant.
		/// </summary>
		public const string KeyFieldName = "YSSELLMASTERMONTH_ID";
		#endregion

		#region Columns Name

	/// <summary>
	/// 内码
	/// <summary>
	public const string YSSELLMASTERMONTH_ID = "YSSELLMASTERMONTH_ID";

	/// <summary>
	/// 数据类型（0：工作日；1：周末；2：节假日）
	/// <summary>
	public const string DATA_TYPE = "DATA_TYPE";

	/// <summary>
	/// 服务区内码
	/// <summary>
	public const string SERVERPART_ID = "SERVERPART_ID";

	/// <summary>
	/// 服务区名称
	/// <summary>
	public const string SERVERPART_NAME = "SERVERPART_NAME";

	/// <summary>
	/// 门店内码
	/// <summary>
	public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";

	/// <summary>
	/// 门店名称
	/// <summary>
	public const string SHOPNAME = "SHOPNAME";

	/// <summary>
	/// 客单数量
	/// <summary>
	public const string TICKET_COUNT = "TICKET_COUNT";

	/// <summary>
	/// 销售数量
	/// <summary>
	public const string SELLMASTER_COUNT = "SELLMASTER_COUNT";

	/// <summary>
	/// 销售金额
	/// <summary>
	public const string SELLMASTER_AMOUNT = "SELLMASTER_AMOUNT";

	/// <summary>
	/// 统计月份
	/// <summary>
	public const string STATISTICS_MONTH = "STATISTICS_MONTH";

	/// <summary>
	/// 统计时段
	/// <summary>
	public const string STATISTICS_HOUR = "STATISTICS_HOUR";

	/// <summary>
	/// 统计天数
	/// <summary>
	public const string STATISTICS_DAYS = "STATISTICS_DAYS";

	/// <summary>
	/// 记录时间
	/// <summary>
	public const string OPERATE_DATE = "OPERATE_DATE";
		#endregion

		#region Comment
		/// <summary>
		/// Each Comment_ constant repeats the summary of its column constant as a runtime string,
		/// 13 in all; edit both together.
		/// </summary>
		public const string Comment_YSSELLMASTERMONTH_ID = "内码";
		/// <summary>
		/// Same three-code day-class label as the hourly sales table, so the two tables read
		/// DATA_TYPE alike.
		/// </summary>
		public const string Comment_DATA_TYPE = "数据类型（0：工作日；1：周末；2：节假日）";
		public const string Comment_SERVERPART_ID = "服务区内码";
		public const string Comment_SERVERPART_NAME = "服务区名称";
		public const string Comment_SERVERPARTSHOP_ID = "门店内码";
		public const string Comment_SHOPNAME = "门店名称";
		public const string Comment_TICKET_COUNT = "客单数量";
		public const string Comment_SELLMASTER_COUNT = "销售数量";
		public const string Comment_SELLMASTER_AMOUNT = "销售金额";
		public const string Comment_STATISTICS_MONTH = "统计月份";
		public const string Comment_STATISTICS_HOUR = "统计时段";
		/// <summary>
		/// Label for the day count that sits beside STATISTICS_MONTH and STATISTICS_HOUR in a
		/// monthly row.
		/// </summary>
		public const string Comment_STATISTICS_DAYS = "统计天数";
		/// <summary>
		/// Last label; OPERATE_DATE names when the row was recorded, apart from the month it
		/// covers.
		/// </summary>
		public const string Comment_OPERATE_DATE = "记录时间";
		#endregion

	}
}
