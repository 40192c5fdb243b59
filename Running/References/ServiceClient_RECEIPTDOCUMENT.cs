/*
 * Forwards insert, update, delete and search for Model.RECEIPTDOCUMENT to the service over the
 * inherited WCF channel, passing every call's ServiceLoggingInfo along with the payload. Nothing
 * is validated and nothing is caught, so null arguments reach the service as given and any
 * exception from the channel or the service propagates to the caller.
 */
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;
namespace SuperMap.RealEstate.HighWay.Running.References
{
    public partial class ServiceClient
    {
        /// <summary>
        /// 添加RECEIPTDOCUMENT实体
        /// </summary>
        /// <param name="rECEIPTDOCUMENT">rECEIPTDOCUMENT实体</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>rECEIPTDOCUMENT实体</returns>
        public Model.RECEIPTDOCUMENT RECEIPTDOCUMENT_Insert(Model.RECEIPTDOCUMENT rECEIPTDOCUMENT, ServiceLoggingInfo loggingInfo)
        {
            // The caller gets the entity from the service's reply, not the one it supplied.
            return base.Channel.RECEIPTDOCUMENT_Insert(rECEIPTDOCUMENT,loggingInfo);
        }

        /// <summary>
        /// 修改RECEIPTDOCUMENT实体
        /// </summary>
        /// <param name="rECEIPTDOCUMENT">rECEIPTDOCUMENT实体</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>修改成功返回真否则返回假</returns>
        public bool RECEIPTDOCUMENT_Update(Model.RECEIPTDOCUMENT rECEIPTDOCUMENT, ServiceLoggingInfo loggingInfo)
        {
            // Passes the service's bool straight back; a false result does not throw here.
            return base.Channel.RECEIPTDOCUMENT_Update(rECEIPTDOCUMENT,loggingInfo);
        }
        /// <summary>
        /// 删除RECEIPTDOCUMENT实体
        /// </summary>
        /// <param name="rECEIPTDOCUMENT_ID">rECEIPTDOCUMENT_ID</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        public void RECEIPTDOCUMENT_Delete(int rECEIPTDOCUMENT_ID, ServiceLoggingInfo loggingInfo)
        {
            // An int key and a void result, so success is known only by the absence of an
            // exception.
            base.Channel.RECEIPTDOCUMENT_Delete(rECEIPTDOCUMENT_ID,loggingInfo);
        }
        /// <summary>
        /// 查询RECEIPTDOCUMENT实体
        /// </summary>
        /// <param name="parameters">SearchParameter数组</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>RECEIPTDOCUMENT实体</returns>
        public Model.RECEIPTDOCUMENT RECEIPTDOCUMENT_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            // Returns one entity rather than a list; multiple or zero matches are the service's
            // concern.
            return base.Channel.RECEIPTDOCUMENT_Search(parameters, loggingInfo);
        }
    }
}
