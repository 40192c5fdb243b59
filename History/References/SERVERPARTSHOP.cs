/*
 * Maps a shop record from the history store onto typed properties. They cover its identity, the
 * owner unit, service area, merchant and contract it belongs to, its trading dates and
 * classification codes, and switches for auditing, revenue, upload and approval handling. Each
 * property only forwards to the inherited PropertyObject, so nothing here validates, converts or
 * keeps one value in step with another, and each id is set separately from its matching name. The
 * generic BusinessModelLogging base does the service-backed work through the certificate client
 * built below. It uses SERVERPARTSHOP_ID as the key for KeyID, Exists, Select and Delete, so that
 * key must be non-null before Exists, Select or Delete runs.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.History.Interface;
using SuperMap.RealEstate.NetworkDeployed;
namespace SuperMap.RealEstate.HighWay.History.References
{
    /// <summary>
    /// <para>名称：SERVERPARTSHOP</para>
    /// <para>门店（历史库）</para>
    /// </summary>
    public abstract class SERVERPARTSHOP : BusinessModelLogging<Model.SERVERPARTSHOP, ServiceClient,
        TableSchema_SERVERPARTSHOP>
    {
        #region 构造函数
        /// <summary>
        /// 重载构造函数
        /// </summary>
        public SERVERPARTSHOP()
            : base()
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="outer">外部业务逻辑层</param>
        public SERVERPARTSHOP(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="transaction">事务管理器</param>
        public SERVERPARTSHOP(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        public SERVERPARTSHOP(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="outer">外部业务逻辑层</param>
        public SERVERPARTSHOP(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">事务管理器</param>
        public SERVERPARTSHOP(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 创建服务端客户端程序对象(涉及服务证书)
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // Each call creates a new client, so nothing is reused across requests.
            ServiceClient client = new ServiceClient();
            // The certificate is attached before the client is returned, so it is in place before
            // any call opens the channel.
            client.ClientCredentials.ClientCertificate.Certificate =
                NetworkDeployedHelper.CreateX509Certificate2();
            // Only the address is replaced, using the value NetworkDeployedHelper computes from
            // the current endpoint.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
        #endregion //构造函数

        #region 属性

        /// <summary>
        /// SERVERPARTSHOP_ID
        /// </summary>
        public override string KeyID
        {
            // KeyID reads SERVERPARTSHOP_ID and none of the other ids on this record; null gives
            // an empty string and 315 gives "315".
            get { return PropertyObject.SERVERPARTSHOP_ID == null ? string.Empty : PropertyObject.SERVERPARTSHOP_ID.Value.ToString(); }
        }

        /// <summary>
        /// SERVERPARTSHOP_ID_Encrypt
        /// </summary>
        public String SERVERPARTSHOP_ID_Encrypt
        {
            // This string is kept apart from SERVERPARTSHOP_ID, so assigning the key does not
            // refresh it.
            get { return PropertyObject.SERVERPARTSHOP_ID_Encrypt; }
            set { PropertyObject.SERVERPARTSHOP_ID_Encrypt = value; }
        }

        /// <summary>
        /// 是否记录优惠折扣(0：不记异常稽核；1：记录异常稽核)
        /// </summary>
        public short? RECORD_DISCOUNT
        {
            // Null is a third state alongside 0 and 1, and the setter does not map it to either
            // one.
            get { return PropertyObject.RECORD_DISCOUNT; }
            set { PropertyObject.RECORD_DISCOUNT = value; }
        }

        /// <summary>
        /// 销售金额上限(是否存在销售金额异常的条件)
        /// </summary>
        public int? SALEAMOUNT_LIMIT
        {
            // There is no range check, so zero, negative or null limits are stored as given and
            // their meaning is left to whatever reads them.
            get { return PropertyObject.SALEAMOUNT_LIMIT; }
            set { PropertyObject.SALEAMOUNT_LIMIT = value; }
        }

        /// <summary>
        /// 业主单位内码
        /// </summary>
        public int? OWNERUNIT_ID
        {
            // OWNERUNIT_ID and OWNERUNIT_NAME are separate fields; changing the id leaves the name
            // unchanged, so the two have to be set together.
            get { return PropertyObject.OWNERUNIT_ID; }
            set { PropertyObject.OWNERUNIT_ID = value; }
        }

        /// <summary>
        /// 业主单位名称
        /// </summary>
        public string OWNERUNIT_NAME
        {
            get { return PropertyObject.OWNERUNIT_NAME; }
            set { PropertyObject.OWNERUNIT_NAME = value; }
        }

        /// <summary>
        /// 行业名称
        /// </summary>
        public string SHOPTRADE
        {
            // SHOPTRADE is stored independently of BUSINESS_TRADE and BUSINESS_TRADENAME, and none
            // of the three is derived from another.
            get { return PropertyObject.SHOPTRADE; }
            set { PropertyObject.SHOPTRADE = value; }
        }

        /// <summary>
        /// 门店名称
        /// </summary>
        public string SHOPNAME
        {
            get { return PropertyObject.SHOPNAME; }
            set { PropertyObject.SHOPNAME = value; }
        }

        /// <summary>
        /// 门店简称
        /// </summary>
        public string SHOPSHORTNAME
        {
            get { return PropertyObject.SHOPSHORTNAME; }
            set { PropertyObject.SHOPSHORTNAME = value; }
        }

        /// <summary>
        /// 否有效
        /// </summary>
        public int? ISVALID
        {
            // Any int or null passes through unchanged; nothing here restricts the value set.
            get { return PropertyObject.ISVALID; }
            set { PropertyObject.ISVALID = value; }
        }

        /// <summary>
        /// 顺序
        /// </summary>
        public decimal? SERVERPARTSHOP_INDEX
        {
            // Because this ordering value is a decimal?, a fractional position such as 1.5 can sit
            // between 1 and 2.
            get { return PropertyObject.SERVERPARTSHOP_INDEX; }
            set { PropertyObject.SERVERPARTSHOP_INDEX = value; }
        }

        /// <summary>
        /// 最高领导人
        /// </summary>
        public string TOPPERSON
        {
            get { return PropertyObject.TOPPERSON; }
            set { PropertyObject.TOPPERSON = value; }
        }

        /// <summary>
        /// 领导人电话
        /// </summary>
        public string TOPPERSON_MOBILE
        {
            get { return PropertyObject.TOPPERSON_MOBILE; }
            set { PropertyObject.TOPPERSON_MOBILE = value; }
        }

        /// <summary>
        /// 联系人
        /// </summary>
        public string LINKMAN
        {
            get { return PropertyObject.LINKMAN; }
            set { PropertyObject.LINKMAN = value; }
        }

        /// <summary>
        /// 联系人电话
        /// </summary>
        public string LINKMAN_MOBILE
        {
            get { return PropertyObject.LINKMAN_MOBILE; }
            set { PropertyObject.LINKMAN_MOBILE = value; }
        }

        /// <summary>
        /// 服务区
        /// </summary>
        public int? SERVERPART_ID
        {
            // SERVERPART_ID links the shop to its service area, but SERVERPART_NAME further down
            // is set on its own and is not looked up from this id.
            get { return PropertyObject.SERVERPART_ID; }
            set { PropertyObject.SERVERPART_ID = value; }
        }

        /// <summary>
        /// 所属区域
        /// </summary>
        public int? SHOPREGION
        {
            get { return PropertyObject.SHOPREGION; }
            set { PropertyObject.SHOPREGION = value; }
        }

        /// <summary>
        /// 门店编码
        /// </summary>
        public string SHOPCODE
        {
            get { return PropertyObject.SHOPCODE; }
            set { PropertyObject.SHOPCODE = value; }
        }

        /// <summary>
        /// 提成比例
        /// </summary>
        public double? ROYALTYRATE
        {
            // This is a raw double with no bounds, and nothing here fixes whether 0.05 or 5 means
            // five percent.
            get { return PropertyObject.ROYALTYRATE; }
            set { PropertyObject.ROYALTYRATE = value; }
        }

        /// <summary>
        /// 经营单位
        /// </summary>
        public string BUSINESS_UNIT
        {
            get { return PropertyObject.BUSINESS_UNIT; }
            set { PropertyObject.BUSINESS_UNIT = value; }
        }

        /// <summary>
        /// 开始经营时间
        /// </summary>
        public DateTime? BUSINESS_DATE
        {
            // BUSINESS_DATE is a DateTime?, while BUS_STARTDATE below is free text, and no
            // conversion runs between them.
            get { return PropertyObject.BUSINESS_DATE; }
            set { PropertyObject.BUSINESS_DATE = value; }
        }

        /// <summary>
        /// 经营时间
        /// </summary>
        public string BUS_STARTDATE
        {
            get { return PropertyObject.BUS_STARTDATE; }
            set { PropertyObject.BUS_STARTDATE = value; }
        }

        /// <summary>
        /// 经营面积
        /// </summary>
        public double? BUSINESSAREA
        {
            get { return PropertyObject.BUSINESSAREA; }
            set { PropertyObject.BUSINESSAREA = value; }
        }

        /// <summary>
        /// 结算方式
        /// </summary>
        public short? SETTLINGACCOUNTS
        {
            get { return PropertyObject.SETTLINGACCOUNTS; }
            set { PropertyObject.SETTLINGACCOUNTS = value; }
        }

        /// <summary>
        /// 商户内码
        /// </summary>
        public int? SELLER_ID
        {
            // SELLER_ID pairs with SELLER_NAME further down, but each setter writes only its own
            // field.
            get { return PropertyObject.SELLER_ID; }
            set { PropertyObject.SELLER_ID = value; }
        }

        /// <summary>
        /// 经营模式(1000：自营，2000：合作经营，3000：固定租金，4000：展销)
        /// </summary>
        public short? BUSINESS_TYPE
        {
            // The setter accepts any short, so a value outside the listed codes, such as 1500, is
            // stored unchanged; the coded fields that follow behave the same way.
            get { return PropertyObject.BUSINESS_TYPE; }
            set { PropertyObject.BUSINESS_TYPE = value; }
        }

        /// <summary>
        /// 经营状态(1000：正常，2000：暂停，3000：关闭)
        /// </summary>
        public short? BUSINESS_STATE
        {
            get { return PropertyObject.BUSINESS_STATE; }
            set { PropertyObject.BUSINESS_STATE = value; }
        }

        /// <summary>
        /// 经营区域(1000：服务区，2000：加油站)
        /// </summary>
        public short? BUSINESS_REGION
        {
            get { return PropertyObject.BUSINESS_REGION; }
            set { PropertyObject.BUSINESS_REGION = value; }
        }

        /// <summary>
        /// 经营性质(1000：油炸，2000：非油炸)
        /// </summary>
        public short? BUSINESS_NATURE
        {
            get { return PropertyObject.BUSINESS_NATURE; }
            set { PropertyObject.BUSINESS_NATURE = value; }
        }

        /// <summary>
        /// 统计类型(1000：正式，2000：测试，3000：替代)
        /// </summary>
        public short? STATISTIC_TYPE
        {
            // STATISTIC_TYPE is a short and is separate from STATISTICS_TYPE further down, which
            // is a string.
            get { return PropertyObject.STATISTIC_TYPE; }
            set { PropertyObject.STATISTIC_TYPE = value; }
        }

        /// <summary>
        /// 销售数量上限(是否存在销售数量异常的条件)
        /// </summary>
        public int? SALECOUNT_LIMIT
        {
            // As with SALEAMOUNT_LIMIT, null or any int is stored without checks.
            get { return PropertyObject.SALECOUNT_LIMIT; }
            set { PropertyObject.SALECOUNT_LIMIT = value; }
        }

        /// <summary>
        /// 停业时间
        /// </summary>
        public DateTime? BUSINESS_ENDDATE
        {
            // No ordering against BUSINESS_DATE is enforced, so an end date earlier than the start
            // date is stored as given.
            get { return PropertyObject.BUSINESS_ENDDATE; }
            set { PropertyObject.BUSINESS_ENDDATE = value; }
        }

        /// <summary>
        /// 合同内码
        /// </summary>
        public int? REGISTERCOMPACT_ID
        {
            // REGISTERCOMPACT_ID and REGISTERCOMPACT_NAME are updated independently of each other.
            get { return PropertyObject.REGISTERCOMPACT_ID; }
            set { PropertyObject.REGISTERCOMPACT_ID = value; }
        }

        /// <summary>
        /// 内码
        /// </summary>
        public int? SERVERPARTSHOP_ID
        {
            // This is the key that KeyID, Exists, Select and Delete use, even though it is
            // declared among the ordinary properties.
            get { return PropertyObject.SERVERPARTSHOP_ID; }
            set { PropertyObject.SERVERPARTSHOP_ID = value; }
        }

        /// <summary>
        /// 服务区名称
        /// </summary>
        public string SERVERPART_NAME
        {
            get { return PropertyObject.SERVERPART_NAME; }
            set { PropertyObject.SERVERPART_NAME = value; }
        }

        /// <summary>
        /// 经营品牌
        /// </summary>
        public short? BUSINESS_BRAND
        {
            // BUSINESS_BRAND holds a short and BRAND_NAME holds the text, and setting one leaves
            // the other as it was.
            get { return PropertyObject.BUSINESS_BRAND; }
            set { PropertyObject.BUSINESS_BRAND = value; }
        }

        /// <summary>
        /// 经营业态
        /// </summary>
        public string BUSINESS_TRADE
        {
            get { return PropertyObject.BUSINESS_TRADE; }
            set { PropertyObject.BUSINESS_TRADE = value; }
        }

        /// <summary>
        /// 统计归口(收归口、进销存归口、走动式管理（用于权限控制))
        /// </summary>
        public string STATISTICS_TYPE
        {
            get { return PropertyObject.STATISTICS_TYPE; }
            set { PropertyObject.STATISTICS_TYPE = value; }
        }

        /// <summary>
        /// 操作员内码
        /// </summary>
        public double? STAFF_ID
        {
            // STAFF_ID is typed double?, unlike the int? ids elsewhere in this class, so an int
            // converts implicitly when assigned but reading the value back as an int needs an
            // explicit cast.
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
        public DateTime? OPERATE_DATE
        {
            // This class never assigns the operation time itself; it changes only through this
            // setter.
            get { return PropertyObject.OPERATE_DATE; }
            set { PropertyObject.OPERATE_DATE = value; }
        }

        /// <summary>
        /// 备注说明
        /// </summary>
        public string SERVERPARTSHOP_DESC
        {
            get { return PropertyObject.SERVERPARTSHOP_DESC; }
            set { PropertyObject.SERVERPARTSHOP_DESC = value; }
        }

        /// <summary>
        /// 商户名称
        /// </summary>
        public string SELLER_NAME
        {
            get { return PropertyObject.SELLER_NAME; }
            set { PropertyObject.SELLER_NAME = value; }
        }

        /// <summary>
        /// 合同名称
        /// </summary>
        public string REGISTERCOMPACT_NAME
        {
            get { return PropertyObject.REGISTERCOMPACT_NAME; }
            set { PropertyObject.REGISTERCOMPACT_NAME = value; }
        }

        /// <summary>
        /// 经营业态名称
        /// </summary>
        public string BUSINESS_TRADENAME
        {
            get { return PropertyObject.BUSINESS_TRADENAME; }
            set { PropertyObject.BUSINESS_TRADENAME = value; }
        }

        /// <summary>
        /// 经营品牌名称
        /// </summary>
        public string BRAND_NAME
        {
            get { return PropertyObject.BRAND_NAME; }
            set { PropertyObject.BRAND_NAME = value; }
        }

        /// <summary>
        /// 是否纳入营收【每日营收推送中是否展示该门店的营收数据】(0：否；1：是)
        /// </summary>
        public short? REVENUE_INCLUDE
        {
            // As with the other 0/1 switches below, null is neither value and is passed through as
            // is.
            get { return PropertyObject.REVENUE_INCLUDE; }
            set { PropertyObject.REVENUE_INCLUDE = value; }
        }

        /// <summary>
        /// 传输类型(0：收银系统；1：扫码传输【商户通过扫固定二维码上传数据】；2：接口传输【第三方营收数据通过接口上传至综管平台】)
        /// </summary>
        public short? TRANSFER_TYPE
        {
            // Any short is accepted here, and values other than 0, 1 and 2 are not rejected.
            get { return PropertyObject.TRANSFER_TYPE; }
            set { PropertyObject.TRANSFER_TYPE = value; }
        }

        /// <summary>
        /// 审批模式(0：商品数据无需业主审批监管；1：商品数据需业主审批监管后生效；2：商品数据先生效业主再做监管)
        /// </summary>
        public short? APPROVAL_TYPE
        {
            get { return PropertyObject.APPROVAL_TYPE; }
            set { PropertyObject.APPROVAL_TYPE = value; }
        }

        /// <summary>
        /// 综管平台-进销存模式(0：否；1：是)
        /// </summary>
        public short? INSALES_TYPE
        {
            get { return PropertyObject.INSALES_TYPE; }
            set { PropertyObject.INSALES_TYPE = value; }
        }

        /// <summary>
        /// 合作商户平台-仓储物资模式(0：否；1：是)
        /// </summary>
        public short? STOREHOUSE_TYPE
        {
            get { return PropertyObject.STOREHOUSE_TYPE; }
            set { PropertyObject.STOREHOUSE_TYPE = value; }
        }

        /// <summary>
        /// 是否接受统一定价管理(0：否；1：是)
        /// </summary>
        public short? UNIFORMMANAGE_TYPE
        {
            get { return PropertyObject.UNIFORMMANAGE_TYPE; }
            set { PropertyObject.UNIFORMMANAGE_TYPE = value; }
        }

        /// <summary>
        /// 是否上传稽核数据(0：否；1：是)
        /// </summary>
        public short? AUDIT_UPLOADSTATE
        {
            get { return PropertyObject.AUDIT_UPLOADSTATE; }
            set { PropertyObject.AUDIT_UPLOADSTATE = value; }
        }

        /// <summary>
        /// 是否上传营收数据(0：否；1：是)
        /// </summary>
        public short? REVENUE_UPLOADSTATE
        {
            get { return PropertyObject.REVENUE_UPLOADSTATE; }
            set { PropertyObject.REVENUE_UPLOADSTATE = value; }
        }
        #endregion //属性

        #region 方法
        /// <summary>
        /// 是否已存在当前记录
        /// </summary>
        /// <returns>存在状态</returns>
        public Boolean Exists()
        {
            // This unwraps SERVERPARTSHOP_ID, so a null key throws InvalidOperationException
            // instead of returning false.
            return base.Exists(SERVERPARTSHOP_ID.Value);
        }

        /// <summary>
        /// 查询当前记录
        /// </summary>
        /// <returns>操作状态</returns>
        public override Boolean Select()
        {
            // Loads the record for this key through the base class, under the same non-null
            // precondition.
            return base.Select(SERVERPARTSHOP_ID.Value);
        }

        /// <summary>
        /// 删除当前记录
        /// </summary>
        public override void Delete()
        {
            // Passes the key to the inherited Delete overload; a null key throws before the
            // service is reached.
            Delete(SERVERPARTSHOP_ID.Value);
        }
        #endregion //方法
    }
}
