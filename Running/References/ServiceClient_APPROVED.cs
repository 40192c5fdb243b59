/*
 * Wraps the service's insert, update, delete and search operations for Model.APPROVED, sending
 * each request and its ServiceLoggingInfo over the inherited channel. Arguments are not validated
 * and exceptions are not caught, so both pass straight through.
 */
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;
namespace SuperMap.RealEstate.HighWay.Running.References
{
    public partial class ServiceClient
    {
        /// <summary>
        /// 添加APPROVED实体
        /// </summary>
        /// <param name="aPPROVED">aPPROVED实体</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>aPPROVED实体</returns>
        public Model.APPROVED APPROVED_Insert(Model.APPROVED aPPROVED, ServiceLoggingInfo loggingInfo)
        {
            // The caller gets the entity the service sends back, not the one it passed in.
            return base.Channel.APPROVED_Insert(aPPROVED,loggingInfo);
        }

        /// <summary>
        /// 修改APPROVED实体
        /// </summary>
        /// <param name="aPPROVED">aPPROVED实体</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>修改成功返回真否则返回假</returns>
        public bool APPROVED_Update(Model.APPROVED aPPROVED, ServiceLoggingInfo loggingInfo)
        {
            // Passes the service's bool straight back; false is not turned into an exception.
            return base.Channel.APPROVED_Update(aPPROVED,loggingInfo);
        }
        /// <summary>
        /// 删除APPROVED实体
        /// </summary>
        /// <param name="aPPROVED_ID">aPPROVED_ID</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        public void APPROVED_Delete(int aPPROVED_ID, ServiceLoggingInfo loggingInfo)
        {
            // Void with an int key, so only an exception signals that the delete failed.
            base.Channel.APPROVED_Delete(aPPROVED_ID,loggingInfo);
        }
        /// <summary>
        /// 查询APPROVED实体
        /// </summary>
        /// <param name="parameters">SearchParameter数组</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>APPROVED实体</returns>
        public Model.APPROVED APPROVED_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            // Yields a single entity rather than a collection; zero or multiple matches are the
            // service's concern.
            return base.Channel.APPROVED_Search(parameters, loggingInfo);
        }
    }
}
