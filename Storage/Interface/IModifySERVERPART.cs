
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    /// <summary>
    /// Holds one changed-flag per column of a SERVERPART record. It has many columns, and a save
    /// writes only those whose flag is true, so columns left unflagged keep their stored values.
    /// </summary>
    public interface IModifySERVERPART
    {
		/// <summary>
		/// SERVERPART_ID 站点id
		/// </summary>
		bool Modify_SERVERPART_ID
		{
			get;
			set;
		}

		/// <summary>
		/// SERVERPART_NAME 站点名称
		/// </summary>
		bool Modify_SERVERPART_NAME
		{
			get;
			set;
		}

		/// <summary>
		/// SERVERPART_ADDRESS 站点详细地址
		/// </summary>
		bool Modify_SERVERPART_ADDRESS
		{
			get;
			set;
		}

		/// <summary>
		/// SERVERPART_INDEX 服务区桩号
		/// </summary>
		bool Modify_SERVERPART_INDEX
		{
			get;
			set;
		}

		/// <summary>
		/// EXPRESSWAY_NAME 所属高速
		/// </summary>
		bool Modify_EXPRESSWAY_NAME
		{
			get;
			set;
		}

		/// <summary>
		/// SELLERCOUNT 经营户数
		/// </summary>
		bool Modify_SELLERCOUNT
		{
			get;
			set;
		}

		/// <summary>
		/// SERVERPART_AREA 业务面积（m2 外接坐标计算）
		/// </summary>
		bool Modify_SERVERPART_AREA
		{
			get;
			set;
		}

		/// <summary>
		/// SERVERPART_X X坐标
		/// </summary>
		bool Modify_SERVERPART_X
		{
			get;
			set;
		}

		/// <summary>
		/// SERVERPART_Y Y坐标
		/// </summary>
		bool Modify_SERVERPART_Y
		{
			get;
			set;
		}

		/// <summary>
		/// SERVERPART_TEL 站点联系电话
		/// </summary>
		bool Modify_SERVERPART_TEL
		{
			get;
			set;
		}

		/// <summary>
		/// SERVERPART_INFO 站点简介
		/// </summary>
		bool Modify_SERVERPART_INFO
		{
			get;
			set;
		}

		/// <summary>
		/// PROVINCE_CODE 行政区域省代码
		/// </summary>
		bool Modify_PROVINCE_CODE
		{
			get;
			set;
		}

		/// <summary>
		/// CITY_CODE 市代码
		/// </summary>
		bool Modify_CITY_CODE
		{
			get;
			set;
		}

		/// <summary>
		/// COUNTY_CODE 县代码
		/// </summary>
		bool Modify_COUNTY_CODE
		{
			get;
			set;
		}

		/// <summary>
		/// SERVERPART_CODE 服务区编码
		/// </summary>
		bool Modify_SERVERPART_CODE
		{
			get;
			set;
		}

		/// <summary>
		/// FIELDENUM_ID 经营类别（大类）
		/// </summary>
		bool Modify_FIELDENUM_ID
		{
			get;
			set;
		}

		/// <summary>
		/// SERVERPART_IPADDRESS ip地址
		/// </summary>
		bool Modify_SERVERPART_IPADDRESS
		{
			get;
			set;
		}

		/// <summary>
		/// SERVERPART_TYPE 服务区类型
		/// </summary>
		bool Modify_SERVERPART_TYPE
		{
			get;
			set;
		}

		/// <summary>
		/// DAYINCAR 日均车流量
		/// </summary>
		bool Modify_DAYINCAR
		{
			get;
			set;
		}

		/// <summary>
		/// HKBL 货车占比
		/// </summary>
		bool Modify_HKBL
		{
			get;
			set;
		}

		/// <summary>
		/// STARTDATE 正式营业时间
		/// </summary>
		bool Modify_STARTDATE
		{
			get;
			set;
		}

		/// <summary>
		/// OWNEDCOMPANY 经营公司
		/// </summary>
		bool Modify_OWNEDCOMPANY
		{
			get;
			set;
		}

		/// <summary>
		/// FLOORAREA 建筑面积(平方米)
		/// </summary>
		bool Modify_FLOORAREA
		{
			get;
			set;
		}

		/// <summary>
		/// BUSINESSAREA 经营面积（平方米）
		/// </summary>
		bool Modify_BUSINESSAREA
		{
			get;
			set;
		}

		/// <summary>
		/// SHAREAREA 公摊面积（平方米）
		/// </summary>
		bool Modify_SHAREAREA
		{
			get;
			set;
		}

		/// <summary>
		/// TOTALPARKING 总车位数
		/// </summary>
		bool Modify_TOTALPARKING
		{
			get;
			set;
		}

		/// <summary>
		/// MANAGERCOMPANY 管理公司
		/// </summary>
		bool Modify_MANAGERCOMPANY
		{
			get;
			set;
		}

		/// <summary>
		/// SHORTNAME 简称
		/// </summary>
		bool Modify_SHORTNAME
		{
			get;
			set;
		}

		/// <summary>
		/// REGIONTYPE_ID 经营业态
		/// </summary>
		bool Modify_REGIONTYPE_ID
		{
			get;
			set;
		}

		/// <summary>
		/// STATISTIC_TYPE 统计分类
		/// </summary>
		bool Modify_STATISTIC_TYPE
		{
			get;
			set;
		}

		/// <summary>
		/// PROVINCE_NAME 行政区域省名称
		/// </summary>
		bool Modify_PROVINCE_NAME
		{
			get;
			set;
		}

		/// <summary>
		/// SPREGIONTYPE_ID 所属区域
		/// </summary>
		bool Modify_SPREGIONTYPE_ID
		{
			get;
			set;
		}

		/// <summary>
		/// SPREGIONTYPE_NAME 所属区域名
		/// </summary>
		bool Modify_SPREGIONTYPE_NAME
		{
			get;
			set;
		}

		/// <summary>
		/// SPREGIONTYPE_INDEX 排序
		/// </summary>
		bool Modify_SPREGIONTYPE_INDEX
		{
			get;
			set;
		}

		/// <summary>
		/// REGIONTYPE_NAME 所属区域类型
		/// </summary>
		bool Modify_REGIONTYPE_NAME
		{
			get;
			set;
		}

		/// <summary>
		/// STATISTICS_TYPE 统计类型
		/// </summary>
		bool Modify_STATISTICS_TYPE
		{
			get;
			set;
		}

		/// <summary>
		/// STAFF_ID 操作人id
		/// </summary>
		bool Modify_STAFF_ID
		{
			get;
			set;
		}

		/// <summary>
		/// STAFF_NAME 操作人名称
		/// </summary>
		bool Modify_STAFF_NAME
		{
			get;
			set;
		}

		/// <summary>
		/// OPERATE_DATE 操作时间
		/// </summary>
		bool Modify_OPERATE_DATE
		{
			get;
			set;
		}

		/// <summary>
		/// SERVERPART_DESC 备注
		/// </summary>
		bool Modify_SERVERPART_DESC
		{
			get;
			set;
		}

		/// <summary>
		/// OWNERUNIT_ID 产权单位
		/// </summary>
		bool Modify_OWNERUNIT_ID
		{
			get;
			set;
		}

		/// <summary>
		/// OWNERUNIT_NAME 产权单位名称
		/// </summary>
		bool Modify_OWNERUNIT_NAME
		{
			get;
			set;
		}

    }
}
