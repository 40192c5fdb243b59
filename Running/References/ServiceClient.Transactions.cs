/*
 * Forwards the transaction and logging-setup calls to the service and keeps no transaction state,
 * so the caller must keep any call order the service needs.
 */
namespace SuperMap.RealEstate.HighWay.Running.References
{
    public partial class ServiceClient
    {
        /// <summary>
        /// InitServiceLoggingInfo
        /// </summary>
        public void InitServiceLoggingInfo()
        {
            // Takes and returns nothing; any effect lives on the service.
            base.Channel.InitServiceLoggingInfo();
        }
        /// <summary>
        /// BeginTransaction
        /// </summary>
        public void BeginTransaction()
        {
            base.Channel.BeginTransaction();
        }
        /// <summary>
        /// CommitTransaction
        /// </summary>
        public void CommitTransaction()
        {
            base.Channel.CommitTransaction();
        }
        /// <summary>
        /// RollbackTransaction
        /// </summary>
        public void RollbackTransaction()
        {
            base.Channel.RollbackTransaction();
        }
    }
}
