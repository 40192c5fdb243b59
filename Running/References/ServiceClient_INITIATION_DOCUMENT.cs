/*
 * Wraps the service's insert, update, delete and search operations for Model.INITIATION_DOCUMENT,
 * sending each request with its ServiceLoggingInfo over the inherited WCF channel. Arguments are
 * not validated and exceptions are not caught, so null inputs reach the service as given and
 * channel or service errors propagate unchanged to the caller.
 */
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;
namespace SuperMap.RealEstate.HighWay.Running.References
{
    public partial class ServiceClient
    {
        /// <summary>
        /// 添加INITIATION_DOCUMENT实体
        /// </summary>
        /// <param name="iNITIATION_DOCUMENT">iNITIATION_DOCUMENT实体</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>iNITIATION_DOCUMENT实体</returns>
        public Model.INITIATION_DOCUMENT INITIATION_DOCUMENT_Insert(Model.INITIATION_DOCUMENT iNITIATION_DOCUMENT, ServiceLoggingInfo loggingInfo)
        {
            // The caller receives the entity from the service's reply, not the one it passed in.
            return base.Channel.INITIATION_DOCUMENT_Insert(iNITIATION_DOCUMENT,loggingInfo);
        }

        /// <summary>
        /// 修改INITIATION_DOCUMENT实体
        /// </summary>
        /// <param name="iNITIATION_DOCUMENT">iNITIATION_DOCUMENT实体</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>修改成功返回真否则返回假</returns>
        public bool INITIATION_DOCUMENT_Update(Model.INITIATION_DOCUMENT iNITIATION_DOCUMENT, ServiceLoggingInfo loggingInfo)
        {
            // Passes the service's bool straight back; a false result raises no exception here.
            return base.Channel.INITIATION_DOCUMENT_Update(iNITIATION_DOCUMENT,loggingInfo);
        }
        /// <summary>
        /// 删除INITIATION_DOCUMENT实体
        /// </summary>
        /// <param name="iNITIATION_DOCUMENT_ID">iNITIATION_DOCUMENT_ID</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        public void INITIATION_DOCUMENT_Delete(int iNITIATION_DOCUMENT_ID, ServiceLoggingInfo loggingInfo)
        {
            // Takes an int ID and returns nothing, so success is signalled only by the absence of
            // an exception.
            base.Channel.INITIATION_DOCUMENT_Delete(iNITIATION_DOCUMENT_ID,loggingInfo);
        }
        /// <summary>
        /// 查询INITIATION_DOCUMENT实体
        /// </summary>
        /// <param name="parameters">SearchParameter数组</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>INITIATION_DOCUMENT实体</returns>
        public Model.INITIATION_DOCUMENT INITIATION_DOCUMENT_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            // Returns one entity rather than a collection; how several or zero matches resolve is
            // up to the service.
            return base.Channel.INITIATION_DOCUMENT_Search(parameters, loggingInfo);
        }
    }
}
