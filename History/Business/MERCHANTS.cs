/*
 * Exposes References.MERCHANTS in the history Business namespace and hands the caller's
 * Transaction to the base.
 */
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.History.Business
{
    /// <summary>
    /// 商户信息表
    /// </summary>
    public class MERCHANTS:References.MERCHANTS
    {
        public MERCHANTS(Transaction transaction) : base(transaction) { }
    }

}
