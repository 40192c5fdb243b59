/*
 * Exposes References.RTAUTOTYPE in the history Business namespace; the constructor only hands the
 * Transaction to the base.
 */
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.History.Business
{
    /// <summary>
    /// 自定义类别关联关系表
    /// </summary>
    public class RTAUTOTYPE:References.RTAUTOTYPE
    {
        public RTAUTOTYPE(Transaction transaction) : base(transaction) { }
    }

}
