/*
 * Sends insert, update, delete and search requests for Model.RTSUPPLIER over the inherited
 * channel, attaching the caller's ServiceLoggingInfo to every call. No argument is validated and
 * no exception is caught, so inputs go out as given and errors reach the caller.
 */
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;
namespace SuperMap.RealEstate.HighWay.Running.References
{
    public partial class ServiceClient
    {
        /// <summary>
        /// 添加RTSUPPLIER实体
        /// </summary>
        /// <param name="rTSUPPLIER">rTSUPPLIER实体</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>rTSUPPLIER实体</returns>
        public Model.RTSUPPLIER RTSUPPLIER_Insert(Model.RTSUPPLIER rTSUPPLIER, ServiceLoggingInfo loggingInfo)
        {
            // Returns the entity in the service's reply, not the argument.
            return base.Channel.RTSUPPLIER_Insert(rTSUPPLIER,loggingInfo);
        }

        /// <summary>
        /// 修改RTSUPPLIER实体
        /// </summary>
        /// <param name="rTSUPPLIER">rTSUPPLIER实体</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>修改成功返回真否则返回假</returns>
        public bool RTSUPPLIER_Update(Model.RTSUPPLIER rTSUPPLIER, ServiceLoggingInfo loggingInfo)
        {
            // The service's bool comes back as is; false does not throw here.
            return base.Channel.RTSUPPLIER_Update(rTSUPPLIER,loggingInfo);
        }
        /// <summary>
        /// 删除RTSUPPLIER实体
        /// </summary>
        /// <param name="rTSUPPLIER_ID">rTSUPPLIER_ID</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        public void RTSUPPLIER_Delete(int rTSUPPLIER_ID, ServiceLoggingInfo loggingInfo)
        {
            // An int ID and a void result, so a failed delete is visible only as an exception.
            base.Channel.RTSUPPLIER_Delete(rTSUPPLIER_ID,loggingInfo);
        }
        /// <summary>
        /// 查询RTSUPPLIER实体
        /// </summary>
        /// <param name="parameters">SearchParameter数组</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>RTSUPPLIER实体</returns>
        public Model.RTSUPPLIER RTSUPPLIER_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            // Yields a single entity rather than a list; zero or several matches are handled by
            // the service.
            return base.Channel.RTSUPPLIER_Search(parameters, loggingInfo);
        }
    }
}
