/*
 * Exposes References.EXPENSEBILL in the history Business namespace; the given Transaction goes
 * unchanged to the base constructor.
 */
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.History.Business
{
    /// <summary>
    /// 报销单
    /// </summary>
    public class EXPENSEBILL:References.EXPENSEBILL
    {
        public EXPENSEBILL(Transaction transaction) : base(transaction) { }
    }

}
