/*
 * Exposes References.COMMODITY in the history Business namespace; the constructor only forwards
 * the Transaction to the base.
 */
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.History.Business
{
    /// <summary>
    /// 商品管理
    /// </summary>
    public class COMMODITY:References.COMMODITY
    {
        public COMMODITY(Transaction transaction) : base(transaction) { }
    }

}
