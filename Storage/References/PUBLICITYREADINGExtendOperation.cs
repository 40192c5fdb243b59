/*
 * Supplies the constructors for the publicity reading business object and the factory for its
 * service client. Each constructor passes its arguments straight to the matching
 * BusinessModelLogging base constructor, covering no arguments, an outer business model, a
 * Transaction, a DataRow, and a DataRow paired with an outer model or a transaction.
 * CreateServerClientWithCertficate overrides a base hook and returns a new ServiceClient with a
 * client certificate and an endpoint address, both obtained from NetworkDeployedHelper.
 */
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
    /// <summary>
    /// 公示阅读
    /// </summary>
    /// <remarks>
    /// <para>功能：对业务含义的操作。</para> 
    /// <para>日期：2014/8/21 13:11:03</para> 
    /// </remarks>
    public abstract partial class PUBLICITYREADING : BusinessModelLogging<HighWay.Storage.Model.PUBLICITYREADING, ServiceClient, TableSchema_PUBLICITYREADING>, IPUBLICITYREADING
    {
        #region Constructors
                  
        /// <summary>
        /// 公示阅读默认构造函数
        /// </summary>
        public PUBLICITYREADING() :
            base() { }

        /// <summary>
        /// 公示阅读带外围业务类的构造函数
        /// </summary>
        /// <param name="outer">外围业务类</param>
        public PUBLICITYREADING(IBusinessModel outer) :
            base(outer) { }
      
        /// <summary>
        /// 公示阅读带事务的构造函数
        /// </summary>
        /// <param name="transaction">事务</param>
        public PUBLICITYREADING(SuperMap.RealEstate.ServiceModel.Transaction transaction) :
            base(transaction) { }       

        /// <summary>
        /// 公示阅读根据数据行进行初始化的构造函数
        /// </summary>
        /// <remarks>
        /// <para>说明：此构造函数用于数据行进行初始化。</para>          
        /// </remarks>
        public PUBLICITYREADING(DataRow dataRow) :
            base(dataRow) { }

        /// <summary>
        /// 公示阅读根据数据行和外围业务类进行初始化的构造函数
        /// </summary>
        /// <remarks>
        /// <para>说明：此构造函数用于数据行和外围业务类进行初始化。</para>          
        /// </remarks>
        /// <param name="dataRow">数据行</param>
        /// <param name="outer">外围业务类</param>
        public PUBLICITYREADING(DataRow dataRow, IBusinessModel outer) :
            base(dataRow, outer) { }

        /// <summary>
        /// 公示阅读根据数据行和事务进行初始化的构造函数
        /// </summary>
        /// <remarks>
        /// <para>说明：此构造函数用于数据行和事务进行初始化。</para>          
        /// </remarks>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">事务</param>
        public PUBLICITYREADING(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction) :
            base(dataRow, transaction) { }

        #endregion
        /// <summary>
        /// Returns a newly created client each time, so calls never share a client instance.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            // Set on the WCF ClientCredentials before the client is returned, so the certificate
            // is in place before any channel is opened.
            client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The helper works from the client's configured endpoint; only the Address is
            // replaced, keeping the configured binding and contract.
            client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
    }
}
