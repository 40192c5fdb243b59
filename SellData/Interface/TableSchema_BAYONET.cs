namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
	///<summary>
	///卡口流水表
	///</summary>
	public class TableSchema_BAYONET
	{
		///<summary>
		///序列名称
		///</summary>
		public const string SequenceName = "seq_bayonet";

		///<summary>
		///表名
		///</summary>
		public const string TableName = "T_BAYONET";
		///<summary>
		///表名中文名称
		///</summary>
		public const string Comment_TableName = "卡口流水表";

		///<summary>
		///主键字段
		///</summary>
		public const string KeyFieldName = "BAYONET_ID";

		///<summary>
		///卡口流水内码
		///</summary>
		public const string BAYONET_ID = "BAYONET_ID";

		///<summary>
		///服务区内码
		///</summary>
		public const string SERVERPART_ID = "SERVERPART_ID";

		///<summary>
		///服务区名称
		///</summary>
		public const string SERVERPART_NAME = "SERVERPART_NAME";

		///<summary>
		///服务区方位
		///</summary>
		public const string SERVERPART_REGION = "SERVERPART_REGION";

		///<summary>
		///进出类别（0：出；1：进）
		///</summary>
		public const string INOUT_TYPE = "INOUT_TYPE";

		///<summary>
		///车辆进出时间
		///</summary>
		public const string INOUT_TIME = "INOUT_TIME";

		///<summary>
		///车辆类型
		///</summary>
		public const string VEHICLE_TYPE = "VEHICLE_TYPE";

		///<summary>
		///车牌号
		///</summary>
		public const string LICENSE_PLATE = "LICENSE_PLATE";

		///<summary>
		///车速（km/h）
		///</summary>
		public const string VEHICLE_SPEED = "VEHICLE_SPEED";

		///<summary>
		///停留时长
		///</summary>
		public const string STAY_TIMES = "STAY_TIMES";

		///<summary>
		///统计时间
		///</summary>
		public const string STATISTICS_DATE = "STATISTICS_DATE";

		///<summary>
		///更新时间
		///</summary>
		public const string OPERATE_DATE = "OPERATE_DATE";

		///<summary>
		///有效状态（0：无效；1：有效）
		///</summary>
		public const string BAYONET_STATUS = "BAYONET_STATUS";

		///<summary>
		///备注说明
		///</summary>
		public const string BAYONET_DESC = "BAYONET_DESC";

		///<summary>
		///卡口流水内码
		///</summary>
		public const string Comment_BAYONET_ID = "卡口流水内码";

		///<summary>
		///服务区内码
		///</summary>
		public const string Comment_SERVERPART_ID = "服务区内码";

		///<summary>
		///服务区名称
		///</summary>
		public const string Comment_SERVERPART_NAME = "服务区名称";

		///<summary>
		///服务区方位
		///</summary>
		public const string Comment_SERVERPART_REGION = "服务区方位";

		///<summary>
		///进出类别（0：出；1：进）
		///</summary>
		public const string Comment_INOUT_TYPE = "进出类别（0：出；1：进）";

		///<summary>
		///车辆进出时间
		///</summary>
		public const string Comment_INOUT_TIME = "车辆进出时间";

		///<summary>
		///车辆类型
		///</summary>
		public const string Comment_VEHICLE_TYPE = "车辆类型";

		///<summary>
		///车牌号
		///</summary>
		public const string Comment_LICENSE_PLATE = "车牌号";

		///<summary>
		///车速（km/h）
		///</summary>
		public const string Comment_VEHICLE_SPEED = "车速（km/h）";

		///<summary>
		///停留时长
		///</summary>
		public const string Comment_STAY_TIMES = "停留时长";

		///<summary>
		///统计时间
		///</summary>
		public const string Comment_STATISTICS_DATE = "统计时间";

		///<summary>
		///更新时间
		///</summary>
		public const string Comment_OPERATE_DATE = "更新时间";

		///<summary>
		///有效状态（0：无效；1：有效）
		///</summary>
		public const string Comment_BAYONET_STATUS = "有效状态（0：无效；1：有效）";

		///<summary>
		///备注说明
		///</summary>
		public const string Comment_BAYONET_DESC = "备注说明";



	}

	

	

}
