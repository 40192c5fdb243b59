/*
 * Maps one row of the history-store table that links a custom category to a merchant, service area
 * and shop onto a typed object, and each property reads and writes the matching field of the
 * inherited PropertyObject. Persistence runs through the generic BusinessModelLogging base, which
 * receives the row model, the ServiceClient and the table schema as type arguments. This class
 * supplies only two things: the certificate-bearing client and the integer key. Exists, Select and
 * Delete all read RTAUTOTYPE_ID, so that key must be set before any of them is called. The class
 * is abstract, so callers work through a derived type.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.History.Interface;
using SuperMap.RealEstate.NetworkDeployed;
namespace SuperMap.RealEstate.HighWay.History.References
{
    /// <summary>
    /// <para>名称：RTAUTOTYPE</para>
    /// <para>自定义类别关联关系表（历史库）</para>
    /// </summary>
    public abstract class RTAUTOTYPE : BusinessModelLogging<Model.RTAUTOTYPE, ServiceClient,
        TableSchema_RTAUTOTYPE>
    {
        #region 构造函数
        /// <summary>
        /// 重载构造函数
        /// </summary>
        public RTAUTOTYPE()
            : base()
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="outer">外部业务逻辑层</param>
        public RTAUTOTYPE(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="transaction">事务管理器</param>
        public RTAUTOTYPE(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        public RTAUTOTYPE(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="outer">外部业务逻辑层</param>
        public RTAUTOTYPE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">事务管理器</param>
        public RTAUTOTYPE(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 创建服务端客户端程序对象(涉及服务证书)
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new client is built on every call, so no connection state is shared between calls.
            ServiceClient client = new ServiceClient();
            // The certificate has to be attached before the client is first used, because a
            // client's credentials can no longer be changed once its channel is open.
            client.ClientCredentials.ClientCertificate.Certificate =
                NetworkDeployedHelper.CreateX509Certificate2();
            // The address is computed from the client's current endpoint and written back, so
            // requests go to whatever address NetworkDeployedHelper resolves rather than the one
            // the client started with.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
        #endregion //构造函数

        #region 属性

        /// <summary>
        /// RTAUTOTYPE_ID
        /// </summary>
        public override string KeyID
        {
            // A null key becomes an empty string instead of throwing; for example, an
            // RTAUTOTYPE_ID of 42 gives the key "42".
            get { return PropertyObject.RTAUTOTYPE_ID == null ? string.Empty : PropertyObject.RTAUTOTYPE_ID.Value.ToString(); }
        }

        /// <summary>
        /// RTAUTOTYPE_ID_Encrypt
        /// </summary>
        public String RTAUTOTYPE_ID_Encrypt
        {
            // This string is held separately from RTAUTOTYPE_ID, so setting one does not update
            // the other.
            get { return PropertyObject.RTAUTOTYPE_ID_Encrypt; }
            set { PropertyObject.RTAUTOTYPE_ID_Encrypt = value; }
        }

        /// <summary>
        /// 内码
        /// </summary>
        public int? RTAUTOTYPE_ID
        {
            // KeyID, Exists, Select and Delete all read this key.
            get { return PropertyObject.RTAUTOTYPE_ID; }
            set { PropertyObject.RTAUTOTYPE_ID = value; }
        }

        /// <summary>
        /// 自定义类别内码
        /// </summary>
        public int? AUTOTYPE_ID
        {
            // This is a plain pass-through with no range or existence check, and the same holds
            // for the merchant, service area and shop ids below, so any int or null is stored as
            // given.
            get { return PropertyObject.AUTOTYPE_ID; }
            set { PropertyObject.AUTOTYPE_ID = value; }
        }

        /// <summary>
        /// 商户内码
        /// </summary>
        public int? MERCHANTS_ID
        {
            get { return PropertyObject.MERCHANTS_ID; }
            set { PropertyObject.MERCHANTS_ID = value; }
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
        /// 门店内码
        /// </summary>
        public int? SERVERPARTSHOP_ID
        {
            get { return PropertyObject.SERVERPARTSHOP_ID; }
            set { PropertyObject.SERVERPARTSHOP_ID = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string RTAUTOTYPE_DESC
        {
            get { return PropertyObject.RTAUTOTYPE_DESC; }
            set { PropertyObject.RTAUTOTYPE_DESC = value; }
        }
        #endregion //属性

        #region 方法
        /// <summary>
        /// 是否已存在当前记录
        /// </summary>
        /// <returns>存在状态</returns>
        public Boolean Exists()
        {
            // Delegates to the inherited id-based Exists; .Value throws InvalidOperationException
            // when RTAUTOTYPE_ID is null, so the key must be set first.
            return base.Exists(RTAUTOTYPE_ID.Value);
        }

        /// <summary>
        /// 查询当前记录
        /// </summary>
        /// <returns>操作状态</returns>
        public override Boolean Select()
        {
            // Loads by key through the inherited Select overload, under the same non-null key
            // precondition as Exists.
            return base.Select(RTAUTOTYPE_ID.Value);
        }

        /// <summary>
        /// 删除当前记录
        /// </summary>
        public override void Delete()
        {
            // Removes the row with this key through the inherited id-based Delete; a null key
            // throws before any service call is made.
            Delete(RTAUTOTYPE_ID.Value);
        }
        #endregion //方法
    }
}
