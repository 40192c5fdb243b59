/*
 * Wraps one multi-barcode commodity record of the history database, mapping each field of the
 * PropertyObject model to a pass-through property with no validation. Construction is left
 * entirely to the base class. CreateServerClientWithCertficate supplies a new ServiceClient that
 * carries a certificate and a recomputed endpoint. MULTIBARCODE_ID is the key: KeyID renders it as
 * text, and Exists, Select and Delete need it to be non-null because they unwrap it.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.History.Interface;
using SuperMap.RealEstate.NetworkDeployed;
namespace SuperMap.RealEstate.HighWay.History.References
{
    /// <summary>
    /// <para>名称：MULTIBARCODE</para>
    /// <para>一品多码商品（历史库）</para>
    /// </summary>
    public abstract class MULTIBARCODE : BusinessModelLogging<Model.MULTIBARCODE, ServiceClient,
        TableSchema_MULTIBARCODE>
    {
        #region 构造函数
        /// <summary>
        /// 重载构造函数
        /// </summary>
        public MULTIBARCODE()
            : base()
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="outer">外部业务逻辑层</param>
        public MULTIBARCODE(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="transaction">事务管理器</param>
        public MULTIBARCODE(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        public MULTIBARCODE(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="outer">外部业务逻辑层</param>
        public MULTIBARCODE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">事务管理器</param>
        public MULTIBARCODE(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 创建服务端客户端程序对象(涉及服务证书)
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // Builds a new client per call, in the same order as the other reference classes here:
            // create the client, attach the certificate, then rewrite the address.
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate =
                NetworkDeployedHelper.CreateX509Certificate2();
            // GetEndPointAddress_Service receives the client's current endpoint and its result
            // replaces the address, so the client has to exist before this line runs.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
        #endregion //构造函数

        #region 属性

        /// <summary>
        /// MULTIBARCODE_ID
        /// </summary>
        public override string KeyID
        {
            // A null key gives an empty string and a key of 12 gives "12". It reads the same model
            // field as MULTIBARCODE_ID.
            get { return PropertyObject.MULTIBARCODE_ID == null ? string.Empty : PropertyObject.MULTIBARCODE_ID.Value.ToString(); }
        }

        /// <summary>
        /// MULTIBARCODE_ID_Encrypt
        /// </summary>
        public String MULTIBARCODE_ID_Encrypt
        {
            // An independent string on the model, not computed from the numeric ID in this class.
            get { return PropertyObject.MULTIBARCODE_ID_Encrypt; }
            set { PropertyObject.MULTIBARCODE_ID_Encrypt = value; }
        }

        /// <summary>
        /// 内码
        /// </summary>
        public int? MULTIBARCODE_ID
        {
            get { return PropertyObject.MULTIBARCODE_ID; }
            set { PropertyObject.MULTIBARCODE_ID = value; }
        }

        /// <summary>
        /// 商品类型
        /// </summary>
        public int? COMMODITYTYPE_ID
        {
            get { return PropertyObject.COMMODITYTYPE_ID; }
            set { PropertyObject.COMMODITYTYPE_ID = value; }
        }

        /// <summary>
        /// 商品编码
        /// </summary>
        public string COMMODITY_CODE
        {
            // This code and the COMMODITY_BARCODE below are both plain strings, and neither is
            // checked for format or compared with the other here.
            get { return PropertyObject.COMMODITY_CODE; }
            set { PropertyObject.COMMODITY_CODE = value; }
        }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string COMMODITY_NAME
        {
            get { return PropertyObject.COMMODITY_NAME; }
            set { PropertyObject.COMMODITY_NAME = value; }
        }

        /// <summary>
        /// 商品条码
        /// </summary>
        public string COMMODITY_BARCODE
        {
            get { return PropertyObject.COMMODITY_BARCODE; }
            set { PropertyObject.COMMODITY_BARCODE = value; }
        }

        /// <summary>
        /// 商品规格
        /// </summary>
        public string COMMODITY_RULE
        {
            get { return PropertyObject.COMMODITY_RULE; }
            set { PropertyObject.COMMODITY_RULE = value; }
        }

        /// <summary>
        /// 零售价格
        /// </summary>
        public double? COMMODITY_RETAILPRICE
        {
            // Held as double?, so null means no price was recorded, which is not the same as zero.
            // Values are stored without rounding.
            get { return PropertyObject.COMMODITY_RETAILPRICE; }
            set { PropertyObject.COMMODITY_RETAILPRICE = value; }
        }

        /// <summary>
        /// 商品业态
        /// </summary>
        public int? BUSINESSTYPE
        {
            get { return PropertyObject.BUSINESSTYPE; }
            set { PropertyObject.BUSINESSTYPE = value; }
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
        /// 添加时间
        /// </summary>
        public DateTime? ADD_TIME
        {
            // ADD_TIME and OPERATE_DATE are separate nullable timestamps, and this class fills
            // neither of them automatically.
            get { return PropertyObject.ADD_TIME; }
            set { PropertyObject.ADD_TIME = value; }
        }

        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime? OPERATE_DATE
        {
            get { return PropertyObject.OPERATE_DATE; }
            set { PropertyObject.OPERATE_DATE = value; }
        }

        /// <summary>
        /// 有效状态
        /// </summary>
        public short? MULTIBARCODE_STATE
        {
            // A nullable short flag, with no range checked when it is assigned.
            get { return PropertyObject.MULTIBARCODE_STATE; }
            set { PropertyObject.MULTIBARCODE_STATE = value; }
        }

        /// <summary>
        /// STAFF_ID
        /// </summary>
        public int? STAFF_ID
        {
            get { return PropertyObject.STAFF_ID; }
            set { PropertyObject.STAFF_ID = value; }
        }

        /// <summary>
        /// STAFF_NAME
        /// </summary>
        public string STAFF_NAME
        {
            get { return PropertyObject.STAFF_NAME; }
            set { PropertyObject.STAFF_NAME = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string MULTIBARCODE_DESC
        {
            get { return PropertyObject.MULTIBARCODE_DESC; }
            set { PropertyObject.MULTIBARCODE_DESC = value; }
        }
        #endregion //属性

        #region 方法
        /// <summary>
        /// 是否已存在当前记录
        /// </summary>
        /// <returns>存在状态</returns>
        public Boolean Exists()
        {
            // A parameterless overload that forwards the key to base.Exists. A null
            // MULTIBARCODE_ID throws InvalidOperationException from .Value.
            return base.Exists(MULTIBARCODE_ID.Value);
        }

        /// <summary>
        /// 查询当前记录
        /// </summary>
        /// <returns>操作状态</returns>
        public override Boolean Select()
        {
            // Same precondition as Exists: the key must be set before Select runs.
            return base.Select(MULTIBARCODE_ID.Value);
        }

        /// <summary>
        /// 删除当前记录
        /// </summary>
        public override void Delete()
        {
            // Resolves to the Delete overload that takes the key, so this override does not call
            // itself.
            Delete(MULTIBARCODE_ID.Value);
        }
        #endregion //方法
    }
}
