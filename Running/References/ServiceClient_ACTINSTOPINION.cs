/*
 * Forwards insert, update, delete and search for Model.ACTINSTOPINION to the service over the
 * inherited WCF channel, and passes every call's ServiceLoggingInfo through with it. No argument
 * is checked and no exception is caught, so nulls reach the service as given and errors reach the
 * caller.
 */
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;
namespace SuperMap.RealEstate.HighWay.Running.References
{
    public partial class ServiceClient
    {
        /// <summary>
        /// 添加ACTINSTOPINION实体
        /// </summary>
        /// <param name="aCTINSTOPINION">aCTINSTOPINION实体</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>aCTINSTOPINION实体</returns>
        public Model.ACTINSTOPINION ACTINSTOPINION_Insert(Model.ACTINSTOPINION aCTINSTOPINION, ServiceLoggingInfo loggingInfo)
        {
            // Returns the entity from the service's reply rather than the argument passed in.
            return base.Channel.ACTINSTOPINION_Insert(aCTINSTOPINION,loggingInfo);
        }

        /// <summary>
        /// 修改ACTINSTOPINION实体
        /// </summary>
        /// <param name="aCTINSTOPINION">aCTINSTOPINION实体</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>修改成功返回真否则返回假</returns>
        public bool ACTINSTOPINION_Update(Model.ACTINSTOPINION aCTINSTOPINION, ServiceLoggingInfo loggingInfo)
        {
            // The bool comes from the service unchanged; a false result raises no exception here.
            return base.Channel.ACTINSTOPINION_Update(aCTINSTOPINION,loggingInfo);
        }
        /// <summary>
        /// 删除ACTINSTOPINION实体
        /// </summary>
        /// <param name="aCTINSTOPINION_ID">aCTINSTOPINION_ID</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        public void ACTINSTOPINION_Delete(int aCTINSTOPINION_ID, ServiceLoggingInfo loggingInfo)
        {
            // Takes an int ID and returns nothing, so success shows only as the absence of an
            // exception.
            base.Channel.ACTINSTOPINION_Delete(aCTINSTOPINION_ID,loggingInfo);
        }
        /// <summary>
        /// 查询ACTINSTOPINION实体
        /// </summary>
        /// <param name="parameters">SearchParameter数组</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>ACTINSTOPINION实体</returns>
        public Model.ACTINSTOPINION ACTINSTOPINION_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            // Returns one entity, not a list; how several or zero matches resolve is up to the
            // service.
            return base.Channel.ACTINSTOPINION_Search(parameters, loggingInfo);
        }
    }
}
