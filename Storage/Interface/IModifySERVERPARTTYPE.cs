
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    /// <summary>
    /// Holds one changed-flag per column of a SERVERPARTTYPE record. This shares several flag names
    /// with IModifySERVERPARTSTATICTYPE but is a separate interface, so each has its own flags.
    /// </summary>
    public interface IModifySERVERPARTTYPE
    {
		/// <summary>
		/// PROVINCE_CODE 省份
		/// </summary>
		bool Modify_PROVINCE_CODE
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
		/// SERVERPARTTYPE_ID 主键
		/// </summary>
		bool Modify_SERVERPARTTYPE_ID
		{
			get;
			set;
		}

		/// <summary>
		/// SERVERPARTSTATICTYPE_ID 关联对应的静态分类ID
		/// </summary>
		bool Modify_SERVERPARTSTATICTYPE_ID
		{
			get;
			set;
		}

		/// <summary>
		/// TYPE_NAME 类型名称
		/// </summary>
		bool Modify_TYPE_NAME
		{
			get;
			set;
		}

		/// <summary>
		/// TYPE_STATE 类型状态
		/// </summary>
		bool Modify_TYPE_STATE
		{
			get;
			set;
		}

		/// <summary>
		/// TYPE_DESC 备注
		/// </summary>
		bool Modify_TYPE_DESC
		{
			get;
			set;
		}

		/// <summary>
		/// ADDTIME 添加时间
		/// </summary>
		bool Modify_ADDTIME
		{
			get;
			set;
		}

		/// <summary>
		/// TYPE_PID 父节点
		/// </summary>
		bool Modify_TYPE_PID
		{
			get;
			set;
		}

		/// <summary>
		/// TYPE_INDEX 排序
		/// </summary>
		bool Modify_TYPE_INDEX
		{
			get;
			set;
		}

		/// <summary>
		/// PASSPORT_ID 关联的菜单ID
		/// </summary>
		bool Modify_PASSPORT_ID
		{
			get;
			set;
		}

		/// <summary>
		/// STATIC_TYPE 统计类型S 
		/// </summary>
		bool Modify_STATIC_TYPE
		{
			get;
			set;
		}

		/// <summary>
		/// CANSELF CANSELF:0  代表 没什么权限 但是可以打勾
		/// </summary>
		bool Modify_CANSELF
		{
			get;
			set;
		}

		/// <summary>
		/// ISMAP ISMAP 1，均显示 2，只显示具体服务区 0不显示
		/// </summary>
		bool Modify_ISMAP
		{
			get;
			set;
		}

		/// <summary>
		/// MAP_ICON   MAP_ICON "".png
		/// </summary>
		bool Modify_MAP_ICON
		{
			get;
			set;
		}

		/// <summary>
		/// SHOWSERVERPART 1:显示  0：不显示
		/// </summary>
		bool Modify_SHOWSERVERPART
		{
			get;
			set;
		}

		/// <summary>
		/// SETUPPOINT 设置点位  0：不显示 1：显示
		/// </summary>
		bool Modify_SETUPPOINT
		{
			get;
			set;
		}

    }
}
