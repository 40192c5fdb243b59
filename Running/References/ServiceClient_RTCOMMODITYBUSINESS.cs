/*
 * Extends the partial ServiceClient with insert, update, delete and search calls for
 * RTCOMMODITYBUSINESS. Each is a one-line pass-through to the matching operation on the base's
 * Channel, forwarding the entity or key and the ServiceLoggingInfo as is. Nothing is validated or
 * caught here, so null arguments and remote faults are handled, if at all, by the channel and the
 * service.
 */
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;
namespace SuperMap.RealEstate.HighWay.Running.References
{
    public partial class ServiceClient
    {
        /// <summary>
        /// 添加RTCOMMODITYBUSINESS实体
        /// </summary>
        /// <param name="rTCOMMODITYBUSINESS">rTCOMMODITYBUSINESS实体</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>rTCOMMODITYBUSINESS实体</returns>
        public Model.RTCOMMODITYBUSINESS RTCOMMODITYBUSINESS_Insert(Model.RTCOMMODITYBUSINESS rTCOMMODITYBUSINESS, ServiceLoggingInfo loggingInfo)
        {
            // The result is the channel call's return value, not the argument object.
            return base.Channel.RTCOMMODITYBUSINESS_Insert(rTCOMMODITYBUSINESS,loggingInfo);
        }

        /// <summary>
        /// 修改RTCOMMODITYBUSINESS实体
        /// </summary>
        /// <param name="rTCOMMODITYBUSINESS">rTCOMMODITYBUSINESS实体</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>修改成功返回真否则返回假</returns>
        public bool RTCOMMODITYBUSINESS_Update(Model.RTCOMMODITYBUSINESS rTCOMMODITYBUSINESS, ServiceLoggingInfo loggingInfo)
        {
            // The boolean comes straight from the service; this method adds no check of its own.
            return base.Channel.RTCOMMODITYBUSINESS_Update(rTCOMMODITYBUSINESS,loggingInfo);
        }
        /// <summary>
        /// 删除RTCOMMODITYBUSINESS实体
        /// </summary>
        /// <param name="rTCOMMODITYBUSINESS_ID">rTCOMMODITYBUSINESS_ID</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        public void RTCOMMODITYBUSINESS_Delete(int rTCOMMODITYBUSINESS_ID, ServiceLoggingInfo loggingInfo)
        {
            base.Channel.RTCOMMODITYBUSINESS_Delete(rTCOMMODITYBUSINESS_ID,loggingInfo);
        }
        /// <summary>
        /// 查询RTCOMMODITYBUSINESS实体
        /// </summary>
        /// <param name="parameters">SearchParameter数组</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>RTCOMMODITYBUSINESS实体</returns>
        public Model.RTCOMMODITYBUSINESS RTCOMMODITYBUSINESS_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            // Yields one entity for the parameter array, not a list of matches.
            return base.Channel.RTCOMMODITYBUSINESS_Search(parameters, loggingInfo);
        }
    }
}
