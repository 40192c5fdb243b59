/*
 * Wraps the service's insert, update, delete and search for Model.RTCOMMODITY, sending each
 * request with its ServiceLoggingInfo over the inherited WCF channel. Arguments are not validated
 * and exceptions are not caught, so nulls reach the service as given and errors reach the caller.
 */
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;
namespace SuperMap.RealEstate.HighWay.Running.References
{
    public partial class ServiceClient
    {
        /// <summary>
        /// 添加RTCOMMODITY实体
        /// </summary>
        /// <param name="rTCOMMODITY">rTCOMMODITY实体</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>rTCOMMODITY实体</returns>
        public Model.RTCOMMODITY RTCOMMODITY_Insert(Model.RTCOMMODITY rTCOMMODITY, ServiceLoggingInfo loggingInfo)
        {
            // Returns the service's reply entity rather than the argument.
            return base.Channel.RTCOMMODITY_Insert(rTCOMMODITY,loggingInfo);
        }

        /// <summary>
        /// 修改RTCOMMODITY实体
        /// </summary>
        /// <param name="rTCOMMODITY">rTCOMMODITY实体</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>修改成功返回真否则返回假</returns>
        public bool RTCOMMODITY_Update(Model.RTCOMMODITY rTCOMMODITY, ServiceLoggingInfo loggingInfo)
        {
            // The bool is the service's answer, unchanged; false raises no exception here.
            return base.Channel.RTCOMMODITY_Update(rTCOMMODITY,loggingInfo);
        }
        /// <summary>
        /// 删除RTCOMMODITY实体
        /// </summary>
        /// <param name="rTCOMMODITY_ID">rTCOMMODITY_ID</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        public void RTCOMMODITY_Delete(int rTCOMMODITY_ID, ServiceLoggingInfo loggingInfo)
        {
            // Returns void for an int ID, so failure shows only as an exception.
            base.Channel.RTCOMMODITY_Delete(rTCOMMODITY_ID,loggingInfo);
        }
        /// <summary>
        /// 查询RTCOMMODITY实体
        /// </summary>
        /// <param name="parameters">SearchParameter数组</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>RTCOMMODITY实体</returns>
        public Model.RTCOMMODITY RTCOMMODITY_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            // Gives back a single entity, not a list; the service decides the outcome for several
            // or zero matches.
            return base.Channel.RTCOMMODITY_Search(parameters, loggingInfo);
        }
    }
}
