/*
 * Forwards the service's log and session operations through the WCF channel that ServiceClient
 * inherits from ClientBase<IService>, and adds no logic of its own. Log records are addressed by
 * long IDs at three levels, transaction, action and row detail, and each level has its own
 * rollback call. Results and exceptions come back from the service unchanged.
 */
using System.Data;

using SuperMap.RealEstate.ServiceModel.Logging;
namespace SuperMap.RealEstate.HighWay.Running.References
{
    public partial class ServiceClient
    {
        /// <summary>
        /// 更新Log
        /// </summary>
        public void UpdateLogTransaction(ServiceLoggingInfo loggingInfo)
        {
             // The loggingInfo object is sent as given; nothing on this side checks it for null.
             base.Channel.UpdateLogTransaction(loggingInfo);
        }
        /// <summary>
        /// 查询LOG实体
        /// </summary>
        /// <param name="LogTransaction_KeyValue">ID(可多值)</param>
        /// <param name="LogTransaction_Model">Model</param>
        /// <param name="LogTransaction_State">状态</param>
        /// <returns>LOG实体</returns>
        public DataSet GetLogDataInfo(string LogTransaction_KeyValue, short LogTransaction_Model, short LogTransaction_State)
        {
            return base.Channel.GetLogDataInfo(LogTransaction_KeyValue, LogTransaction_Model, LogTransaction_State);
        }
        /// <summary>
        /// 获取ID
        /// </summary>
        public long GetCurrLogTransactionID()
        {
            // Yields a long, the same type that RollBack_LogTransaction takes as its ID.
            return base.Channel.GetCurrLogTransactionID();
        }
        /// <summary>
        /// 回退LogTransaction
        /// </summary>
        public void RollBack_LogTransaction(long LogTransaction_ID)
        {
            base.Channel.RollBack_LogTransaction(LogTransaction_ID);
        }
        /// <summary>
        /// 回退LogAction
        /// </summary>
        public void RollBack_LogAction(long LogAction_ID)
        {
            base.Channel.RollBack_LogAction(LogAction_ID);
        }
        /// <summary>
        /// 回退LogRowDetail
        /// </summary>
        public void RollBack_LogRowDetail(long LogRowDetail_ID)
        {
            // Like the other two rollback calls, it returns nothing, so a failure shows only as an
            // exception from the channel.
            base.Channel.RollBack_LogRowDetail(LogRowDetail_ID);
        }
        /// <summary>
        /// 释放Session
        /// </summary>
        public void ReleaseSession()
		{
            // No client-side state is cleared, and the channel itself is not closed by this call.
            base.Channel.ReleaseSession();
        }
    }
}
