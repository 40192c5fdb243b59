
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    /// <summary>
    /// Holds one changed-flag per column of a SERVERPARTINFO record, covering parking berth counts,
    /// facility counts and the HAS flags. The first member is SMALLPARKING and not the key, which
    /// shows the members need not follow column order.
    /// </summary>
    public interface IModifySERVERPARTINFO
    {
		/// <summary>
		/// SMALLPARKING 小车停靠泊位
		/// </summary>
		bool Modify_SMALLPARKING
		{
			get;
			set;
		}

		/// <summary>
		/// SERVERPARTINFO_ID 服务区信息id
		/// </summary>
		bool Modify_SERVERPARTINFO_ID
		{
			get;
			set;
		}

		/// <summary>
		/// SERVERPART_ID 服务区id
		/// </summary>
		bool Modify_SERVERPART_ID
		{
			get;
			set;
		}

		/// <summary>
		/// PACKING 卧铺
		/// </summary>
		bool Modify_PACKING
		{
			get;
			set;
		}

		/// <summary>
		/// TRUCKPACKING 货车卧铺
		/// </summary>
		bool Modify_TRUCKPACKING
		{
			get;
			set;
		}

		/// <summary>
		/// LONGPACKING 长途泊位
		/// </summary>
		bool Modify_LONGPACKING
		{
			get;
			set;
		}

		/// <summary>
		/// DANPACKING 危险品泊位
		/// </summary>
		bool Modify_DANPACKING
		{
			get;
			set;
		}

		/// <summary>
		/// LIVESTOCKPACKING 活牲泊位
		/// </summary>
		bool Modify_LIVESTOCKPACKING
		{
			get;
			set;
		}

		/// <summary>
		/// TOILETCOUNT 卫生间数量
		/// </summary>
		bool Modify_TOILETCOUNT
		{
			get;
			set;
		}

		/// <summary>
		/// BUSINESSTYPE 经营类别
		/// </summary>
		bool Modify_BUSINESSTYPE
		{
			get;
			set;
		}

		/// <summary>
		/// DININGROOMCOUNT 餐厅数量
		/// </summary>
		bool Modify_DININGROOMCOUNT
		{
			get;
			set;
		}

		/// <summary>
		/// DININGBXCOUNT 餐位数量
		/// </summary>
		bool Modify_DININGBXCOUNT
		{
			get;
			set;
		}

		/// <summary>
		/// HASMOTHER 设置母婴室
		/// </summary>
		bool Modify_HASMOTHER
		{
			get;
			set;
		}

		/// <summary>
		/// HASCHILD 设置儿童卫生间
		/// </summary>
		bool Modify_HASCHILD
		{
			get;
			set;
		}

		/// <summary>
		/// HASSHOWERROOM 设置淋浴区
		/// </summary>
		bool Modify_HASSHOWERROOM
		{
			get;
			set;
		}

		/// <summary>
		/// HASTHIRDTOILETS 设置第三卫生间
		/// </summary>
		bool Modify_HASTHIRDTOILETS
		{
			get;
			set;
		}

		/// <summary>
		/// HASWATERROOM 设置自助淋浴
		/// </summary>
		bool Modify_HASWATERROOM
		{
			get;
			set;
		}

		/// <summary>
		/// HASPILOTLOUNGE 设置司机休息室
		/// </summary>
		bool Modify_HASPILOTLOUNGE
		{
			get;
			set;
		}

		/// <summary>
		/// GREENSPACEAREA 绿化公共空间面积
		/// </summary>
		bool Modify_GREENSPACEAREA
		{
			get;
			set;
		}

		/// <summary>
		/// POINTCONTROLCOUNT 指纹考勤机数量
		/// </summary>
		bool Modify_POINTCONTROLCOUNT
		{
			get;
			set;
		}

		/// <summary>
		/// HASBACKGROUNDRADIO 设置工作间
		/// </summary>
		bool Modify_HASBACKGROUNDRADIO
		{
			get;
			set;
		}

		/// <summary>
		/// HASWIFI 设置无线网关设备
		/// </summary>
		bool Modify_HASWIFI
		{
			get;
			set;
		}

		/// <summary>
		/// HASMESSAGESEARCH 设置信息查询机
		/// </summary>
		bool Modify_HASMESSAGESEARCH
		{
			get;
			set;
		}

		/// <summary>
		/// HASPANTRY 设置工作人员茶水间
		/// </summary>
		bool Modify_HASPANTRY
		{
			get;
			set;
		}

		/// <summary>
		/// SCENICAREA 如果有景点，则是多少平米
		/// </summary>
		bool Modify_SCENICAREA
		{
			get;
			set;
		}

		/// <summary>
		/// SERVERPART_REGION 经纬度区域
		/// </summary>
		bool Modify_SERVERPART_REGION
		{
			get;
			set;
		}

    }
}
