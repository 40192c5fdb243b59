
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    /// <summary>
    /// Holds one changed-flag per column of a SHOPCOUNT record. The three counts are flagged apart,
    /// so setting one leaves the others unsaved.
    /// </summary>
    public interface IModifySHOPCOUNT
    {
		/// <summary>
		/// SHOPCOUNT_ID 门店统计id
		/// </summary>
		bool Modify_SHOPCOUNT_ID
		{
			get;
			set;
		}

		/// <summary>
		/// SERVERPART_ID 服务区主键
		/// </summary>
		bool Modify_SERVERPART_ID
		{
			get;
			set;
		}

		/// <summary>
		/// SHOP_TOTALCOUNT 门店总数
		/// </summary>
		bool Modify_SHOP_TOTALCOUNT
		{
			get;
			set;
		}

		/// <summary>
		/// SHOP_BUSINESSCOUNT 已经营
		/// </summary>
		bool Modify_SHOP_BUSINESSCOUNT
		{
			get;
			set;
		}

		/// <summary>
		/// SHOP_REVENUECOUNT 已纳入服务区收入核算
		/// </summary>
		bool Modify_SHOP_REVENUECOUNT
		{
			get;
			set;
		}

		/// <summary>
		/// OPERATE_DATE 结算时间
		/// </summary>
		bool Modify_OPERATE_DATE
		{
			get;
			set;
		}

    }
}
