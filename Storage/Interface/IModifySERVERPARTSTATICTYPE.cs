
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    /// <summary>
    /// Holds one changed-flag per column of a SERVERPARTSTATICTYPE record. TYPE_PID links a type to
    /// its parent node, so a move in the type tree is saved only when this flag is set.
    /// </summary>
    public interface IModifySERVERPARTSTATICTYPE
    {
		/// <summary>
		/// SERVERPARTSTATICTYPE_ID 主键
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
		/// TYPE_STATE 状态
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
		/// MAP_ICON MAP_ICON id+.png
		/// </summary>
		bool Modify_MAP_ICON
		{
			get;
			set;
		}

    }
}
