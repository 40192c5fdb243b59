/*
 * Exposes References.RTMULTIBARCODE in the history Business namespace and passes the given
 * Transaction unchanged to the base constructor.
 */
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.History.Business
{
    /// <summary>
    /// 商品一品多码关联关系
    /// </summary>
    public class RTMULTIBARCODE:References.RTMULTIBARCODE
    {
        public RTMULTIBARCODE(Transaction transaction) : base(transaction) { }
    }

}
