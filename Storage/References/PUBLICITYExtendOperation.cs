/*
 * Supplies the constructors for the publicity business object and the factory that builds its
 * service client. The constructors forward their arguments unchanged to the BusinessModelLogging
 * base: no argument, an outer business model, a Transaction, a DataRow, or a DataRow together with
 * an outer model or a transaction. CreateServerClientWithCertficate overrides a base hook and
 * returns a fresh ServiceClient with a client certificate and an endpoint address, both obtained
 * from NetworkDeployedHelper.
 */
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
    /// <summary>
    /// 公示
    /// </summary>
    /// <remarks>
    /// <para>功能：对业务含义的操作。</para> 
    /// <para>日期：2014/8/21 13:10:52</para> 
    /// </remarks>
    public abstract partial class PUBLICITY : BusinessModelLogging<HighWay.Storage.Model.PUBLICITY, ServiceClient, TableSchema_PUBLICITY>, IPUBLICITY
    {
        #region Constructors
                  
        /// <summary>
        /// 公示默认构造函数
        /// </summary>
        public PUBLICITY() :
            base() { }

        /// <summary>
        /// 公示带外围业务类的构造函数
        /// </summary>
        /// <param name="outer">外围业务类</param>
        public PUBLICITY(IBusinessModel outer) :
            base(outer) { }
      
        /// <summary>
        /// 公示带事务的构造函数
        /// </summary>
        /// <param name="transaction">事务</param>
        public PUBLICITY(SuperMap.RealEstate.ServiceModel.Transaction transaction) :
            base(transaction) { }       

        /// <summary>
        /// 公示根据数据行进行初始化的构造函数
        /// </summary>
        /// <remarks>
        /// <para>说明：此构造函数用于数据行进行初始化。</para>          
        /// </remarks>
        public PUBLICITY(DataRow dataRow) :
            base(dataRow) { }

        /// <summary>
        /// 公示根据数据行和外围业务类进行初始化的构造函数
        /// </summary>
        /// <remarks>
        /// <para>说明：此构造函数用于数据行和外围业务类进行初始化。</para>          
        /// </remarks>
        /// <param name="dataRow">数据行</param>
        /// <param name="outer">外围业务类</param>
        public PUBLICITY(DataRow dataRow, IBusinessModel outer) :
            base(dataRow, outer) { }

        /// <summary>
        /// 公示根据数据行和事务进行初始化的构造函数
        /// </summary>
        /// <remarks>
        /// <para>说明：此构造函数用于数据行和事务进行初始化。</para>          
        /// </remarks>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">事务</param>
        public PUBLICITY(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction) :
            base(dataRow, transaction) { }

        #endregion
        /// <summary>
        /// Builds a new client on each call instead of reusing one, so callers do not share client
        /// state.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            // Attached through the WCF ClientCredentials before the client is handed out, so the
            // certificate is set before the first call opens a channel.
            client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The current endpoint is passed to the helper and only its Address is overwritten;
            // binding and contract stay as configured.
            client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
    }
}
