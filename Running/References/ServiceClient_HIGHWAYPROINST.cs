/*
 * Sends insert, update, delete and search requests for Model.HIGHWAYPROINST to the service through
 * the inherited WCF channel, with every call's ServiceLoggingInfo passed along. Nothing is
 * validated and nothing is caught, so null arguments reach the service as given and any channel or
 * service error propagates to the caller.
 */
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;
namespace SuperMap.RealEstate.HighWay.Running.References
{
    public partial class ServiceClient
    {
        /// <summary>
        /// 添加HIGHWAYPROINST实体
        /// </summary>
        /// <param name="hIGHWAYPROINST">hIGHWAYPROINST实体</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>hIGHWAYPROINST实体</returns>
        public Model.HIGHWAYPROINST HIGHWAYPROINST_Insert(Model.HIGHWAYPROINST hIGHWAYPROINST, ServiceLoggingInfo loggingInfo)
        {
            // Returns the entity from the service's reply instead of the argument that was passed
            // in.
            return base.Channel.HIGHWAYPROINST_Insert(hIGHWAYPROINST,loggingInfo);
        }

        /// <summary>
        /// 修改HIGHWAYPROINST实体
        /// </summary>
        /// <param name="hIGHWAYPROINST">hIGHWAYPROINST实体</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>修改成功返回真否则返回假</returns>
        public bool HIGHWAYPROINST_Update(Model.HIGHWAYPROINST hIGHWAYPROINST, ServiceLoggingInfo loggingInfo)
        {
            // Hands back the service's bool unchanged; false does not become an exception here.
            return base.Channel.HIGHWAYPROINST_Update(hIGHWAYPROINST,loggingInfo);
        }
        /// <summary>
        /// 删除HIGHWAYPROINST实体
        /// </summary>
        /// <param name="hIGHWAYPROINST_ID">hIGHWAYPROINST_ID</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        public void HIGHWAYPROINST_Delete(int hIGHWAYPROINST_ID, ServiceLoggingInfo loggingInfo)
        {
            // Takes an int ID and returns void, so only an exception tells the caller that the
            // delete failed.
            base.Channel.HIGHWAYPROINST_Delete(hIGHWAYPROINST_ID,loggingInfo);
        }
        /// <summary>
        /// 查询HIGHWAYPROINST实体
        /// </summary>
        /// <param name="parameters">SearchParameter数组</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>HIGHWAYPROINST实体</returns>
        public Model.HIGHWAYPROINST HIGHWAYPROINST_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            // One entity is returned, not a list; the service decides the outcome for several or
            // zero matches.
            return base.Channel.HIGHWAYPROINST_Search(parameters, loggingInfo);
        }
    }
}
