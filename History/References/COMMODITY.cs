/*
 * Wraps a commodity record from the history store as an abstract business object, built the same
 * way as CASHWORKER. Its constructors forward to BusinessModelLogging, and every property reads or
 * writes the matching member of the model held in PropertyObject without conversion. The class
 * adds a certificate-bearing service client, key text built from COMMODITY_ID, and Exists, Select
 * and Delete, each of which passes COMMODITY_ID.Value to a base overload. COMMODITY_ID must
 * therefore be set first, directly, through COMMODITY_ID_Encrypt or by loading a row. A null ID
 * makes those methods throw before the base is reached.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.History.Interface;
using SuperMap.RealEstate.NetworkDeployed;
namespace SuperMap.RealEstate.HighWay.History.References
{
    /// <summary>
    /// <para>名称：COMMODITY</para>
    /// <para>商品管理（历史库）</para>
    /// </summary>
    public abstract class COMMODITY : BusinessModelLogging<Model.COMMODITY, ServiceClient,
        TableSchema_COMMODITY>, ICOMMODITY
    {
        #region 构造函数
        /// <summary>
        /// 重载构造函数
        /// </summary>
        public COMMODITY()
            : base()
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="outer">外部业务逻辑层</param>
        public COMMODITY(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="transaction">事务管理器</param>
        public COMMODITY(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        public COMMODITY(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="outer">外部业务逻辑层</param>
        public COMMODITY(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">事务管理器</param>
        public COMMODITY(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 创建服务端客户端程序对象(涉及服务证书)
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new client per call; nothing is shared between calls, so each client gets its own
            // certificate and address.
            ServiceClient client = new ServiceClient();
            // Attached before the client is returned and used, because WCF rejects changes to
            // client credentials once the channel factory has been opened.
            client.ClientCredentials.ClientCertificate.Certificate =
                NetworkDeployedHelper.CreateX509Certificate2();
            // The address that NetworkDeployedHelper derives from the configured endpoint
            // overrides the configured one.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            // Returned without being opened; the caller holds the only reference and decides when
            // to open and close it.
            return client;
        }
        #endregion //构造函数

        #region 属性

        /// <summary>
        /// COMMODITY_ID
        /// </summary>
        public override string KeyID
        {
            // Empty string for a null ID, otherwise the ID as text, so 1005 gives "1005". This is
            // what the KeyID override exposes to code working through the base type.
            get { return PropertyObject.COMMODITY_ID == null ? string.Empty : PropertyObject.COMMODITY_ID.Value.ToString(); }
        }

        /// <summary>
        /// COMMODITY_ID_Encrypt
        /// </summary>
        public String COMMODITY_ID_Encrypt
        {
            // Pass-through to the model's encrypted ID; any decoding into COMMODITY_ID happens in
            // the model, not here.
            get { return PropertyObject.COMMODITY_ID_Encrypt; }
            set { PropertyObject.COMMODITY_ID_Encrypt = value; }
        }

        /// <summary>
        /// 自定义类别内码
        /// </summary>
        public int? USERDEFINEDTYPE_ID
        {
            // Stored as an int? of the same kind as the USERDEFINEDTYPE entity's key; this class
            // does not check that such a record exists.
            get { return PropertyObject.USERDEFINEDTYPE_ID; }
            set { PropertyObject.USERDEFINEDTYPE_ID = value; }
        }

        /// <summary>
        /// 商品快捷键
        /// </summary>
        public string COMMODITY_HOTKEY
        {
            get { return PropertyObject.COMMODITY_HOTKEY; }
            set { PropertyObject.COMMODITY_HOTKEY = value; }
        }

        /// <summary>
        /// 税率
        /// </summary>
        public short? DUTY_PARAGRAPH
        {
            // Held as short?, so only whole numbers fit; nothing here scales or interprets the
            // value.
            get { return PropertyObject.DUTY_PARAGRAPH; }
            set { PropertyObject.DUTY_PARAGRAPH = value; }
        }

        /// <summary>
        /// 零售税
        /// </summary>
        public short? RETAIL_DUTY
        {
            get { return PropertyObject.RETAIL_DUTY; }
            set { PropertyObject.RETAIL_DUTY = value; }
        }

        /// <summary>
        /// 货物数量
        /// </summary>
        public long? COMMODITY_COUNT
        {
            // long?, so counts beyond the int range fit; no check links this count to the frozen
            // count below.
            get { return PropertyObject.COMMODITY_COUNT; }
            set { PropertyObject.COMMODITY_COUNT = value; }
        }

        /// <summary>
        /// 货物冻结数量
        /// </summary>
        public long? COMMODITY_FROZENCOUNT
        {
            // Kept separately from COMMODITY_COUNT; nothing here keeps it within that count or
            // above zero.
            get { return PropertyObject.COMMODITY_FROZENCOUNT; }
            set { PropertyObject.COMMODITY_FROZENCOUNT = value; }
        }

        /// <summary>
        /// 添加时间
        /// </summary>
        public DateTime? ADDTIME
        {
            // Passed through like OPERATE_DATE; this class stamps neither time automatically.
            get { return PropertyObject.ADDTIME; }
            set { PropertyObject.ADDTIME = value; }
        }

        /// <summary>
        /// 是否可售
        /// </summary>
        public int? CANSALE
        {
            // int? rather than bool, so null, zero and other values all stay distinct; this class
            // does not interpret them.
            get { return PropertyObject.CANSALE; }
            set { PropertyObject.CANSALE = value; }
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
        /// 省份编码
        /// </summary>
        public int? PROVINCE_CODE
        {
            get { return PropertyObject.PROVINCE_CODE; }
            set { PropertyObject.PROVINCE_CODE = value; }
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
        /// 是否散装
        /// </summary>
        public int? ISBULK
        {
            get { return PropertyObject.ISBULK; }
            set { PropertyObject.ISBULK = value; }
        }

        /// <summary>
        /// 称重方式
        /// </summary>
        public int? METERINGMETHOD
        {
            get { return PropertyObject.METERINGMETHOD; }
            set { PropertyObject.METERINGMETHOD = value; }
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
        /// 商品标识
        /// </summary>
        public string COMMODITY_SYMBOL
        {
            get { return PropertyObject.COMMODITY_SYMBOL; }
            set { PropertyObject.COMMODITY_SYMBOL = value; }
        }

        /// <summary>
        /// 商品内码
        /// </summary>
        public int? COMMODITY_ID
        {
            // The key for KeyID, Exists, Select and Delete; assigning it here goes straight to the
            // model's own setter.
            get { return PropertyObject.COMMODITY_ID; }
            set { PropertyObject.COMMODITY_ID = value; }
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
        /// 商品编码
        /// </summary>
        public string COMMODITY_CODE
        {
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
        /// 商品服务区编码
        /// </summary>
        public string COMMODITY_SERVERCODE
        {
            get { return PropertyObject.COMMODITY_SERVERCODE; }
            set { PropertyObject.COMMODITY_SERVERCODE = value; }
        }

        /// <summary>
        /// 商品全名
        /// </summary>
        public string COMMODITY_ALLNAME
        {
            get { return PropertyObject.COMMODITY_ALLNAME; }
            set { PropertyObject.COMMODITY_ALLNAME = value; }
        }

        /// <summary>
        /// 商品英文缩写
        /// </summary>
        public string COMMODITY_EN
        {
            get { return PropertyObject.COMMODITY_EN; }
            set { PropertyObject.COMMODITY_EN = value; }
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
        /// 商品质量等级
        /// </summary>
        public string COMMODITY_GRADE
        {
            get { return PropertyObject.COMMODITY_GRADE; }
            set { PropertyObject.COMMODITY_GRADE = value; }
        }

        /// <summary>
        /// 商品当前价格
        /// </summary>
        public double? COMMODITY_CURRPRICE
        {
            // Prices are double? and passed through as is. Rounding to currency units, or checks
            // such as minimum ≤ current ≤ maximum, are left to other code.
            get { return PropertyObject.COMMODITY_CURRPRICE; }
            set { PropertyObject.COMMODITY_CURRPRICE = value; }
        }

        /// <summary>
        /// 商品原价
        /// </summary>
        public double? COMMODITY_ORIPRICE
        {
            get { return PropertyObject.COMMODITY_ORIPRICE; }
            set { PropertyObject.COMMODITY_ORIPRICE = value; }
        }

        /// <summary>
        /// 商品零售价
        /// </summary>
        public double? COMMODITY_RETAILPRICE
        {
            get { return PropertyObject.COMMODITY_RETAILPRICE; }
            set { PropertyObject.COMMODITY_RETAILPRICE = value; }
        }

        /// <summary>
        /// 商品最高价
        /// </summary>
        public double? COMMODITY_MAXPRICE
        {
            get { return PropertyObject.COMMODITY_MAXPRICE; }
            set { PropertyObject.COMMODITY_MAXPRICE = value; }
        }

        /// <summary>
        /// 商品最低价
        /// </summary>
        public double? COMMODITY_MINPRICE
        {
            // No ordering between COMMODITY_MINPRICE and COMMODITY_MAXPRICE is enforced here, and
            // either may be null on its own.
            get { return PropertyObject.COMMODITY_MINPRICE; }
            set { PropertyObject.COMMODITY_MINPRICE = value; }
        }

        /// <summary>
        /// 商品促销价
        /// </summary>
        public double? COMMODITY_PROMOTIONPRICE
        {
            get { return PropertyObject.COMMODITY_PROMOTIONPRICE; }
            set { PropertyObject.COMMODITY_PROMOTIONPRICE = value; }
        }

        /// <summary>
        /// 商品统一价
        /// </summary>
        public double? COMMODITY_UNIFORMPRICE
        {
            get { return PropertyObject.COMMODITY_UNIFORMPRICE; }
            set { PropertyObject.COMMODITY_UNIFORMPRICE = value; }
        }

        /// <summary>
        /// 商品团购价
        /// </summary>
        public double? COMMODITY_GROUPPRICE
        {
            get { return PropertyObject.COMMODITY_GROUPPRICE; }
            set { PropertyObject.COMMODITY_GROUPPRICE = value; }
        }

        /// <summary>
        /// 商品会员价
        /// </summary>
        public double? COMMODITY_MEMBERPRICE
        {
            get { return PropertyObject.COMMODITY_MEMBERPRICE; }
            set { PropertyObject.COMMODITY_MEMBERPRICE = value; }
        }

        /// <summary>
        /// 商品进货价
        /// </summary>
        public double? COMMODITY_PURCHASEPRICE
        {
            get { return PropertyObject.COMMODITY_PURCHASEPRICE; }
            set { PropertyObject.COMMODITY_PURCHASEPRICE = value; }
        }

        /// <summary>
        /// 商品状态
        /// </summary>
        public int? COMMODITY_STATE
        {
            get { return PropertyObject.COMMODITY_STATE; }
            set { PropertyObject.COMMODITY_STATE = value; }
        }

        /// <summary>
        /// 商品说明
        /// </summary>
        public string COMMODITY_DESC
        {
            get { return PropertyObject.COMMODITY_DESC; }
            set { PropertyObject.COMMODITY_DESC = value; }
        }

        /// <summary>
        /// 商品供应商内码
        /// </summary>
        public int? SUPPLIER_ID
        {
            // Holds a supplier key as int?, with no lookup or validation.
            get { return PropertyObject.SUPPLIER_ID; }
            set { PropertyObject.SUPPLIER_ID = value; }
        }

        /// <summary>
        /// 品牌编码
        /// </summary>
        public string COMMODITY_BRAND
        {
            get { return PropertyObject.COMMODITY_BRAND; }
            set { PropertyObject.COMMODITY_BRAND = value; }
        }
        #endregion //属性

        #region 方法
        /// <summary>
        /// 是否已存在当前记录
        /// </summary>
        /// <returns>存在状态</returns>
        public Boolean Exists()
        {
            // Reads COMMODITY_ID.Value, so a null ID throws InvalidOperationException instead of
            // returning false.
            return base.Exists(COMMODITY_ID.Value);
        }

        /// <summary>
        /// 查询当前记录
        /// </summary>
        /// <returns>操作状态</returns>
        public override Boolean Select()
        {
            // Loads the record for the current ID through the base Select(key) and returns that
            // overload's result.
            return base.Select(COMMODITY_ID.Value);
        }

        /// <summary>
        /// 删除当前记录
        /// </summary>
        public override void Delete()
        {
            // Calls the base overload that takes a key, not this override, so it does not recurse;
            // the ID must be non-null.
            Delete(COMMODITY_ID.Value);
        }
        #endregion //方法
    }
}
