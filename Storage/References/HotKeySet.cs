/*
 * Gives HOTKEYSET records typed access on top of the BusinessModelLogging base, which owns
 * PropertyObject, the service client and the keyed Exists, Select and Delete. The properties here
 * are pass-throughs to PropertyObject, and KeyID plus the three parameterless methods all hinge on
 * HOTKEYSET_ID, which has to be set before those methods run.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.Storage.Interface;
using SuperMap.RealEstate.NetworkDeployed;
namespace SuperMap.RealEstate.HighWay.Storage.References
{
    /// <summary>
    /// <para>名称：HOTKEYSET</para>
    /// <para>版本：1.0</para>
    /// <para>时间：2014/4/24 15:09:51</para>
    /// </summary>
    public abstract class HOTKEYSET : BusinessModelLogging<Model.HOTKEYSET, ServiceClient,
        TableSchema_HOTKEYSET>, IHOTKEYSET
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
            // A new client is created per call, and its certificate and address are replaced
            // before it is returned.
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate =
                NetworkDeployedHelper.CreateX509Certificate2();
            // Only the Address of the endpoint is swapped; its binding and contract stay as the
            // parameterless constructor set them.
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
            // An unset HOTKEYSET_ID gives an empty string; an ID of 15 gives "15".
            get { return PropertyObject.HOTKEYSET_ID == null ? string.Empty : PropertyObject.HOTKEYSET_ID.Value.ToString(); }
        }

        /// <summary>
        /// HOTKEYSET_ID_Encrypt
        /// </summary>
        public String HOTKEYSET_ID_Encrypt
        {
            // A string kept next to the numeric ID in PropertyObject; this class does not derive
            // it from HOTKEYSET_ID.
            get { return PropertyObject.HOTKEYSET_ID_Encrypt; }
            set { PropertyObject.HOTKEYSET_ID_Encrypt = value; }
        }
        /// <summary>
        /// HOTKEYSET_ID
        /// </summary>
        public Int32? HOTKEYSET_ID
        {
            // The key read by KeyID and, through .Value, by Exists, Select and Delete; a null here
            // makes those methods throw InvalidOperationException.
            get { return PropertyObject.HOTKEYSET_ID; }
            set { PropertyObject.HOTKEYSET_ID = value; }
        }

        /// <summary>
        /// SERVERPART_ID
        /// </summary>
        public Int32? SERVERPART_ID
        {
            // SERVERPART_ID and BUSINESSTYPE are plain nullable ints with no range checks in this
            // class.
            get { return PropertyObject.SERVERPART_ID; }
            set { PropertyObject.SERVERPART_ID = value; }
        }

        /// <summary>
        /// BUSINESSTYPE
        /// </summary>
        public Int32? BUSINESSTYPE
        {
            get { return PropertyObject.BUSINESSTYPE; }
            set { PropertyObject.BUSINESSTYPE = value; }
        }

        /// <summary>
        /// COMMODITY_ID
        /// </summary>
        public Int32? COMMODITY_ID
        {
            // COMMODITY_ID and COMMODITY_BARCODE are independent values; setting the id does not
            // look up or change the barcode here.
            get { return PropertyObject.COMMODITY_ID; }
            set { PropertyObject.COMMODITY_ID = value; }
        }

        /// <summary>
        /// COMMODITY_BARCODE
        /// </summary>
        public String COMMODITY_BARCODE
        {
            get { return PropertyObject.COMMODITY_BARCODE; }
            set { PropertyObject.COMMODITY_BARCODE = value; }
        }

        /// <summary>
        /// HOTKEYSET_VALUE
        /// </summary>
        public String HOTKEYSET_VALUE
        {
            // A free string stored as given; no format is enforced here.
            get { return PropertyObject.HOTKEYSET_VALUE; }
            set { PropertyObject.HOTKEYSET_VALUE = value; }
        }

        /// <summary>
        /// HOTKEYSET_VALID
        /// </summary>
        public Int16? HOTKEYSET_VALID
        {
            // Being a nullable Int16, it accepts null and cannot hold a value outside -32768 to
            // 32767; what each number means is not decided in this class.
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
            // Asks the base whether a record with the current key exists; with HOTKEYSET_ID null
            // the unwrap throws before any lookup.
            return base.Exists(HOTKEYSET_ID.Value);
        }

        /// <summary>
        /// 查询当前记录
        /// </summary>
        /// <returns>操作状态</returns>
        public override Boolean Select()
        {
            // Reloads by key through the base and passes its result straight back.
            return base.Select(HOTKEYSET_ID.Value);
        }

        /// <summary>
        /// 删除当前记录
        /// </summary>
        public override void Delete()
        {
            // Calls the keyed overload directly without base., after unwrapping the key the same
            // way as Exists.
            Delete(HOTKEYSET_ID.Value);
        }
        #endregion //方法
    }
}
