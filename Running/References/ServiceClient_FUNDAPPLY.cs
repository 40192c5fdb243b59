/*
 * Forwards insert, update, delete and search for Model.FUNDAPPLY to the service over the inherited
 * channel, passing every call's ServiceLoggingInfo along. No argument is checked and no exception
 * is caught, so inputs go out as given and errors reach the caller.
 */
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;
namespace SuperMap.RealEstate.HighWay.Running.References
{
    public partial class ServiceClient
    {
        /// <summary>
        /// 添加FUNDAPPLY实体
        /// </summary>
        /// <param name="fUNDAPPLY">fUNDAPPLY实体</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>fUNDAPPLY实体</returns>
        public Model.FUNDAPPLY FUNDAPPLY_Insert(Model.FUNDAPPLY fUNDAPPLY, ServiceLoggingInfo loggingInfo)
        {
            // Returns the entity from the service's reply, not the argument.
            return base.Channel.FUNDAPPLY_Insert(fUNDAPPLY,loggingInfo);
        }

        /// <summary>
        /// 修改FUNDAPPLY实体
        /// </summary>
        /// <param name="fUNDAPPLY">fUNDAPPLY实体</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>修改成功返回真否则返回假</returns>
        public bool FUNDAPPLY_Update(Model.FUNDAPPLY fUNDAPPLY, ServiceLoggingInfo loggingInfo)
        {
            // The bool comes straight from the service; false raises nothing here.
            return base.Channel.FUNDAPPLY_Update(fUNDAPPLY,loggingInfo);
        }
        /// <summary>
        /// 删除FUNDAPPLY实体
        /// </summary>
        /// <param name="fUNDAPPLY_ID">fUNDAPPLY_ID</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        public void FUNDAPPLY_Delete(int fUNDAPPLY_ID, ServiceLoggingInfo loggingInfo)
        {
            // The result is void, so a failed delete shows only as an exception.
            base.Channel.FUNDAPPLY_Delete(fUNDAPPLY_ID,loggingInfo);
        }
        /// <summary>
        /// 查询FUNDAPPLY实体
        /// </summary>
        /// <param name="parameters">SearchParameter数组</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>FUNDAPPLY实体</returns>
        public Model.FUNDAPPLY FUNDAPPLY_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            // Yields one entity rather than a list; zero or several matches are handled by the
            // service.
            return base.Channel.FUNDAPPLY_Search(parameters, loggingInfo);
        }
    }
}
