/*
 * Forwards insert, update, delete and search for Model.OFCLDOCUMENT to the service over the
 * inherited channel, and passes every call's ServiceLoggingInfo through. No argument is validated
 * and no exception is caught, so null inputs go out as given and any channel or service error
 * reaches the caller.
 */
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;
namespace SuperMap.RealEstate.HighWay.Running.References
{
    public partial class ServiceClient
    {
        /// <summary>
        /// 添加OFCLDOCUMENT实体
        /// </summary>
        /// <param name="oFCLDOCUMENT">oFCLDOCUMENT实体</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>oFCLDOCUMENT实体</returns>
        public Model.OFCLDOCUMENT OFCLDOCUMENT_Insert(Model.OFCLDOCUMENT oFCLDOCUMENT, ServiceLoggingInfo loggingInfo)
        {
            // Returns the entity carried in the service's reply, not the argument.
            return base.Channel.OFCLDOCUMENT_Insert(oFCLDOCUMENT,loggingInfo);
        }

        /// <summary>
        /// 修改OFCLDOCUMENT实体
        /// </summary>
        /// <param name="oFCLDOCUMENT">oFCLDOCUMENT实体</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>修改成功返回真否则返回假</returns>
        public bool OFCLDOCUMENT_Update(Model.OFCLDOCUMENT oFCLDOCUMENT, ServiceLoggingInfo loggingInfo)
        {
            // The bool comes straight from the service; a false result raises nothing here.
            return base.Channel.OFCLDOCUMENT_Update(oFCLDOCUMENT,loggingInfo);
        }
        /// <summary>
        /// 删除OFCLDOCUMENT实体
        /// </summary>
        /// <param name="oFCLDOCUMENT_ID">oFCLDOCUMENT_ID</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        public void OFCLDOCUMENT_Delete(int oFCLDOCUMENT_ID, ServiceLoggingInfo loggingInfo)
        {
            // Void result for an int ID, so only an exception tells the caller that the delete
            // failed.
            base.Channel.OFCLDOCUMENT_Delete(oFCLDOCUMENT_ID,loggingInfo);
        }
        /// <summary>
        /// 查询OFCLDOCUMENT实体
        /// </summary>
        /// <param name="parameters">SearchParameter数组</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>OFCLDOCUMENT实体</returns>
        public Model.OFCLDOCUMENT OFCLDOCUMENT_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            // Returns a single entity, not a list; zero or multiple matches are resolved by the
            // service.
            return base.Channel.OFCLDOCUMENT_Search(parameters, loggingInfo);
        }
    }
}
