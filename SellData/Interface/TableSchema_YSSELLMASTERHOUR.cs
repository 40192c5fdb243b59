
/*
 * Holds string constants naming a per-shop hourly sales statistics table, its sequence, its key
 * column and each of its 12 columns, plus text labels for each. A row is keyed by day class,
 * service area, shop, STATISTICS_DATE and STATISTICS_HOUR, and carries ticket count, sales
 * quantity and sales amount. There are no methods or state; callers read the constants to build
 * queries.
 */
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
/// <summary>
/// Every member is const, so referencing assemblies embed the values at compile time. The DATA_TYPE
/// codes here (0 workday, 1 weekend, 2 holiday) differ from those of the monthly per-hour vehicle
/// shape, where 1 means workday and 0 a natural day. The same value 1 therefore means weekend in
/// this table but workday there, and code moving DATA_TYPE between them has to remap it.
/// </summary>
public class TableSchema_YSSELLMASTERHOUR
	{
		#region TableName & KeyFieldName & ...
		/// <summary>
		/// Sequence name kept beside the table name; lowercase, while the table name is uppercase.
		/// </summary>
		public const string SequenceName = "seq_yssellmasterhour";
		/// <summary>
		/// Table name: a T_ prefix on the entity name YSSELLMASTERHOUR.
		/// </summary>
		public const string TableName = "T_YSSELLMASTERHOUR";
		/// <summary>
		/// Human-readable label for the table; not an identifier.
		/// </summary>
		public const string Comment_TableName = "门店时段销售统计表";
		/// <summary>
		/// Key column name; equal to the YSSELLMASTERHOUR_ID column constant.
		/// </summary>
		public const string KeyFieldName = "YSSELLMASTERHOUR_ID";
		#endregion

		#region Columns Name

	/// <summary>
	/// 内码
	/// <summary>
	public const string YSSELLMASTERHOUR_ID = "YSSELLMASTERHOUR_ID";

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
	/// 统计日期
	/// <summary>
	public const string STATISTICS_DATE = "STATISTICS_DATE";

	/// <summary>
	/// 统计时段
	/// <summary>
	public const string STATISTICS_HOUR = "STATISTICS_HOUR";

	/// <summary>
	/// 记录时间
	/// <summary>
	public const string OPERATE_DATE = "OPERATE_DATE";
		#endregion

		#region Comment
		/// <summary>
		/// Each Comment_ constant repeats the summary of its column constant as a runtime string,
		/// 12 in all; edit both together.
		/// </summary>
		public const string Comment_YSSELLMASTERHOUR_ID = "内码";
		/// <summary>
		/// This label spells out the three DATA_TYPE codes, so it is the runtime source for showing
		/// 0, 1 or 2 as text.
		/// </summary>
		public const string Comment_DATA_TYPE = "数据类型（0：工作日；1：周末；2：节假日）";
		public const string Comment_SERVERPART_ID = "服务区内码";
		public const string Comment_SERVERPART_NAME = "服务区名称";
		public const string Comment_SERVERPARTSHOP_ID = "门店内码";
		public const string Comment_SHOPNAME = "门店名称";
		public const string Comment_TICKET_COUNT = "客单数量";
		public const string Comment_SELLMASTER_COUNT = "销售数量";
		public const string Comment_SELLMASTER_AMOUNT = "销售金额";
		public const string Comment_STATISTICS_DATE = "统计日期";
		public const string Comment_STATISTICS_HOUR = "统计时段";
		/// <summary>
		/// Last label; OPERATE_DATE names when the row was recorded, separate from the
		/// STATISTICS_DATE it covers.
		/// </summary>
		public const string Comment_OPERATE_DATE = "记录时间";
		#endregion

	}
}
