
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    /// <summary>
    /// Holds one changed-flag per column of an RTUSERDEFINEDTYPE record. The operator and
    /// operate-date columns are saved only when their own flags are set, so set those flags too
    /// when a change is recorded.
    /// </summary>
    public interface IModifyRTUSERDEFINEDTYPE
    {
		/// <summary>
		/// RTUSERDEFINEDTYPE_ID 主键
		/// </summary>
		bool Modify_RTUSERDEFINEDTYPE_ID
		{
			get;
			set;
		}

		/// <summary>
		/// USERDEFINEDTYPE_ID 自定类型id
		/// </summary>
		bool Modify_USERDEFINEDTYPE_ID
		{
			get;
			set;
		}

		/// <summary>
		/// COMMODITY_ID 商品id
		/// </summary>
		bool Modify_COMMODITY_ID
		{
			get;
			set;
		}

		/// <summary>
		/// SERVERPART_ID 站点
		/// </summary>
		bool Modify_SERVERPART_ID
		{
			get;
			set;
		}

		/// <summary>
		/// SCANCODE_ORDER 流水号
		/// </summary>
		bool Modify_SCANCODE_ORDER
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
		/// STAFF_NAME 操作人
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
		/// RTUSERDEFINEDTYPE_DESC 备注
		/// </summary>
		bool Modify_RTUSERDEFINEDTYPE_DESC
		{
			get;
			set;
		}

    }
}
