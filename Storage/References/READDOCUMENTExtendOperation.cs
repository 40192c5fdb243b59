/*
 * Supplies the constructors for the READDOCUMENT business object and the factory for its service
 * client. The constructors forward their arguments unchanged to the BusinessModelLogging base: no
 * argument, an outer business model, a Transaction, a DataRow, or a DataRow with an outer model or
 * a transaction. CreateServerClientWithCertficate overrides a base hook and returns a new
 * ServiceClient with a client certificate and an endpoint address, both taken from
 * NetworkDeployedHelper.
 */
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
    /// <summary>
    /// ReadDocument
    /// </summary>
    /// <remarks>
    /// <para>功能：对业务含义的操作。</para> 
    /// <para>日期：2014-09-03 16:04:11</para> 
    /// </remarks>
    public abstract partial class READDOCUMENT : BusinessModelLogging<HighWay.Storage.Model.READDOCUMENT, ServiceClient, TableSchema_READDOCUMENT>, IREADDOCUMENT
    {
        #region Constructors
                  
        /// <summary>
        /// ReadDocument默认构造函数
        /// </summary>
        public READDOCUMENT() :
            base() { }

        /// <summary>
        /// ReadDocument带外围业务类的构造函数
        /// </summary>
        /// <param name="outer">外围业务类</param>
        public READDOCUMENT(IBusinessModel outer) :
            base(outer) { }
      
        /// <summary>
        /// ReadDocument带事务的构造函数
        /// </summary>
        /// <param name="transaction">事务</param>
        public READDOCUMENT(SuperMap.RealEstate.ServiceModel.Transaction transaction) :
            base(transaction) { }       

        /// <summary>
        /// ReadDocument根据数据行进行初始化的构造函数
        /// </summary>
        /// <remarks>
        /// <para>说明：此构造函数用于数据行进行初始化。</para>          
        /// </remarks>
        public READDOCUMENT(DataRow dataRow) :
            base(dataRow) { }

        /// <summary>
        /// ReadDocument根据数据行和外围业务类进行初始化的构造函数
        /// </summary>
        /// <remarks>
        /// <para>说明：此构造函数用于数据行和外围业务类进行初始化。</para>          
        /// </remarks>
        /// <param name="dataRow">数据行</param>
        /// <param name="outer">外围业务类</param>
        public READDOCUMENT(DataRow dataRow, IBusinessModel outer) :
            base(dataRow, outer) { }

        /// <summary>
        /// ReadDocument根据数据行和事务进行初始化的构造函数
        /// </summary>
        /// <remarks>
        /// <para>说明：此构造函数用于数据行和事务进行初始化。</para>          
        /// </remarks>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">事务</param>
        public READDOCUMENT(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction) :
            base(dataRow, transaction) { }

        #endregion
        /// <summary>
        /// A new client is built on each call rather than cached, so no client state is shared
        /// between callers.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            // The certificate is attached through the WCF ClientCredentials before the client is
            // returned, so it is set before the first call opens a channel.
            client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // Only the endpoint Address is replaced, using a value the helper computes from the
            // configured endpoint; binding and contract are unchanged.
            client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
    }
}
