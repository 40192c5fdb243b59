/*
 * Exposes References.PERCENTAGEOFCOMMISSION in the history Business namespace, adds nothing, and
 * passes the Transaction on to the base constructor.
 */
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.History.Business
{
    /// <summary>
    /// 提成比例
    /// </summary>
    public class PERCENTAGEOFCOMMISSION:References.PERCENTAGEOFCOMMISSION
    {
        public PERCENTAGEOFCOMMISSION(Transaction transaction) : base(transaction) { }
    }

}
