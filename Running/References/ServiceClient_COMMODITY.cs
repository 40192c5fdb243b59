/*
 * Sends insert, update, delete and search requests for Model.COMMODITY over the inherited channel,
 * with the caller's ServiceLoggingInfo attached to every call. No argument is checked and no
 * exception is caught, so inputs reach the service as given and errors reach the caller.
 */
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;
namespace SuperMap.RealEstate.HighWay.Running.References
{
    public partial class ServiceClient
    {
        /// <summary>
        /// 添加COMMODITY实体
        /// </summary>
        /// <param name="cOMMODITY">cOMMODITY实体</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>cOMMODITY实体</returns>
        public Model.COMMODITY COMMODITY_Insert(Model.COMMODITY cOMMODITY, ServiceLoggingInfo loggingInfo)
        {
            // Hands back the entity from the service's reply rather than the argument.
            return base.Channel.COMMODITY_Insert(cOMMODITY,loggingInfo);
        }

        /// <summary>
        /// 修改COMMODITY实体
        /// </summary>
        /// <param name="cOMMODITY">cOMMODITY实体</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>修改成功返回真否则返回假</returns>
        public bool COMMODITY_Update(Model.COMMODITY cOMMODITY, ServiceLoggingInfo loggingInfo)
        {
            // The service's bool is returned as is; false does not throw here.
            return base.Channel.COMMODITY_Update(cOMMODITY,loggingInfo);
        }
        /// <summary>
        /// 删除COMMODITY实体
        /// </summary>
        /// <param name="cOMMODITY_ID">cOMMODITY_ID</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        public void COMMODITY_Delete(int cOMMODITY_ID, ServiceLoggingInfo loggingInfo)
        {
            // Returns nothing for an int ID, so only an exception shows that the delete failed.
            base.Channel.COMMODITY_Delete(cOMMODITY_ID,loggingInfo);
        }
        /// <summary>
        /// 查询COMMODITY实体
        /// </summary>
        /// <param name="parameters">SearchParameter数组</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>COMMODITY实体</returns>
        public Model.COMMODITY COMMODITY_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            // Returns a single entity; resolving multiple or zero matches is left to the service.
            return base.Channel.COMMODITY_Search(parameters, loggingInfo);
        }
    }
}
