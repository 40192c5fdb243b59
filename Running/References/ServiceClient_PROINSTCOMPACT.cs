/*
 * Sends insert, update, delete and search requests for Model.PROINSTCOMPACT to the service through
 * the inherited WCF channel, with the caller's ServiceLoggingInfo attached to every call. No
 * argument is checked and no exception is caught, so null inputs reach the service as given and
 * channel or service errors propagate straight to the caller.
 */
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;
namespace SuperMap.RealEstate.HighWay.Running.References
{
    public partial class ServiceClient
    {
        /// <summary>
        /// 添加PROINSTCOMPACT实体
        /// </summary>
        /// <param name="pROINSTCOMPACT">pROINSTCOMPACT实体</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>pROINSTCOMPACT实体</returns>
        public Model.PROINSTCOMPACT PROINSTCOMPACT_Insert(Model.PROINSTCOMPACT pROINSTCOMPACT, ServiceLoggingInfo loggingInfo)
        {
            // Returns the entity from the service's reply instead of the argument passed in.
            return base.Channel.PROINSTCOMPACT_Insert(pROINSTCOMPACT,loggingInfo);
        }

        /// <summary>
        /// 修改PROINSTCOMPACT实体
        /// </summary>
        /// <param name="pROINSTCOMPACT">pROINSTCOMPACT实体</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>修改成功返回真否则返回假</returns>
        public bool PROINSTCOMPACT_Update(Model.PROINSTCOMPACT pROINSTCOMPACT, ServiceLoggingInfo loggingInfo)
        {
            // The service's bool is returned unchanged; false raises no exception here.
            return base.Channel.PROINSTCOMPACT_Update(pROINSTCOMPACT,loggingInfo);
        }
        /// <summary>
        /// 删除PROINSTCOMPACT实体
        /// </summary>
        /// <param name="pROINSTCOMPACT_ID">pROINSTCOMPACT_ID</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        public void PROINSTCOMPACT_Delete(int pROINSTCOMPACT_ID, ServiceLoggingInfo loggingInfo)
        {
            // Takes an int ID and returns nothing, so a failed delete is signalled only by an
            // exception.
            base.Channel.PROINSTCOMPACT_Delete(pROINSTCOMPACT_ID,loggingInfo);
        }
        /// <summary>
        /// 查询PROINSTCOMPACT实体
        /// </summary>
        /// <param name="parameters">SearchParameter数组</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>PROINSTCOMPACT实体</returns>
        public Model.PROINSTCOMPACT PROINSTCOMPACT_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            // One entity is returned, not a collection; how several or zero matches resolve is up
            // to the service.
            return base.Channel.PROINSTCOMPACT_Search(parameters, loggingInfo);
        }
    }
}
