/*
 * Wraps the service's insert, update, delete and search for Model.MULTIBARCODE, sending each
 * request and its ServiceLoggingInfo over the inherited WCF channel. Arguments are not checked and
 * exceptions are not caught, so nulls reach the service as given and errors propagate to the
 * caller.
 */
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;
namespace SuperMap.RealEstate.HighWay.Running.References
{
    public partial class ServiceClient
    {
        /// <summary>
        /// 添加MULTIBARCODE实体
        /// </summary>
        /// <param name="mULTIBARCODE">mULTIBARCODE实体</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>mULTIBARCODE实体</returns>
        public Model.MULTIBARCODE MULTIBARCODE_Insert(Model.MULTIBARCODE mULTIBARCODE, ServiceLoggingInfo loggingInfo)
        {
            // The returned entity is the service's reply, not the argument that was passed in.
            return base.Channel.MULTIBARCODE_Insert(mULTIBARCODE,loggingInfo);
        }

        /// <summary>
        /// 修改MULTIBARCODE实体
        /// </summary>
        /// <param name="mULTIBARCODE">mULTIBARCODE实体</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>修改成功返回真否则返回假</returns>
        public bool MULTIBARCODE_Update(Model.MULTIBARCODE mULTIBARCODE, ServiceLoggingInfo loggingInfo)
        {
            // The service's bool is passed back as is; false does not become an exception.
            return base.Channel.MULTIBARCODE_Update(mULTIBARCODE,loggingInfo);
        }
        /// <summary>
        /// 删除MULTIBARCODE实体
        /// </summary>
        /// <param name="mULTIBARCODE_ID">mULTIBARCODE_ID</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        public void MULTIBARCODE_Delete(int mULTIBARCODE_ID, ServiceLoggingInfo loggingInfo)
        {
            // Takes an int ID and returns void, so success shows only as the absence of an
            // exception.
            base.Channel.MULTIBARCODE_Delete(mULTIBARCODE_ID,loggingInfo);
        }
        /// <summary>
        /// 查询MULTIBARCODE实体
        /// </summary>
        /// <param name="parameters">SearchParameter数组</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>MULTIBARCODE实体</returns>
        public Model.MULTIBARCODE MULTIBARCODE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            // Yields one entity rather than a list; the service decides what several or zero
            // matches give.
            return base.Channel.MULTIBARCODE_Search(parameters, loggingInfo);
        }
    }
}
