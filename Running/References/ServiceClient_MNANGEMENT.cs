/*
 * Sends insert, update, delete and search requests for Model.MNANGEMENT over the inherited
 * channel, attaching the caller's ServiceLoggingInfo to every call. No argument is validated and
 * no exception is caught, so inputs reach the service as given and errors reach the caller.
 */
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;
namespace SuperMap.RealEstate.HighWay.Running.References
{
    public partial class ServiceClient
    {
        /// <summary>
        /// 添加MNANGEMENT实体
        /// </summary>
        /// <param name="mNANGEMENT">mNANGEMENT实体</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>mNANGEMENT实体</returns>
        public Model.MNANGEMENT MNANGEMENT_Insert(Model.MNANGEMENT mNANGEMENT, ServiceLoggingInfo loggingInfo)
        {
            // Returns the service's reply entity, not the object passed in.
            return base.Channel.MNANGEMENT_Insert(mNANGEMENT,loggingInfo);
        }

        /// <summary>
        /// 修改MNANGEMENT实体
        /// </summary>
        /// <param name="mNANGEMENT">mNANGEMENT实体</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>修改成功返回真否则返回假</returns>
        public bool MNANGEMENT_Update(Model.MNANGEMENT mNANGEMENT, ServiceLoggingInfo loggingInfo)
        {
            // The service's bool is returned unchanged; false does not throw here.
            return base.Channel.MNANGEMENT_Update(mNANGEMENT,loggingInfo);
        }
        /// <summary>
        /// 删除MNANGEMENT实体
        /// </summary>
        /// <param name="mNANGEMENT_ID">mNANGEMENT_ID</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        public void MNANGEMENT_Delete(int mNANGEMENT_ID, ServiceLoggingInfo loggingInfo)
        {
            // Returns nothing for an int ID, so failure is visible only as an exception.
            base.Channel.MNANGEMENT_Delete(mNANGEMENT_ID,loggingInfo);
        }
        /// <summary>
        /// 查询MNANGEMENT实体
        /// </summary>
        /// <param name="parameters">SearchParameter数组</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>MNANGEMENT实体</returns>
        public Model.MNANGEMENT MNANGEMENT_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            // One entity comes back, not a list; the service handles several or zero matches.
            return base.Channel.MNANGEMENT_Search(parameters, loggingInfo);
        }
    }
}
