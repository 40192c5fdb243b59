/*
 * Forwards insert, update, delete and search for Model.JOINTLYSIGN to the service over the
 * inherited WCF channel, and passes every call's ServiceLoggingInfo through. No argument is
 * checked and no exception is caught, so nulls reach the service as given and errors reach the
 * caller.
 */
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;
namespace SuperMap.RealEstate.HighWay.Running.References
{
    public partial class ServiceClient
    {
        /// <summary>
        /// 添加JOINTLYSIGN实体
        /// </summary>
        /// <param name="jOINTLYSIGN">jOINTLYSIGN实体</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>jOINTLYSIGN实体</returns>
        public Model.JOINTLYSIGN JOINTLYSIGN_Insert(Model.JOINTLYSIGN jOINTLYSIGN, ServiceLoggingInfo loggingInfo)
        {
            // Returns the entity in the service's reply rather than the argument.
            return base.Channel.JOINTLYSIGN_Insert(jOINTLYSIGN,loggingInfo);
        }

        /// <summary>
        /// 修改JOINTLYSIGN实体
        /// </summary>
        /// <param name="jOINTLYSIGN">jOINTLYSIGN实体</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>修改成功返回真否则返回假</returns>
        public bool JOINTLYSIGN_Update(Model.JOINTLYSIGN jOINTLYSIGN, ServiceLoggingInfo loggingInfo)
        {
            // The bool is the service's result, unchanged; false raises no exception here.
            return base.Channel.JOINTLYSIGN_Update(jOINTLYSIGN,loggingInfo);
        }
        /// <summary>
        /// 删除JOINTLYSIGN实体
        /// </summary>
        /// <param name="jOINTLYSIGN_ID">jOINTLYSIGN_ID</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        public void JOINTLYSIGN_Delete(int jOINTLYSIGN_ID, ServiceLoggingInfo loggingInfo)
        {
            // An int ID and a void result, so only an exception marks a failed delete.
            base.Channel.JOINTLYSIGN_Delete(jOINTLYSIGN_ID,loggingInfo);
        }
        /// <summary>
        /// 查询JOINTLYSIGN实体
        /// </summary>
        /// <param name="parameters">SearchParameter数组</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>JOINTLYSIGN实体</returns>
        public Model.JOINTLYSIGN JOINTLYSIGN_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            // Gives back a single entity, not a list; zero or multiple matches are the service's
            // concern.
            return base.Channel.JOINTLYSIGN_Search(parameters, loggingInfo);
        }
    }
}
