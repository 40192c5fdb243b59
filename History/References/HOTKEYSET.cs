/*
 * Wraps one hotkey-setting row from the history store, holding a key value against a commodity
 * within a service area and business type, with every property forwarding to the base class's
 * PropertyObject. The generic base gets the model, service-client and table-schema types, and this
 * class supplies the key text and a service client that carries a certificate. Unlike the other
 * two classes here, it declares no interface of its own. HOTKEYSET_ID must be set before Exists,
 * Select or Delete is called.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.History.Interface;
using SuperMap.RealEstate.NetworkDeployed;
namespace SuperMap.RealEstate.HighWay.History.References
{
    /// <summary>
    /// <para>名称：HOTKEYSET</para>
    /// <para>热键设置（历史库）</para>
    /// </summary>
    public abstract class HOTKEYSET : BusinessModelLogging<Model.HOTKEYSET, ServiceClient,
        TableSchema_HOTKEYSET>
    {
        #region 构造函数
        /// <summary>
        /// 重载构造函数
        /// </summary>
        public HOTKEYSET()
            : base()
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="outer">外部业务逻辑层</param>
        public HOTKEYSET(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="transaction">事务管理器</param>
        public HOTKEYSET(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        public HOTKEYSET(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="outer">外部业务逻辑层</param>
        public HOTKEYSET(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">事务管理器</param>
        public HOTKEYSET(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 创建服务端客户端程序对象(涉及服务证书)
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new client is built on each call and returned unopened.
            ServiceClient client = new ServiceClient();
            // The certificate is set before any open, since WCF credentials become read-only once
            // the channel opens.
            client.ClientCredentials.ClientCertificate.Certificate =
                NetworkDeployedHelper.CreateX509Certificate2();
            // The address the helper derives from the configured endpoint replaces the default
            // one.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
        #endregion //构造函数

        #region 属性

        /// <summary>
        /// HOTKEYSET_ID
        /// </summary>
        public override string KeyID
        {
            // Returns an empty string for a null id, otherwise its decimal text, e.g. 15 gives
            // "15".
            get { return PropertyObject.HOTKEYSET_ID == null ? string.Empty : PropertyObject.HOTKEYSET_ID.Value.ToString(); }
        }

        /// <summary>
        /// HOTKEYSET_ID_Encrypt
        /// </summary>
        public String HOTKEYSET_ID_Encrypt
        {
            get { return PropertyObject.HOTKEYSET_ID_Encrypt; }
            set { PropertyObject.HOTKEYSET_ID_Encrypt = value; }
        }

        /// <summary>
        /// 内码
        /// </summary>
        public int? HOTKEYSET_ID
        {
            // While this is null, Exists, Select and Delete throw InvalidOperationException from
            // .Value.
            get { return PropertyObject.HOTKEYSET_ID; }
            set { PropertyObject.HOTKEYSET_ID = value; }
        }

        /// <summary>
        /// 服务区内码
        /// </summary>
        public int? SERVERPART_ID
        {
            get { return PropertyObject.SERVERPART_ID; }
            set { PropertyObject.SERVERPART_ID = value; }
        }

        /// <summary>
        /// 业态
        /// </summary>
        public int? BUSINESSTYPE
        {
            get { return PropertyObject.BUSINESSTYPE; }
            set { PropertyObject.BUSINESSTYPE = value; }
        }

        /// <summary>
        /// 商品内码
        /// </summary>
        public int? COMMODITY_ID
        {
            // COMMODITY_ID and COMMODITY_BARCODE are stored separately, and nothing here checks
            // that they name the same commodity.
            get { return PropertyObject.COMMODITY_ID; }
            set { PropertyObject.COMMODITY_ID = value; }
        }

        /// <summary>
        /// 商品编码
        /// </summary>
        public string COMMODITY_BARCODE
        {
            get { return PropertyObject.COMMODITY_BARCODE; }
            set { PropertyObject.COMMODITY_BARCODE = value; }
        }

        /// <summary>
        /// 键值
        /// </summary>
        public string HOTKEYSET_VALUE
        {
            get { return PropertyObject.HOTKEYSET_VALUE; }
            set { PropertyObject.HOTKEYSET_VALUE = value; }
        }

        /// <summary>
        /// 是否有效
        /// </summary>
        public short? HOTKEYSET_VALID
        {
            // A short? flag with no values enforced here, so any short or null is accepted.
            get { return PropertyObject.HOTKEYSET_VALID; }
            set { PropertyObject.HOTKEYSET_VALID = value; }
        }
        #endregion //属性

        #region 方法
        /// <summary>
        /// 是否已存在当前记录
        /// </summary>
        /// <returns>存在状态</returns>
        public Boolean Exists()
        {
            // A null id throws InvalidOperationException before the base lookup runs.
            return base.Exists(HOTKEYSET_ID.Value);
        }

        /// <summary>
        /// 查询当前记录
        /// </summary>
        /// <returns>操作状态</returns>
        public override Boolean Select()
        {
            // The base keyed Select runs directly, so a subclass override of it is bypassed.
            return base.Select(HOTKEYSET_ID.Value);
        }

        /// <summary>
        /// 删除当前记录
        /// </summary>
        public override void Delete()
        {
            // Unqualified, so an override of the keyed Delete overload, if that overload is
            // virtual, runs here.
            Delete(HOTKEYSET_ID.Value);
        }
        #endregion //方法
    }
}
