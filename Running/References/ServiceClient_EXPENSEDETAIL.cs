/*
 * Wraps the service's insert, update, delete and search for Model.EXPENSEDETAIL, sending each
 * request and its ServiceLoggingInfo over the inherited WCF channel. Arguments are neither
 * validated nor guarded, so nulls reach the service as given and channel or service exceptions
 * propagate to the caller.
 */
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;
namespace SuperMap.RealEstate.HighWay.Running.References
{
    public partial class ServiceClient
    {
        /// <summary>
        /// 添加EXPENSEDETAIL实体
        /// </summary>
        /// <param name="eXPENSEDETAIL">eXPENSEDETAIL实体</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>eXPENSEDETAIL实体</returns>
        public Model.EXPENSEDETAIL EXPENSEDETAIL_Insert(Model.EXPENSEDETAIL eXPENSEDETAIL, ServiceLoggingInfo loggingInfo)
        {
            // The returned entity is the service's reply rather than the argument.
            return base.Channel.EXPENSEDETAIL_Insert(eXPENSEDETAIL,loggingInfo);
        }

        /// <summary>
        /// 修改EXPENSEDETAIL实体
        /// </summary>
        /// <param name="eXPENSEDETAIL">eXPENSEDETAIL实体</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>修改成功返回真否则返回假</returns>
        public bool EXPENSEDETAIL_Update(Model.EXPENSEDETAIL eXPENSEDETAIL, ServiceLoggingInfo loggingInfo)
        {
            // The service's bool is passed back untouched; a false result does not throw here.
            return base.Channel.EXPENSEDETAIL_Update(eXPENSEDETAIL,loggingInfo);
        }
        /// <summary>
        /// 删除EXPENSEDETAIL实体
        /// </summary>
        /// <param name="eXPENSEDETAIL_ID">eXPENSEDETAIL_ID</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        public void EXPENSEDETAIL_Delete(int eXPENSEDETAIL_ID, ServiceLoggingInfo loggingInfo)
        {
            // Takes an int key and returns nothing, so failure is visible only as an exception.
            base.Channel.EXPENSEDETAIL_Delete(eXPENSEDETAIL_ID,loggingInfo);
        }
        /// <summary>
        /// 查询EXPENSEDETAIL实体
        /// </summary>
        /// <param name="parameters">SearchParameter数组</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>EXPENSEDETAIL实体</returns>
        public Model.EXPENSEDETAIL EXPENSEDETAIL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            // Returns a single entity, not a collection; how multiple or zero matches resolve is
            // up to the service.
            return base.Channel.EXPENSEDETAIL_Search(parameters, loggingInfo);
        }
    }
}
