/*
 * Holds compile-time string constants that name the service-area site table, its sequence, its key
 * column and its 42 columns. Each of those columns also has a matching Comment_ description. Each
 * column constant's value equals its own identifier, and KeyFieldName equals SERVERPART_ID. Other
 * schemas in this namespace reuse several of these column names, such as SERVERPART_ID,
 * PROVINCE_CODE, STAFF_ID and OPERATE_DATE. Because the values are const, any assembly that reads
 * them keeps the compiled value until it is rebuilt.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	public partial class TableSchema_SERVERPART
	{
		//序列号名称
		public const string SequenceName = "seq_serverpart";

		//表名
		public const string TableName = "T_SERVERPART";

		//表注释
		public const string Comment_TableName = "服务区站点";

		//关键字名称
		public const string KeyFieldName = "SERVERPART_ID";

		//字段名称
		public const string SERVERPART_ID = "SERVERPART_ID";
		public const string SERVERPART_NAME = "SERVERPART_NAME";
		public const string SERVERPART_ADDRESS = "SERVERPART_ADDRESS";
		public const string SERVERPART_INDEX = "SERVERPART_INDEX";
		public const string EXPRESSWAY_NAME = "EXPRESSWAY_NAME";
		public const string SELLERCOUNT = "SELLERCOUNT";
		public const string SERVERPART_AREA = "SERVERPART_AREA";
		/// <summary>
		/// SERVERPART_X and SERVERPART_Y are described as the site's X and Y coordinates. The
		/// constants say nothing about units or a reference system.
		/// </summary>
		public const string SERVERPART_X = "SERVERPART_X";
		public const string SERVERPART_Y = "SERVERPART_Y";
		public const string SERVERPART_TEL = "SERVERPART_TEL";
		public const string SERVERPART_INFO = "SERVERPART_INFO";
		/// <summary>
		/// PROVINCE_CODE, CITY_CODE and COUNTY_CODE are three separate region code columns.
		/// PROVINCE_NAME, further down, holds the province name apart from its code.
		/// </summary>
		public const string PROVINCE_CODE = "PROVINCE_CODE";
		public const string CITY_CODE = "CITY_CODE";
		public const string COUNTY_CODE = "COUNTY_CODE";
		/// <summary>
		/// SERVERPART_CODE is a code column distinct from both the SERVERPART_ID key and
		/// SERVERPART_INDEX.
		/// </summary>
		public const string SERVERPART_CODE = "SERVERPART_CODE";
		public const string FIELDENUM_ID = "FIELDENUM_ID";
		public const string SERVERPART_IPADDRESS = "SERVERPART_IPADDRESS";
		public const string SERVERPART_TYPE = "SERVERPART_TYPE";
		public const string DAYINCAR = "DAYINCAR";
		public const string HKBL = "HKBL";
		public const string STARTDATE = "STARTDATE";
		public const string OWNEDCOMPANY = "OWNEDCOMPANY";
		/// <summary>
		/// FLOORAREA, BUSINESSAREA and SHAREAREA are separate area columns, distinct from
		/// SERVERPART_AREA above.
		/// </summary>
		public const string FLOORAREA = "FLOORAREA";
		public const string BUSINESSAREA = "BUSINESSAREA";
		public const string SHAREAREA = "SHAREAREA";
		public const string TOTALPARKING = "TOTALPARKING";
		public const string MANAGERCOMPANY = "MANAGERCOMPANY";
		public const string SHORTNAME = "SHORTNAME";
		/// <summary>
		/// Two region groupings sit side by side. REGIONTYPE_ID pairs with REGIONTYPE_NAME, and
		/// SPREGIONTYPE_ID pairs with SPREGIONTYPE_NAME and SPREGIONTYPE_INDEX. Their descriptions
		/// distinguish an attached jurisdiction from an owning region.
		/// </summary>
		public const string REGIONTYPE_ID = "REGIONTYPE_ID";
		/// <summary>
		/// STATISTIC_TYPE and STATISTICS_TYPE are two different columns whose names differ by one
		/// letter, so choosing the wrong constant reads the wrong column.
		/// </summary>
		public const string STATISTIC_TYPE = "STATISTIC_TYPE";
		public const string PROVINCE_NAME = "PROVINCE_NAME";
		public const string SPREGIONTYPE_ID = "SPREGIONTYPE_ID";
		public const string SPREGIONTYPE_NAME = "SPREGIONTYPE_NAME";
		public const string SPREGIONTYPE_INDEX = "SPREGIONTYPE_INDEX";
		public const string REGIONTYPE_NAME = "REGIONTYPE_NAME";
		public const string STATISTICS_TYPE = "STATISTICS_TYPE";
		public const string STAFF_ID = "STAFF_ID";
		public const string STAFF_NAME = "STAFF_NAME";
		public const string OPERATE_DATE = "OPERATE_DATE";
		public const string SERVERPART_DESC = "SERVERPART_DESC";
		/// <summary>
		/// OWNERUNIT_ID and OWNERUNIT_NAME share their names with members of IBEHAVIORRECORD.
		/// </summary>
		public const string OWNERUNIT_ID = "OWNERUNIT_ID";
		public const string OWNERUNIT_NAME = "OWNERUNIT_NAME";

		//字段注释
		public const string Comment_SERVERPART_ID = "内码";
		public const string Comment_SERVERPART_NAME = "服务区名称";
		public const string Comment_SERVERPART_ADDRESS = "服务区地址";
		public const string Comment_SERVERPART_INDEX = "服务区索引";
		public const string Comment_EXPRESSWAY_NAME = "服务区所在高速路";
		public const string Comment_SELLERCOUNT = "商家服务数";
		public const string Comment_SERVERPART_AREA = "服务区面积";
		public const string Comment_SERVERPART_X = "服务区坐标X";
		public const string Comment_SERVERPART_Y = "服务区坐标Y";
		public const string Comment_SERVERPART_TEL = "服务区电话号码";
		public const string Comment_SERVERPART_INFO = "服务区说明";
		public const string Comment_PROVINCE_CODE = "省份编码";
		public const string Comment_CITY_CODE = "城市编码";
		public const string Comment_COUNTY_CODE = "区县编码";
		public const string Comment_SERVERPART_CODE = "服务区编码";
		public const string Comment_FIELDENUM_ID = "枚举内码";
		public const string Comment_SERVERPART_IPADDRESS = "服务区IP地址描述";
		public const string Comment_SERVERPART_TYPE = "服务区类型";
		public const string Comment_DAYINCAR = "日均入区车辆";
		public const string Comment_HKBL = "入区车辆客货比例";
		public const string Comment_STARTDATE = "开业时间";
		public const string Comment_OWNEDCOMPANY = "所属公司";
		public const string Comment_FLOORAREA = "占地面积";
		public const string Comment_BUSINESSAREA = "经营面积";
		public const string Comment_SHAREAREA = "公共区域面积";
		public const string Comment_TOTALPARKING = "车位数";
		public const string Comment_MANAGERCOMPANY = "管理公司";
		public const string Comment_SHORTNAME = "服务区简称";
		public const string Comment_REGIONTYPE_ID = "附属管辖内码";
		/// <summary>
		/// This description lists codes 1000, 2000 and 3000 with their labels. The constant only
		/// describes the column and enforces no values.
		/// </summary>
		public const string Comment_STATISTIC_TYPE = "统计类型(1000：正式，2000：测试，3000：替代)";
		public const string Comment_PROVINCE_NAME = "省份名称";
		public const string Comment_SPREGIONTYPE_ID = "归属区域内码";
		public const string Comment_SPREGIONTYPE_NAME = "归属区域名字";
		public const string Comment_SPREGIONTYPE_INDEX = "归属区域索引";
		public const string Comment_REGIONTYPE_NAME = "附属管辖名称";
		public const string Comment_STATISTICS_TYPE = "站点类型(服务区、加油站、单位部门)";
		public const string Comment_STAFF_ID = "操作员内码";
		public const string Comment_STAFF_NAME = "操作人员";
		public const string Comment_OPERATE_DATE = "操作时间";
		public const string Comment_SERVERPART_DESC = "备注说明";
		public const string Comment_OWNERUNIT_ID = "业主单位内码";
		public const string Comment_OWNERUNIT_NAME = "业主单位名称";

	}

}
