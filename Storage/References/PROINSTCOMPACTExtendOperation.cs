/*
 * Supplies the constructors for the contract business object and the factory that builds its
 * service client. Each constructor forwards its arguments unchanged to the matching
 * BusinessModelLogging base constructor: a bare object, one tied to an outer business model, one
 * bound to a Transaction, or one filled from a DataRow, optionally together with an outer model or
 * a transaction. CreateServerClientWithCertficate overrides a base hook and returns a new
 * ServiceClient carrying a client certificate and an endpoint address, both obtained from
 * NetworkDeployedHelper.
 */
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
    /// <summary>
    /// 路政路产信息的合同
    /// </summary>
    /// <remarks>
    /// <para>功能：对业务含义的操作。</para> 
    /// <para>日期：2014/6/3 10:09:50</para> 
    /// </remarks>
    public abstract partial class PROINSTCOMPACT : BusinessModelLogging<HighWay.Storage.Model.PROINSTCOMPACT, HighWay.Storage.References.ServiceClient, TableSchema_PROINSTCOMPACT>, IPROINSTCOMPACT
    {
        #region Constructors
                  
        /// <summary>
        /// 路政路产信息的合同默认构造函数
        /// </summary>
        public PROINSTCOMPACT() :
            base() { }

        /// <summary>
        /// 路政路产信息的合同带外围业务类的构造函数
        /// </summary>
        /// <param name="outer">外围业务类</param>
        public PROINSTCOMPACT(IBusinessModel outer) :
            base(outer) { }
      
        /// <summary>
        /// 路政路产信息的合同带事务的构造函数
        /// </summary>
        /// <param name="transaction">事务</param>
        public PROINSTCOMPACT(SuperMap.RealEstate.ServiceModel.Transaction transaction) :
            base(transaction) { }       

        /// <summary>
        /// 路政路产信息的合同根据数据行进行初始化的构造函数
        /// </summary>
        /// <remarks>
        /// <para>说明：此构造函数用于数据行进行初始化。</para>          
        /// </remarks>
        public PROINSTCOMPACT(DataRow dataRow) :
            base(dataRow) { }

        /// <summary>
        /// 路政路产信息的合同根据数据行和外围业务类进行初始化的构造函数
        /// </summary>
        /// <remarks>
        /// <para>说明：此构造函数用于数据行和外围业务类进行初始化。</para>          
        /// </remarks>
        /// <param name="dataRow">数据行</param>
        /// <param name="outer">外围业务类</param>
        public PROINSTCOMPACT(DataRow dataRow, IBusinessModel outer) :
            base(dataRow, outer) { }

        /// <summary>
        /// 路政路产信息的合同根据数据行和事务进行初始化的构造函数
        /// </summary>
        /// <remarks>
        /// <para>说明：此构造函数用于数据行和事务进行初始化。</para>          
        /// </remarks>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">事务</param>
        public PROINSTCOMPACT(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction) :
            base(dataRow, transaction) { }

        #endregion
        /// <summary>
        /// Creates a new client on every call, so no client instance or credential state is shared
        /// between calls.
        /// </summary>
        protected override HighWay.Storage.References.ServiceClient CreateServerClientWithCertficate()
        {
            HighWay.Storage.References.ServiceClient client = new HighWay.Storage.References.ServiceClient();
            // The certificate goes on the WCF ClientCredentials before the client is returned, so
            // it is in place before any call opens a channel.
            client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The helper receives the client's configured endpoint and its result replaces only
            // the address, so the binding and contract from configuration are kept.
            client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
    }
}
