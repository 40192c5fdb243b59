/*
 * Forwards insert, update, delete and search for Model.ATTACHMENT to the service through the
 * inherited WCF channel, together with every call's ServiceLoggingInfo. Nothing is validated and
 * nothing is caught, so null arguments go out as given and errors reach the caller.
 */
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;
namespace SuperMap.RealEstate.HighWay.Running.References
{
    public partial class ServiceClient
    {
        /// <summary>
        /// 添加ATTACHMENT实体
        /// </summary>
        /// <param name="aTTACHMENT">aTTACHMENT实体</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>aTTACHMENT实体</returns>
        public Model.ATTACHMENT ATTACHMENT_Insert(Model.ATTACHMENT aTTACHMENT, ServiceLoggingInfo loggingInfo)
        {
            // Returns the service's reply entity, not the argument.
            return base.Channel.ATTACHMENT_Insert(aTTACHMENT,loggingInfo);
        }

        /// <summary>
        /// 修改ATTACHMENT实体
        /// </summary>
        /// <param name="aTTACHMENT">aTTACHMENT实体</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>修改成功返回真否则返回假</returns>
        public bool ATTACHMENT_Update(Model.ATTACHMENT aTTACHMENT, ServiceLoggingInfo loggingInfo)
        {
            // Returns the service's bool unchanged; false raises nothing here.
            return base.Channel.ATTACHMENT_Update(aTTACHMENT,loggingInfo);
        }
        /// <summary>
        /// 删除ATTACHMENT实体
        /// </summary>
        /// <param name="aTTACHMENT_ID">aTTACHMENT_ID</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        public void ATTACHMENT_Delete(int aTTACHMENT_ID, ServiceLoggingInfo loggingInfo)
        {
            // The ID is an int and the result is void, so failure is reported only by an
            // exception.
            base.Channel.ATTACHMENT_Delete(aTTACHMENT_ID,loggingInfo);
        }
        /// <summary>
        /// 查询ATTACHMENT实体
        /// </summary>
        /// <param name="parameters">SearchParameter数组</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>ATTACHMENT实体</returns>
        public Model.ATTACHMENT ATTACHMENT_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            // One entity comes back, not a list; how several or no matches are handled is left to
            // the service.
            return base.Channel.ATTACHMENT_Search(parameters, loggingInfo);
        }
    }
}
