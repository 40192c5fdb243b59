/*
 * Holds one history-store row that links a commodity to a multi-code commodity id, with a
 * commodity name and a note stored alongside. Every property is a thin accessor over the inherited
 * PropertyObject. The generic BusinessModelLogging base performs the service-backed queries and
 * deletes, using the schema type argument. This class contributes the certificate-bearing client
 * factory and the RTMULTIBARCODE_ID key, which KeyID, Exists, Select and Delete all depend on. No
 * property checks or links its value against another.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.History.Interface;
using SuperMap.RealEstate.NetworkDeployed;
namespace SuperMap.RealEstate.HighWay.History.References
{
    /// <summary>
    /// <para>名称：RTMULTIBARCODE</para>
    /// <para>商品一品多码关联关系（历史库）</para>
    /// </summary>
    public abstract class RTMULTIBARCODE : BusinessModelLogging<Model.RTMULTIBARCODE, ServiceClient,
        TableSchema_RTMULTIBARCODE>
    {
        #region 构造函数
        /// <summary>
        /// 重载构造函数
        /// </summary>
        public RTMULTIBARCODE()
            : base()
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="outer">外部业务逻辑层</param>
        public RTMULTIBARCODE(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="transaction">事务管理器</param>
        public RTMULTIBARCODE(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        public RTMULTIBARCODE(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="outer">外部业务逻辑层</param>
        public RTMULTIBARCODE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">事务管理器</param>
        public RTMULTIBARCODE(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 创建服务端客户端程序对象(涉及服务证书)
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // The client is built fresh on each call, so nothing is cached between requests.
            ServiceClient client = new ServiceClient();
            // The certificate from NetworkDeployedHelper is assigned before the client is handed
            // out, so it is in place before the client can open a channel.
            client.ClientCredentials.ClientCertificate.Certificate =
                NetworkDeployedHelper.CreateX509Certificate2();
            // Only the Address is assigned here, using a value resolved from the endpoint itself,
            // so the rest of the endpoint is not touched by this line.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
        #endregion //构造函数

        #region 属性

        /// <summary>
        /// RTMULTIBARCODE_ID
        /// </summary>
        public override string KeyID
        {
            // Returns an empty string for a null key and otherwise the decimal text of the id; for
            // example, 1024 gives "1024".
            get { return PropertyObject.RTMULTIBARCODE_ID == null ? string.Empty : PropertyObject.RTMULTIBARCODE_ID.Value.ToString(); }
        }

        /// <summary>
        /// RTMULTIBARCODE_ID_Encrypt
        /// </summary>
        public String RTMULTIBARCODE_ID_Encrypt
        {
            // This string is independent of RTMULTIBARCODE_ID, so changing the numeric key leaves
            // it as it was.
            get { return PropertyObject.RTMULTIBARCODE_ID_Encrypt; }
            set { PropertyObject.RTMULTIBARCODE_ID_Encrypt = value; }
        }

        /// <summary>
        /// 内码
        /// </summary>
        public int? RTMULTIBARCODE_ID
        {
            get { return PropertyObject.RTMULTIBARCODE_ID; }
            set { PropertyObject.RTMULTIBARCODE_ID = value; }
        }

        /// <summary>
        /// 商品内码
        /// </summary>
        public int? COMMODITY_ID
        {
            // Both commodity ids are stored without checks, so they may be equal to each other or
            // null.
            get { return PropertyObject.COMMODITY_ID; }
            set { PropertyObject.COMMODITY_ID = value; }
        }

        /// <summary>
        /// 多码商品内码
        /// </summary>
        public int? MULTIBARCODE_ID
        {
            get { return PropertyObject.MULTIBARCODE_ID; }
            set { PropertyObject.MULTIBARCODE_ID = value; }
        }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string COMMODITY_NAME
        {
            // COMMODITY_NAME is stored on its own, so setting COMMODITY_ID does not refresh it.
            get { return PropertyObject.COMMODITY_NAME; }
            set { PropertyObject.COMMODITY_NAME = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string RTMULTIBARCODE_DESC
        {
            get { return PropertyObject.RTMULTIBARCODE_DESC; }
            set { PropertyObject.RTMULTIBARCODE_DESC = value; }
        }
        #endregion //属性

        #region 方法
        /// <summary>
        /// 是否已存在当前记录
        /// </summary>
        /// <returns>存在状态</returns>
        public Boolean Exists()
        {
            // Requires RTMULTIBARCODE_ID to be set, because .Value on null throws
            // InvalidOperationException.
            return base.Exists(RTMULTIBARCODE_ID.Value);
        }

        /// <summary>
        /// 查询当前记录
        /// </summary>
        /// <returns>操作状态</returns>
        public override Boolean Select()
        {
            // Loads by key through the base class, under the same non-null precondition.
            return base.Select(RTMULTIBARCODE_ID.Value);
        }

        /// <summary>
        /// 删除当前记录
        /// </summary>
        public override void Delete()
        {
            // Deletes by key; a null key throws before the delete is attempted.
            Delete(RTMULTIBARCODE_ID.Value);
        }
        #endregion //方法
    }
}
