/*
 * Forwards insert, update, delete and search for Model.SUPPLYACCOUNT to the service through the
 * inherited WCF channel, with every call's ServiceLoggingInfo passed along. Nothing is validated
 * and nothing is caught, so null arguments reach the service as given and channel or service
 * exceptions propagate to the caller.
 */
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;
namespace SuperMap.RealEstate.HighWay.Running.References
{
    public partial class ServiceClient
    {
        /// <summary>
        /// 添加SUPPLYACCOUNT实体
        /// </summary>
        /// <param name="sUPPLYACCOUNT">sUPPLYACCOUNT实体</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>sUPPLYACCOUNT实体</returns>
        public Model.SUPPLYACCOUNT SUPPLYACCOUNT_Insert(Model.SUPPLYACCOUNT sUPPLYACCOUNT, ServiceLoggingInfo loggingInfo)
        {
            // Returns the entity from the service's reply rather than the argument passed in.
            return base.Channel.SUPPLYACCOUNT_Insert(sUPPLYACCOUNT,loggingInfo);
        }

        /// <summary>
        /// 修改SUPPLYACCOUNT实体
        /// </summary>
        /// <param name="sUPPLYACCOUNT">sUPPLYACCOUNT实体</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>修改成功返回真否则返回假</returns>
        public bool SUPPLYACCOUNT_Update(Model.SUPPLYACCOUNT sUPPLYACCOUNT, ServiceLoggingInfo loggingInfo)
        {
            // The bool comes straight from the service; a false result raises no exception here.
            return base.Channel.SUPPLYACCOUNT_Update(sUPPLYACCOUNT,loggingInfo);
        }
        /// <summary>
        /// 删除SUPPLYACCOUNT实体
        /// </summary>
        /// <param name="sUPPLYACCOUNT_ID">sUPPLYACCOUNT_ID</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        public void SUPPLYACCOUNT_Delete(int sUPPLYACCOUNT_ID, ServiceLoggingInfo loggingInfo)
        {
            // Takes an int key and returns void, so success shows only as the absence of an
            // exception.
            base.Channel.SUPPLYACCOUNT_Delete(sUPPLYACCOUNT_ID,loggingInfo);
        }
        /// <summary>
        /// 查询SUPPLYACCOUNT实体
        /// </summary>
        /// <param name="parameters">SearchParameter数组</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>SUPPLYACCOUNT实体</returns>
        public Model.SUPPLYACCOUNT SUPPLYACCOUNT_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            // Returns one entity, not a collection; how multiple or zero matches resolve is up to
            // the service.
            return base.Channel.SUPPLYACCOUNT_Search(parameters, loggingInfo);
        }
    }
}
