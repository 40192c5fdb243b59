/*
 * Adds insert, update, delete and search operations for the HYDROPOWERTREATY entity to the partial
 * ServiceClient. Each passes its arguments, including the logging info, unchanged to the
 * same-named operation on the base's Channel and returns that operation's result. No error
 * handling is done here, so exceptions from the remote call reach the caller.
 */
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;
namespace SuperMap.RealEstate.HighWay.Running.References
{
    public partial class ServiceClient
    {
        /// <summary>
        /// 添加HYDROPOWERTREATY实体
        /// </summary>
        /// <param name="hYDROPOWERTREATY">hYDROPOWERTREATY实体</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>hYDROPOWERTREATY实体</returns>
        public Model.HYDROPOWERTREATY HYDROPOWERTREATY_Insert(Model.HYDROPOWERTREATY hYDROPOWERTREATY, ServiceLoggingInfo loggingInfo)
        {
            // Returns the entity produced by the channel call rather than the one passed in.
            return base.Channel.HYDROPOWERTREATY_Insert(hYDROPOWERTREATY,loggingInfo);
        }

        /// <summary>
        /// 修改HYDROPOWERTREATY实体
        /// </summary>
        /// <param name="hYDROPOWERTREATY">hYDROPOWERTREATY实体</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>修改成功返回真否则返回假</returns>
        public bool HYDROPOWERTREATY_Update(Model.HYDROPOWERTREATY hYDROPOWERTREATY, ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.HYDROPOWERTREATY_Update(hYDROPOWERTREATY,loggingInfo);
        }
        /// <summary>
        /// 删除HYDROPOWERTREATY实体
        /// </summary>
        /// <param name="hYDROPOWERTREATY_ID">hYDROPOWERTREATY_ID</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        public void HYDROPOWERTREATY_Delete(int hYDROPOWERTREATY_ID, ServiceLoggingInfo loggingInfo)
        {
            // Returns nothing, so this layer gives no success flag for the deletion.
            base.Channel.HYDROPOWERTREATY_Delete(hYDROPOWERTREATY_ID,loggingInfo);
        }
        /// <summary>
        /// 查询HYDROPOWERTREATY实体
        /// </summary>
        /// <param name="parameters">SearchParameter数组</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>HYDROPOWERTREATY实体</returns>
        public Model.HYDROPOWERTREATY HYDROPOWERTREATY_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            // Returns a single entity, not a collection, for the given search parameters.
            return base.Channel.HYDROPOWERTREATY_Search(parameters, loggingInfo);
        }
    }
}
