/*
 * Wraps one row of the merchant-commodity table in the history store as a business object, with
 * every typed property reading and writing straight through to the base class's PropertyObject.
 * The class passes its model, service-client and table-schema types to the generic base. It fills
 * in the members the base leaves overridable: the key text and a service client that carries a
 * certificate. KeyID, Exists, Select and Delete all depend on COMMODITY_BUSINESS_ID, so that id
 * must be set before any of the record methods is called. The class is abstract, so it is only
 * used through concrete subclasses.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.History.Interface;
using SuperMap.RealEstate.NetworkDeployed;
namespace SuperMap.RealEstate.HighWay.History.References
{
    /// <summary>
    /// <para>名称：COMMODITY_BUSINESS</para>
    /// <para>商家商品表（历史库）</para>
    /// </summary>
    public abstract class COMMODITY_BUSINESS : BusinessModelLogging<Model.COMMODITY_BUSINESS, ServiceClient,
        TableSchema_COMMODITY_BUSINESS>, ICOMMODITY_BUSINESS
    {
        #region 构造函数
        /// <summary>
        /// 重载构造函数
        /// </summary>
        public COMMODITY_BUSINESS()
            : base()
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="outer">外部业务逻辑层</param>
        public COMMODITY_BUSINESS(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="transaction">事务管理器</param>
        public COMMODITY_BUSINESS(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        public COMMODITY_BUSINESS(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="outer">外部业务逻辑层</param>
        public COMMODITY_BUSINESS(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">事务管理器</param>
        public COMMODITY_BUSINESS(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 创建服务端客户端程序对象(涉及服务证书)
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new client is built on every call, and nothing is cached here, so the certificate
            // and address set below apply to this instance only.
            ServiceClient client = new ServiceClient();
            // The certificate must be attached while the client is still unopened, because WCF
            // makes client credentials read-only once a channel opens; this method returns the
            // client unopened and leaves opening to the caller.
            client.ClientCredentials.ClientCertificate.Certificate =
                NetworkDeployedHelper.CreateX509Certificate2();
            // The helper receives the endpoint set up by the parameterless ServiceClient
            // constructor and returns the address that replaces it, so the final address is
            // whatever the helper derives from that default.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
        #endregion //构造函数

        #region 属性

        /// <summary>
        /// COMMODITY_BUSINESS_ID
        /// </summary>
        public override string KeyID
        {
            // A null id yields an empty string rather than null, and any other id yields its
            // decimal text, e.g. 1024 gives "1024"; only the plain integer id feeds this key, and
            // COMMODITY_BUSINESS_ID_Encrypt plays no part.
            get { return PropertyObject.COMMODITY_BUSINESS_ID == null ? string.Empty : PropertyObject.COMMODITY_BUSINESS_ID.Value.ToString(); }
        }

        /// <summary>
        /// COMMODITY_BUSINESS_ID_Encrypt
        /// </summary>
        public String COMMODITY_BUSINESS_ID_Encrypt
        {
            // Stored apart from COMMODITY_BUSINESS_ID, and neither setter updates the other, so
            // code that changes the id must also set this text if the two are meant to agree.
            get { return PropertyObject.COMMODITY_BUSINESS_ID_Encrypt; }
            set { PropertyObject.COMMODITY_BUSINESS_ID_Encrypt = value; }
        }

        /// <summary>
        /// 商户商品内码
        /// </summary>
        public int? COMMODITY_BUSINESS_ID
        {
            // The record key; while it is null, KeyID is empty, and Exists, Select and Delete
            // throw InvalidOperationException from .Value before the base class is reached.
            get { return PropertyObject.COMMODITY_BUSINESS_ID; }
            set { PropertyObject.COMMODITY_BUSINESS_ID = value; }
        }

        /// <summary>
        /// 商品类型
        /// </summary>
        public string COMMODITY_TYPE
        {
            get { return PropertyObject.COMMODITY_TYPE; }
            set { PropertyObject.COMMODITY_TYPE = value; }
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
        /// 商品单位
        /// </summary>
        public string COMMODITY_UNIT
        {
            get { return PropertyObject.COMMODITY_UNIT; }
            set { PropertyObject.COMMODITY_UNIT = value; }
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
        /// 商品产地
        /// </summary>
        public string COMMODITY_ORI
        {
            get { return PropertyObject.COMMODITY_ORI; }
            set { PropertyObject.COMMODITY_ORI = value; }
        }

        /// <summary>
        /// 质量等级
        /// </summary>
        public short? COMMODITY_GRADE
        {
            get { return PropertyObject.COMMODITY_GRADE; }
            set { PropertyObject.COMMODITY_GRADE = value; }
        }

        /// <summary>
        /// 零售价格
        /// </summary>
        public double? COMMODITY_RETAILPRICE
        {
            // The retail, member and purchase prices are three independent double? values; nothing
            // in this class relates them or checks their order, so any rule between them lies with
            // callers.
            get { return PropertyObject.COMMODITY_RETAILPRICE; }
            set { PropertyObject.COMMODITY_RETAILPRICE = value; }
        }

        /// <summary>
        /// 会员售价
        /// </summary>
        public double? COMMODITY_MEMBERPRICE
        {
            get { return PropertyObject.COMMODITY_MEMBERPRICE; }
            set { PropertyObject.COMMODITY_MEMBERPRICE = value; }
        }

        /// <summary>
        /// 进货价格
        /// </summary>
        public double? COMMODITY_PURCHASEPRICE
        {
            get { return PropertyObject.COMMODITY_PURCHASEPRICE; }
            set { PropertyObject.COMMODITY_PURCHASEPRICE = value; }
        }

        /// <summary>
        /// 称重方式
        /// </summary>
        public short? METERINGMETHOD
        {
            get { return PropertyObject.METERINGMETHOD; }
            set { PropertyObject.METERINGMETHOD = value; }
        }

        /// <summary>
        /// 进货税率
        /// </summary>
        public double? DUTY_PARAGRAPH
        {
            // Both tax rates are stored exactly as given, as double? with no range check or unit
            // conversion in this class.
            get { return PropertyObject.DUTY_PARAGRAPH; }
            set { PropertyObject.DUTY_PARAGRAPH = value; }
        }

        /// <summary>
        /// 销售税率
        /// </summary>
        public double? RETAIL_DUTY
        {
            get { return PropertyObject.RETAIL_DUTY; }
            set { PropertyObject.RETAIL_DUTY = value; }
        }

        /// <summary>
        /// 商户内码
        /// </summary>
        public int? BUSINESSMAN_ID
        {
            get { return PropertyObject.BUSINESSMAN_ID; }
            set { PropertyObject.BUSINESSMAN_ID = value; }
        }

        /// <summary>
        /// 操作人内码
        /// </summary>
        public int? STAFF_ID
        {
            get { return PropertyObject.STAFF_ID; }
            set { PropertyObject.STAFF_ID = value; }
        }

        /// <summary>
        /// 操作人员
        /// </summary>
        public string STAFF_NAME
        {
            get { return PropertyObject.STAFF_NAME; }
            set { PropertyObject.STAFF_NAME = value; }
        }

        /// <summary>
        /// 操作时间
        /// </summary>
        public long? OPERATE_DATE
        {
            // Held as long? rather than DateTime?, so callers convert to and from dates
            // themselves; QUALIFICATION_ENDDATE below uses the same type.
            get { return PropertyObject.OPERATE_DATE; }
            set { PropertyObject.OPERATE_DATE = value; }
        }

        /// <summary>
        /// 商品状态
        /// </summary>
        public short? COMMODITY_STATE
        {
            get { return PropertyObject.COMMODITY_STATE; }
            set { PropertyObject.COMMODITY_STATE = value; }
        }

        /// <summary>
        /// 备注说明
        /// </summary>
        public string COMMODITY_DESC
        {
            get { return PropertyObject.COMMODITY_DESC; }
            set { PropertyObject.COMMODITY_DESC = value; }
        }

        /// <summary>
        /// 经营服务区
        /// </summary>
        public string SERVERPART_NAME
        {
            get { return PropertyObject.SERVERPART_NAME; }
            set { PropertyObject.SERVERPART_NAME = value; }
        }

        /// <summary>
        /// 供应商内码
        /// </summary>
        public int? SUPPLIER_ID
        {
            get { return PropertyObject.SUPPLIER_ID; }
            set { PropertyObject.SUPPLIER_ID = value; }
        }

        /// <summary>
        /// 资质证书内码
        /// </summary>
        public string QUALIFICATION_ID
        {
            get { return PropertyObject.QUALIFICATION_ID; }
            set { PropertyObject.QUALIFICATION_ID = value; }
        }

        /// <summary>
        /// 资质到期时间
        /// </summary>
        public long? QUALIFICATION_ENDDATE
        {
            get { return PropertyObject.QUALIFICATION_ENDDATE; }
            set { PropertyObject.QUALIFICATION_ENDDATE = value; }
        }

        /// <summary>
        /// 商品资质类型（1：有资质商品；2：无资质商品）
        /// </summary>
        public short? COMMODITY_QTYPE
        {
            // The setter accepts any short or null, not only the two documented codes.
            get { return PropertyObject.COMMODITY_QTYPE; }
            set { PropertyObject.COMMODITY_QTYPE = value; }
        }
        #endregion //属性

        #region 方法
        /// <summary>
        /// 是否已存在当前记录
        /// </summary>
        /// <returns>存在状态</returns>
        public Boolean Exists()
        {
            // Reading .Value first means a missing id throws InvalidOperationException here,
            // before the keyed base overload runs any lookup.
            return base.Exists(COMMODITY_BUSINESS_ID.Value);
        }

        /// <summary>
        /// 查询当前记录
        /// </summary>
        /// <returns>操作状态</returns>
        public override Boolean Select()
        {
            // The call is qualified with base, so an override of the keyed Select in a subclass is
            // bypassed; the Boolean returned is the base method's result for this id.
            return base.Select(COMMODITY_BUSINESS_ID.Value);
        }

        /// <summary>
        /// 删除当前记录
        /// </summary>
        public override void Delete()
        {
            // Unlike Exists and Select, this call is not qualified with base, so a subclass
            // override of the keyed Delete overload, if that overload is virtual, runs here; a
            // null id throws before any call.
            Delete(COMMODITY_BUSINESS_ID.Value);
        }
        #endregion //方法
    }
}
