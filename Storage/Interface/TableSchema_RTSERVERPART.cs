/*
 * Holds string constants for the T_RTSERVERPART table, labelled as a service area information
 * supplement. The constants cover the table name, the sequence name, the key field and columns for
 * location, areas, parking, companies, operator and classification codes. Each column has a
 * Comment_ constant with a Chinese label, and several of those labels list the codes the column
 * accepts. All values are const and get compiled into callers.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	public class TableSchema_RTSERVERPART
	{
		public const string SequenceName = "seq_rtserverpart";
		public const string TableName = "T_RTSERVERPART";
		public const string Comment_TableName = "服务区信息附属表";
		public const string KeyFieldName = "RTSERVERPART_ID";
		/// <summary>
		/// KeyFieldName equals RTSERVERPART_ID. SERVERPART_ID is the service area the row
		/// supplements.
		/// </summary>
		public const string RTSERVERPART_ID = "RTSERVERPART_ID";
		public const string SERVERPART_ID = "SERVERPART_ID";
		public const string SERVERPART_ADDRESS = "SERVERPART_ADDRESS";
		public const string EXPRESSWAY_NAME = "EXPRESSWAY_NAME";
		public const string SELLERCOUNT = "SELLERCOUNT";
		/// <summary>
		/// SERVERPART_X and SERVERPART_Y are labelled as the service area coordinates X and Y.
		/// </summary>
		public const string SERVERPART_X = "SERVERPART_X";
		public const string SERVERPART_Y = "SERVERPART_Y";
		public const string SERVERPART_TEL = "SERVERPART_TEL";
		public const string STARTDATE = "STARTDATE";
		public const string SERVERPART_AREA = "SERVERPART_AREA";
		public const string FLOORAREA = "FLOORAREA";
		public const string BUSINESSAREA = "BUSINESSAREA";
		/// <summary>
		/// SHAREAREA is labelled as public area, meaning the parking lot area. TOTALPARKING is the
		/// number of parking spaces.
		/// </summary>
		public const string SHAREAREA = "SHAREAREA";
		public const string TOTALPARKING = "TOTALPARKING";
		public const string OWNEDCOMPANY = "OWNEDCOMPANY";
		public const string MANAGERCOMPANY = "MANAGERCOMPANY";
		public const string STAFF_ID = "STAFF_ID";
		public const string STAFF_NAME = "STAFF_NAME";
		public const string OPERATE_DATE = "OPERATE_DATE";
		public const string SERVERPART_INFO = "SERVERPART_INFO";
		public const string CENTERSTAKE_NUM = "CENTERSTAKE_NUM";
		public const string TAXPAYER_IDENTIFYCODE = "TAXPAYER_IDENTIFYCODE";
		/// <summary>
		/// According to its label, 1 means tap water and 2 means well water.
		/// </summary>
		public const string WATERINTAKE_TYPE = "WATERINTAKE_TYPE";
		/// <summary>
		/// According to its label, 1 means municipal sewage handling and 2 means sewage treatment
		/// equipment.
		/// </summary>
		public const string SEWAGEDISPOSAL_TYPE = "SEWAGEDISPOSAL_TYPE";
		/// <summary>
		/// According to its label, 1000 means service area on both sides, 1010 service area on one
		/// side, 2000 gas station on both sides and 2010 gas station on one side.
		/// </summary>
		public const string BUSINESS_REGION = "BUSINESS_REGION";
		public const string Comment_RTSERVERPART_ID = "服务区附属表内码";
		public const string Comment_SERVERPART_ID = "服务区内码";
		public const string Comment_SERVERPART_ADDRESS = "服务区地址";
		public const string Comment_EXPRESSWAY_NAME = "服务区所在高速路";
		public const string Comment_SELLERCOUNT = "商家服务数";
		public const string Comment_SERVERPART_X = "服务区坐标X";
		public const string Comment_SERVERPART_Y = "服务区坐标Y";
		public const string Comment_SERVERPART_TEL = "联系电话";
		public const string Comment_STARTDATE = "开业时间";
		public const string Comment_SERVERPART_AREA = "服务区面积";
		public const string Comment_FLOORAREA = "占地面积";
		public const string Comment_BUSINESSAREA = "经营面积";
		public const string Comment_SHAREAREA = "公共区域面积（停车场面积）";
		public const string Comment_TOTALPARKING = "车位数量";
		public const string Comment_OWNEDCOMPANY = "所属公司";
		public const string Comment_MANAGERCOMPANY = "管理公司";
		public const string Comment_STAFF_ID = "操作员内码";
		public const string Comment_STAFF_NAME = "操作人员";
		public const string Comment_OPERATE_DATE = "操作时间";
		public const string Comment_SERVERPART_INFO = "备注说明";
		public const string Comment_CENTERSTAKE_NUM = "中心桩号";
		public const string Comment_TAXPAYER_IDENTIFYCODE = "统一信用代码";
		public const string Comment_WATERINTAKE_TYPE = "取水形式（1：自来水；2：井水）";
		public const string Comment_SEWAGEDISPOSAL_TYPE = "污水处理形式（1：市政；2：污水处理设备）";
		public const string Comment_BUSINESS_REGION = "分区形式（1000：服务区双侧；1010：服务区单侧；2000：加油站双侧；2010：加油站单侧）";
	}
}
