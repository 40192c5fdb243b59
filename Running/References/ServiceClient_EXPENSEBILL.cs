/*
 * Forwards insert, update, delete and search for Model.EXPENSEBILL to the service over the
 * inherited WCF channel, and passes every call's ServiceLoggingInfo through. No argument is
 * checked and no exception is caught, so null inputs reach the service as given and errors go
 * straight to the caller.
 */
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;
namespace SuperMap.RealEstate.HighWay.Running.References
{
    public partial class ServiceClient
    {
        /// <summary>
        /// 添加EXPENSEBILL实体
        /// </summary>
        /// <param name="eXPENSEBILL">eXPENSEBILL实体</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>eXPENSEBILL实体</returns>
        public Model.EXPENSEBILL EXPENSEBILL_Insert(Model.EXPENSEBILL eXPENSEBILL, ServiceLoggingInfo loggingInfo)
        {
            // Returns the entity carried in the service's reply, not the one passed in.
            return base.Channel.EXPENSEBILL_Insert(eXPENSEBILL,loggingInfo);
        }

        /// <summary>
        /// 修改EXPENSEBILL实体
        /// </summary>
        /// <param name="eXPENSEBILL">eXPENSEBILL实体</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>修改成功返回真否则返回假</returns>
        public bool EXPENSEBILL_Update(Model.EXPENSEBILL eXPENSEBILL, ServiceLoggingInfo loggingInfo)
        {
            // The bool is the service's answer, unchanged; false raises no exception here.
            return base.Channel.EXPENSEBILL_Update(eXPENSEBILL,loggingInfo);
        }
        /// <summary>
        /// 删除EXPENSEBILL实体
        /// </summary>
        /// <param name="eXPENSEBILL_ID">eXPENSEBILL_ID</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        public void EXPENSEBILL_Delete(int eXPENSEBILL_ID, ServiceLoggingInfo loggingInfo)
        {
            // An int ID and a void result, so success is known only by the absence of an
            // exception.
            base.Channel.EXPENSEBILL_Delete(eXPENSEBILL_ID,loggingInfo);
        }
        /// <summary>
        /// 查询EXPENSEBILL实体
        /// </summary>
        /// <param name="parameters">SearchParameter数组</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>EXPENSEBILL实体</returns>
        public Model.EXPENSEBILL EXPENSEBILL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            // Gives back one entity, not a list; the service decides what several or zero matches
            // yield.
            return base.Channel.EXPENSEBILL_Search(parameters, loggingInfo);
        }
    }
}
