/*
 * Holds string constants that name the vehicle purchase budget table, its sequence, its key column
 * and its 14 columns, each with a Comment_ description. KeyFieldName equals VEHICLEBUDGET_ID.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	public partial class TableSchema_VEHICLEBUDGET
	{
		//序列号名称
		public const string SequenceName = "seq_vehiclebudget";

		//表名
		public const string TableName = "T_VEHICLEBUDGET";

		//表注释
		public const string Comment_TableName = "车辆购置预算表";

		//关键字名称
		public const string KeyFieldName = "VEHICLEBUDGET_ID";

		//字段名称
		public const string RENEW_LICENSE = "RENEW_LICENSE";
		/// <summary>
		/// RENEW_LICENSE and RENEW_BRAND_OUTPUT are described as the plate and the brand with
		/// displacement of a vehicle to be renewed. BRAND_OUTPUT and VEHICLE_USAGE, further down,
		/// describe an added vehicle.
		/// </summary>
		public const string RENEW_BRAND_OUTPUT = "RENEW_BRAND_OUTPUT";
		public const string PURCHASE_DATE = "PURCHASE_DATE";
		public const string PURCHASE_COST = "PURCHASE_COST";
		public const string TRAVEL_MILEAGE = "TRAVEL_MILEAGE";
		public const string VEHICLEBUDGET_PRICE = "VEHICLEBUDGET_PRICE";
		public const string VEHICLEBUDGET_DESC = "VEHICLEBUDGET_DESC";		
		public const string VEHICLEBUDGET_ID = "VEHICLEBUDGET_ID";
		/// <summary>
		/// AUTOTYPE_ID uses the same name as the IAUTOTYPE key member, and BUDGETPROJECT_ID is
		/// described as a budget project id.
		/// </summary>
		public const string AUTOTYPE_ID = "AUTOTYPE_ID";
		public const string BUDGETPROJECT_ID = "BUDGETPROJECT_ID";
		/// <summary>
		/// BUSINESS_FEE and UNBUSINESS_FEE are separate columns for operating and non-operating
		/// costs.
		/// </summary>
		public const string BUSINESS_FEE = "BUSINESS_FEE";
		public const string UNBUSINESS_FEE = "UNBUSINESS_FEE";
		public const string BRAND_OUTPUT = "BRAND_OUTPUT";
		public const string VEHICLE_USAGE = "VEHICLE_USAGE";

		//字段注释
		public const string Comment_RENEW_LICENSE = "拟更新车辆车牌";
		public const string Comment_RENEW_BRAND_OUTPUT = "拟更新车辆品牌及排量";
		public const string Comment_PURCHASE_DATE = "购买时间";
		public const string Comment_PURCHASE_COST = "购买原值";
		public const string Comment_TRAVEL_MILEAGE = "行驶里程";
		public const string Comment_VEHICLEBUDGET_PRICE = "本年度计划投资额";
		public const string Comment_VEHICLEBUDGET_DESC = "备注";
		public const string Comment_VEHICLEBUDGET_ID = "内码";
		public const string Comment_AUTOTYPE_ID = "数据源类型内码";
		public const string Comment_BUDGETPROJECT_ID = "预算项目内码";
		public const string Comment_BUSINESS_FEE = "生产经营费用";
		public const string Comment_UNBUSINESS_FEE = "非生产经营费用";
		public const string Comment_BRAND_OUTPUT = "新增品牌及排量";
		public const string Comment_VEHICLE_USAGE = "新增车辆用途";

	}

}
