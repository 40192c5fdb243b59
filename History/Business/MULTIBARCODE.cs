/*
 * Exposes References.MULTIBARCODE in the history Business namespace; construction just forwards
 * the Transaction to the base.
 */
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.History.Business
{
    /// <summary>
    /// 一品多码商品
    /// </summary>
    public class MULTIBARCODE:References.MULTIBARCODE
    {
        public MULTIBARCODE(Transaction transaction) : base(transaction) { }
    }

}
