
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    /// <summary>
    /// Holds one changed-flag per column of a SALEOFFDETAIL record. The original price and the
    /// offer price each have their own flag, so changing one and not the other saves only that one.
    /// </summary>
    public interface IModifySALEOFFDETAIL
    {
		/// <summary>
		/// SALEOFFDETAIL_ID 促销明细id
		/// </summary>
		bool Modify_SALEOFFDETAIL_ID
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
		/// STARTDATE 有效时间开始
		/// </summary>
		bool Modify_STARTDATE
		{
			get;
			set;
		}

		/// <summary>
		/// ENDDATE 有效时间结束
		/// </summary>
		bool Modify_ENDDATE
		{
			get;
			set;
		}

		/// <summary>
		/// ORIPRICE 原价
		/// </summary>
		bool Modify_ORIPRICE
		{
			get;
			set;
		}

		/// <summary>
		/// OFFPRICE 优惠价
		/// </summary>
		bool Modify_OFFPRICE
		{
			get;
			set;
		}

		/// <summary>
		/// SALEOFF_ID 促销活动ID
		/// </summary>
		bool Modify_SALEOFF_ID
		{
			get;
			set;
		}

    }
}
