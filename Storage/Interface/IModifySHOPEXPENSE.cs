
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    /// <summary>
    /// Holds one changed-flag per column of a SHOPEXPENSE record. SHOPEXPENSE_TYPE is 0, 1 or 2 per
    /// its field comment.
    /// </summary>
    public interface IModifySHOPEXPENSE
    {
		/// <summary>
		/// SHOPEXPENSE_ID 小店支出id
		/// </summary>
		bool Modify_SHOPEXPENSE_ID
		{
			get;
			set;
		}

		/// <summary>
		/// SHOPEXPENSE_TYPE 支出类型,0费用/ 1押金/2其他应收
		/// </summary>
		bool Modify_SHOPEXPENSE_TYPE
		{
			get;
			set;
		}

		/// <summary>
		/// STATISTICS_MONTH 账期
		/// </summary>
		bool Modify_STATISTICS_MONTH
		{
			get;
			set;
		}

		/// <summary>
		/// PROVINCE_CODE 地域编码
		/// </summary>
		bool Modify_PROVINCE_CODE
		{
			get;
			set;
		}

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
		/// SERVERPARTSHOP_ID 小店id
		/// </summary>
		bool Modify_SERVERPARTSHOP_ID
		{
			get;
			set;
		}

		/// <summary>
		/// SERVERPARTSHOP_NAME 小店名称
		/// </summary>
		bool Modify_SERVERPARTSHOP_NAME
		{
			get;
			set;
		}

		/// <summary>
		/// SHOPEXPENSE_AMOUNT 费用金额
		/// </summary>
		bool Modify_SHOPEXPENSE_AMOUNT
		{
			get;
			set;
		}

		/// <summary>
		/// PAY_STATUS 是否支付
		/// </summary>
		bool Modify_PAY_STATUS
		{
			get;
			set;
		}

		/// <summary>
		/// STAFF_ID 操作人ID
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
		/// SHOPEXPENSE_DESC 备注
		/// </summary>
		bool Modify_SHOPEXPENSE_DESC
		{
			get;
			set;
		}

    }
}
