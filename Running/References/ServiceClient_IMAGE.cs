/*
 * Forwards insert, update, delete and search for Model.IMAGE to the service over the inherited
 * channel, along with every call's ServiceLoggingInfo. No argument is checked and no exception is
 * caught, so inputs and errors pass straight through.
 */
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;
namespace SuperMap.RealEstate.HighWay.Running.References
{
    public partial class ServiceClient
    {
        /// <summary>
        /// 添加IMAGE实体
        /// </summary>
        /// <param name="iMAGE">iMAGE实体</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>iMAGE实体</returns>
        public Model.IMAGE IMAGE_Insert(Model.IMAGE iMAGE, ServiceLoggingInfo loggingInfo)
        {
            // Returns the service's reply entity, not the argument.
            return base.Channel.IMAGE_Insert(iMAGE,loggingInfo);
        }

        /// <summary>
        /// 修改IMAGE实体
        /// </summary>
        /// <param name="iMAGE">iMAGE实体</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>修改成功返回真否则返回假</returns>
        public bool IMAGE_Update(Model.IMAGE iMAGE, ServiceLoggingInfo loggingInfo)
        {
            // The service's bool comes back as is; false does not throw here.
            return base.Channel.IMAGE_Update(iMAGE,loggingInfo);
        }
        /// <summary>
        /// 删除IMAGE实体
        /// </summary>
        /// <param name="iMAGE_ID">iMAGE_ID</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        public void IMAGE_Delete(int iMAGE_ID, ServiceLoggingInfo loggingInfo)
        {
            // Void result for an int ID, so failure shows only as an exception.
            base.Channel.IMAGE_Delete(iMAGE_ID,loggingInfo);
        }
        /// <summary>
        /// 查询IMAGE实体
        /// </summary>
        /// <param name="parameters">SearchParameter数组</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>IMAGE实体</returns>
        public Model.IMAGE IMAGE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            // Returns a single entity; multiple or zero matches are left to the service.
            return base.Channel.IMAGE_Search(parameters, loggingInfo);
        }
    }
}
