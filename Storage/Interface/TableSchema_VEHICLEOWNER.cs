/*
 * Holds string constants that name the vehicle home-location table, its sequence, its key column
 * and three further columns: a licence plate plus its province and city names.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	public partial class TableSchema_VEHICLEOWNER
	{
		//序列号名称
		public const string SequenceName = "seq_vehicleowner";

		//表名
		public const string TableName = "T_VEHICLEOWNER";

		//表注释
		public const string Comment_TableName = "车辆归属地管理";

		//关键字名称
		public const string KeyFieldName = "VEHICLEOWNER_ID";

		//字段名称
		public const string VEHICLEOWNER_ID = "VEHICLEOWNER_ID";
		public const string LICENSE_PLATE = "LICENSE_PLATE";
		/// <summary>
		/// Province and city are stored here as names, not as the codes that TableSchema_SERVERPART
		/// uses.
		/// </summary>
		public const string PROVINCE_NAME = "PROVINCE_NAME";
		public const string CITY_NAME = "CITY_NAME";

		//字段注释
		public const string Comment_VEHICLEOWNER_ID = "内码";
		public const string Comment_LICENSE_PLATE = "车牌号";
		public const string Comment_PROVINCE_NAME = "所属省份";
		public const string Comment_CITY_NAME = "所属城市";

	}

}
