/*
 * Exposes References.COMMODITY_BUSINESS in the history Business namespace, adds no members, and
 * forwards the Transaction to the base.
 */
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.History.Business
{
    /// <summary>
    /// 商家商品表
    /// </summary>
    public class COMMODITY_BUSINESS:References.COMMODITY_BUSINESS
    {
        public COMMODITY_BUSINESS(Transaction transaction) : base(transaction) { }
    }

}
