/*
 * Gives the partial ServiceClient create, update, delete and search methods for SERVERPARTSHOP.
 * Each forwards its arguments unchanged, logging info included, to the same-named operation on the
 * base's Channel. The methods hold no state and do no checks, so their behaviour is that of the
 * remote operations.
 */
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;
namespace SuperMap.RealEstate.HighWay.Running.References
{
    public partial class ServiceClient
    {
        /// <summary>
        /// 添加SERVERPARTSHOP实体
        /// </summary>
        /// <param name="sERVERPARTSHOP">sERVERPARTSHOP实体</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>sERVERPARTSHOP实体</returns>
        public Model.SERVERPARTSHOP SERVERPARTSHOP_Insert(Model.SERVERPARTSHOP sERVERPARTSHOP, ServiceLoggingInfo loggingInfo)
        {
            // Hands back what the channel returns, not the object passed in.
            return base.Channel.SERVERPARTSHOP_Insert(sERVERPARTSHOP,loggingInfo);
        }

        /// <summary>
        /// 修改SERVERPARTSHOP实体
        /// </summary>
        /// <param name="sERVERPARTSHOP">sERVERPARTSHOP实体</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>修改成功返回真否则返回假</returns>
        public bool SERVERPARTSHOP_Update(Model.SERVERPARTSHOP sERVERPARTSHOP, ServiceLoggingInfo loggingInfo)
        {
            // Returns the service's true or false directly.
            return base.Channel.SERVERPARTSHOP_Update(sERVERPARTSHOP,loggingInfo);
        }
        /// <summary>
        /// 删除SERVERPARTSHOP实体
        /// </summary>
        /// <param name="sERVERPARTSHOP_ID">sERVERPARTSHOP_ID</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        public void SERVERPARTSHOP_Delete(int sERVERPARTSHOP_ID, ServiceLoggingInfo loggingInfo)
        {
            // Takes the integer key rather than an entity. Nothing is returned, so there is no
            // success flag at this level.
            base.Channel.SERVERPARTSHOP_Delete(sERVERPARTSHOP_ID,loggingInfo);
        }
        /// <summary>
        /// 查询SERVERPARTSHOP实体
        /// </summary>
        /// <param name="parameters">SearchParameter数组</param>
        /// <param name="loggingInfo">ServiceLoggingInfo实体</param>
        /// <returns>SERVERPARTSHOP实体</returns>
        public Model.SERVERPARTSHOP SERVERPARTSHOP_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            // Returns a single SERVERPARTSHOP for the given parameters.
            return base.Channel.SERVERPARTSHOP_Search(parameters, loggingInfo);
        }
    }
}
