/*
 * Represents one history-store row that links a cashier to a shop, exposing its three integer
 * fields as nullable properties that read and write the inherited PropertyObject. The generic
 * BusinessModelLogging base performs loading, existence checks and deletion, keyed on
 * RTCASHSHOP_ID. Those calls are routed through a certificate-bound ServiceClient that this class
 * builds. The key has to be assigned before Exists, Select or Delete runs, since each of them
 * unwraps it with .Value.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.History.Interface;
using SuperMap.RealEstate.NetworkDeployed;
namespace SuperMap.RealEstate.HighWay.History.References
{
    /// <summary>
    /// <para>名称：RTCASHSHOP</para>
    /// <para>店与员工关联关系（历史库）</para>
    /// </summary>
    public abstract class RTCASHSHOP : BusinessModelLogging<Model.RTCASHSHOP, ServiceClient,
        TableSchema_RTCASHSHOP>
    {
        #region 构造函数
        /// <summary>
        /// 重载构造函数
        /// </summary>
        public RTCASHSHOP()
            : base()
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="outer">外部业务逻辑层</param>
        public RTCASHSHOP(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="transaction">事务管理器</param>
        public RTCASHSHOP(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        public RTCASHSHOP(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="outer">外部业务逻辑层</param>
        public RTCASHSHOP(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">事务管理器</param>
        public RTCASHSHOP(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 创建服务端客户端程序对象(涉及服务证书)
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // Each call produces a new, independent client instance.
            ServiceClient client = new ServiceClient();
            // The certificate is set before the client is returned, so it is in place before any
            // service call opens the channel.
            client.ClientCredentials.ClientCertificate.Certificate =
                NetworkDeployedHelper.CreateX509Certificate2();
            // Replaces the endpoint address with the value NetworkDeployedHelper derives from the
            // existing endpoint.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
        #endregion //构造函数

        #region 属性

        /// <summary>
        /// RTCASHSHOP_ID
        /// </summary>
        public override string KeyID
        {
            // A null key yields an empty string; an RTCASHSHOP_ID of 7 yields "7".
            get { return PropertyObject.RTCASHSHOP_ID == null ? string.Empty : PropertyObject.RTCASHSHOP_ID.Value.ToString(); }
        }

        /// <summary>
        /// RTCASHSHOP_ID_Encrypt
        /// </summary>
        public String RTCASHSHOP_ID_Encrypt
        {
            // This string is stored separately from RTCASHSHOP_ID and is never derived from it
            // here.
            get { return PropertyObject.RTCASHSHOP_ID_Encrypt; }
            set { PropertyObject.RTCASHSHOP_ID_Encrypt = value; }
        }

        /// <summary>
        /// 内码
        /// </summary>
        public int? RTCASHSHOP_ID
        {
            get { return PropertyObject.RTCASHSHOP_ID; }
            set { PropertyObject.RTCASHSHOP_ID = value; }
        }

        /// <summary>
        /// 收银员内码
        /// </summary>
        public int? CASHWORKER_ID
        {
            // There is no validation, so any int or null is written straight to the model; the
            // same applies to SERVERPARTSHOP_ID below.
            get { return PropertyObject.CASHWORKER_ID; }
            set { PropertyObject.CASHWORKER_ID = value; }
        }

        /// <summary>
        /// 服务区内码
        /// </summary>
        public int? SERVERPARTSHOP_ID
        {
            get { return PropertyObject.SERVERPARTSHOP_ID; }
            set { PropertyObject.SERVERPARTSHOP_ID = value; }
        }
        #endregion //属性

        #region 方法
        /// <summary>
        /// 是否已存在当前记录
        /// </summary>
        /// <returns>存在状态</returns>
        public Boolean Exists()
        {
            // Unwrapping a null RTCASHSHOP_ID throws InvalidOperationException, so even testing
            // for existence needs a key.
            return base.Exists(RTCASHSHOP_ID.Value);
        }

        /// <summary>
        /// 查询当前记录
        /// </summary>
        /// <returns>操作状态</returns>
        public override Boolean Select()
        {
            // Reads the record for the current key through the base class and requires a non-null
            // key.
            return base.Select(RTCASHSHOP_ID.Value);
        }

        /// <summary>
        /// 删除当前记录
        /// </summary>
        public override void Delete()
        {
            // Calls the inherited Delete overload with the key; if the key is null, this throws
            // before reaching the service.
            Delete(RTCASHSHOP_ID.Value);
        }
        #endregion //方法
    }
}
