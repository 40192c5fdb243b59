/*
 * Exposes References.CASHWORKER in the history Business namespace and passes the caller's
 * Transaction straight to the base.
 */
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.History.Business
{
    /// <summary>
    /// 收银人员表
    /// </summary>
    public class CASHWORKER:References.CASHWORKER
    {
        public CASHWORKER(Transaction transaction) : base(transaction) { }
    }

}
