/*
 * Exposes References.REGISTERCOMPACT in the history Business namespace and forwards the caller's
 * Transaction to the base, adding no members.
 */
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.History.Business
{
    /// <summary>
    /// 合同备案表
    /// </summary>
    public class REGISTERCOMPACT:References.REGISTERCOMPACT
    {
        public REGISTERCOMPACT(Transaction transaction) : base(transaction) { }
    }

}
