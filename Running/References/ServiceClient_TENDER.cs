/*
 * Wraps the service's insert, update, delete and search for Model.TENDER, sending each request and
 * its ServiceLoggingInfo over the inherited channel. Arguments are not checked and exceptions are
 * not caught, so both pass straight through.
 */
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;
namespace SuperMap.RealEstate.HighWay.Running.References
{
    public partial class ServiceClient
    {
        /// <summary>
        /// 添加TENDER实体
        /// </summary>
        /// <param name="tENDER">tENDER实体</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>tENDER实体</returns>
        public Model.TENDER TENDER_Insert(Model.TENDER tENDER, ServiceLoggingInfo loggingInfo)
        {
            // Returns the service's reply entity, not the argument.
            return base.Channel.TENDER_Insert(tENDER,loggingInfo);
        }

        /// <summary>
        /// 修改TENDER实体
        /// </summary>
        /// <param name="tENDER">tENDER实体</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>修改成功返回真否则返回假</returns>
        public bool TENDER_Update(Model.TENDER tENDER, ServiceLoggingInfo loggingInfo)
        {
            // The service's bool is passed back unchanged; false raises nothing here.
            return base.Channel.TENDER_Update(tENDER,loggingInfo);
        }
        /// <summary>
        /// 删除TENDER实体
        /// </summary>
        /// <param name="tENDER_ID">tENDER_ID</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        public void TENDER_Delete(int tENDER_ID, ServiceLoggingInfo loggingInfo)
        {
            // Void result for an int ID, so only an exception marks a failed delete.
            base.Channel.TENDER_Delete(tENDER_ID,loggingInfo);
        }
        /// <summary>
        /// 查询TENDER实体
        /// </summary>
        /// <param name="parameters">SearchParameter数组</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>TENDER实体</returns>
        public Model.TENDER TENDER_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            // Returns a single entity rather than a list; multiple or zero matches are left to the
            // service.
            return base.Channel.TENDER_Search(parameters, loggingInfo);
        }
    }
}
