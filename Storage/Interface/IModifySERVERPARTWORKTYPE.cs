
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    /// <summary>
    /// Holds one changed-flag per column of a SERVERPARTWORKTYPE record. The description flag is
    /// spelled SERVERPARTWORKTY_DESC.
    /// </summary>
    public interface IModifySERVERPARTWORKTYPE
    {
		/// <summary>
		/// SERVERPARTWORKTYPE_ID 主键
		/// </summary>
		bool Modify_SERVERPARTWORKTYPE_ID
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
		/// WORKTYPE 员工岗位
		/// </summary>
		bool Modify_WORKTYPE
		{
			get;
			set;
		}

		/// <summary>
		/// ACCEPT_CODE 接单码
		/// </summary>
		bool Modify_ACCEPT_CODE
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
		/// SERVERPARTWORKTY_DESC 备注
		/// </summary>
		bool Modify_SERVERPARTWORKTY_DESC
		{
			get;
			set;
		}

    }
}
