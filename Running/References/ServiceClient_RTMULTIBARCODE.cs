/*
 * Forwards insert, update, delete and search for Model.RTMULTIBARCODE to the service over the
 * inherited WCF channel, and passes every call's ServiceLoggingInfo through. No argument is
 * checked and no exception is caught, so null inputs reach the service as given and channel or
 * service errors propagate straight to the caller.
 */
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;
namespace SuperMap.RealEstate.HighWay.Running.References
{
    public partial class ServiceClient
    {
        /// <summary>
        /// 添加RTMULTIBARCODE实体
        /// </summary>
        /// <param name="rTMULTIBARCODE">rTMULTIBARCODE实体</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>rTMULTIBARCODE实体</returns>
        public Model.RTMULTIBARCODE RTMULTIBARCODE_Insert(Model.RTMULTIBARCODE rTMULTIBARCODE, ServiceLoggingInfo loggingInfo)
        {
            // Returns the entity from the service's reply, not the object that was passed in.
            return base.Channel.RTMULTIBARCODE_Insert(rTMULTIBARCODE,loggingInfo);
        }

        /// <summary>
        /// 修改RTMULTIBARCODE实体
        /// </summary>
        /// <param name="rTMULTIBARCODE">rTMULTIBARCODE实体</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>修改成功返回真否则返回假</returns>
        public bool RTMULTIBARCODE_Update(Model.RTMULTIBARCODE rTMULTIBARCODE, ServiceLoggingInfo loggingInfo)
        {
            // Hands back the service's bool unchanged; a false result raises no exception here.
            return base.Channel.RTMULTIBARCODE_Update(rTMULTIBARCODE,loggingInfo);
        }
        /// <summary>
        /// 删除RTMULTIBARCODE实体
        /// </summary>
        /// <param name="rTMULTIBARCODE_ID">rTMULTIBARCODE_ID</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        public void RTMULTIBARCODE_Delete(int rTMULTIBARCODE_ID, ServiceLoggingInfo loggingInfo)
        {
            // Takes an int ID and returns nothing, so only an exception shows that the delete
            // failed.
            base.Channel.RTMULTIBARCODE_Delete(rTMULTIBARCODE_ID,loggingInfo);
        }
        /// <summary>
        /// 查询RTMULTIBARCODE实体
        /// </summary>
        /// <param name="parameters">SearchParameter数组</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>RTMULTIBARCODE实体</returns>
        public Model.RTMULTIBARCODE RTMULTIBARCODE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            // Returns one entity rather than a collection; how multiple or zero matches resolve is
            // left to the service.
            return base.Channel.RTMULTIBARCODE_Search(parameters, loggingInfo);
        }
    }
}
