/*
 * Forwards insert, update, delete and search for Model.MODIFYFROMSTORAGE to the service through
 * the inherited WCF channel, with every call's ServiceLoggingInfo passed along. Nothing is
 * validated and nothing is caught, so null arguments reach the service as given and channel or
 * service exceptions propagate straight to the caller.
 */
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;
namespace SuperMap.RealEstate.HighWay.Running.References
{
    public partial class ServiceClient
    {
        /// <summary>
        /// 添加MODIFYFROMSTORAGE实体
        /// </summary>
        /// <param name="mODIFYFROMSTORAGE">mODIFYFROMSTORAGE实体</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>mODIFYFROMSTORAGE实体</returns>
        public Model.MODIFYFROMSTORAGE MODIFYFROMSTORAGE_Insert(Model.MODIFYFROMSTORAGE mODIFYFROMSTORAGE, ServiceLoggingInfo loggingInfo)
        {
            // Returns the entity from the service's reply rather than the argument the caller
            // supplied.
            return base.Channel.MODIFYFROMSTORAGE_Insert(mODIFYFROMSTORAGE,loggingInfo);
        }

        /// <summary>
        /// 修改MODIFYFROMSTORAGE实体
        /// </summary>
        /// <param name="mODIFYFROMSTORAGE">mODIFYFROMSTORAGE实体</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>修改成功返回真否则返回假</returns>
        public bool MODIFYFROMSTORAGE_Update(Model.MODIFYFROMSTORAGE mODIFYFROMSTORAGE, ServiceLoggingInfo loggingInfo)
        {
            // Hands back the service's bool untouched; a false result raises no exception here.
            return base.Channel.MODIFYFROMSTORAGE_Update(mODIFYFROMSTORAGE,loggingInfo);
        }
        /// <summary>
        /// 删除MODIFYFROMSTORAGE实体
        /// </summary>
        /// <param name="modifyFromStorage_ID">modifyFromStorage_ID</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        public void MODIFYFROMSTORAGE_Delete(int modifyFromStorage_ID, ServiceLoggingInfo loggingInfo)
        {
            // The key is an int and the result is void, so only an exception shows that the delete
            // failed.
            base.Channel.MODIFYFROMSTORAGE_Delete(modifyFromStorage_ID,loggingInfo);
        }
        /// <summary>
        /// 查询MODIFYFROMSTORAGE实体
        /// </summary>
        /// <param name="parameters">SearchParameter数组</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>MODIFYFROMSTORAGE实体</returns>
        public Model.MODIFYFROMSTORAGE MODIFYFROMSTORAGE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            // Returns a single entity, not a collection; how multiple or zero matches resolve is
            // left to the service.
            return base.Channel.MODIFYFROMSTORAGE_Search(parameters, loggingInfo);
        }
    }
}
