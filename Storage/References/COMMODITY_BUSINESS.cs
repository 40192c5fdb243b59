/*
 * Declares an abstract reference model for commodity records: name, barcode, unit, prices, tax
 * figures, supplier and qualification data. It adds nothing to the base class's persistence except
 * wiring. The constructors pass their outer model, transaction or data row to the base, and the
 * service-client override attaches a certificate and a resolved endpoint. Every property is a
 * direct pass-through to PropertyObject. COMMODITY_BUSINESS_ID is the single key used by KeyID,
 * Exists, Select and Delete. Unlike several sibling models, the date values here are nullable
 * longs rather than DateTime.
 */
namespace SuperMap.RealEstate.HighWay.Storage.References
{
    using SuperMap.RealEstate.ServiceModel;
    using System.Data;
    using SuperMap.RealEstate.NetworkDeployed;

    /// <summary>
    /// 通用的对应业务模型COMMODITY_BUSINESS，参考实体类（引用外部World Wide Web Service。）
    /// <remarks>中间对象，带操作日志，主要用在Web Form开发时。</remarks>
    /// </summary>
    public abstract class COMMODITY_BUSINESS : BusinessModelLogging<Model.COMMODITY_BUSINESS, ServiceClient,
                  Interface.TableSchema_COMMODITY_BUSINESS>, Interface.ICOMMODITY_BUSINESS
    {
        #region Constructor Methods

        /// <summary>
        /// Each constructor body is empty. Whatever setup the chosen context needs happens in the
        /// matching base constructor.
        /// </summary>
        public COMMODITY_BUSINESS()
            : base()
        {
        }

        public COMMODITY_BUSINESS(IBusinessModel outer)
            : base(outer)
        {
        }

        public COMMODITY_BUSINESS(Transaction transaction)
            : base(transaction)
        {
        }

        public COMMODITY_BUSINESS(DataRow dataRow)
            : base(dataRow)
        {
        }

        public COMMODITY_BUSINESS(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public COMMODITY_BUSINESS(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        #endregion Constructor Methods

        /// <summary>
        /// 如果是企业内网应用，采用组件部署模式时，必须重构本方法
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // The steps run in order: build the proxy, set its client certificate, then replace
            // its address with one computed from the proxy's existing endpoint. The configured
            // proxy is returned to the caller.
            ServiceClient proxy = new ServiceClient();
            proxy.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            proxy.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(proxy.Endpoint);
            return proxy;
        }

        #region Override Members

        /// <summary>
        /// For COMMODITY_BUSINESS_ID = 1005 this returns "1005". For a null ID it returns
        /// string.Empty instead of throwing.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (PropertyObject.COMMODITY_BUSINESS_ID.HasValue)
                {
                    return PropertyObject.COMMODITY_BUSINESS_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        #endregion Override Members

        /// <summary>
        /// A separate string field. Nothing in this class keeps it in step with
        /// COMMODITY_BUSINESS_ID.
        /// </summary>
        public string COMMODITY_BUSINESS_ID_Encrypt
        {
            get { return this.PropertyObject.COMMODITY_BUSINESS_ID_Encrypt; }
            set { this.PropertyObject.COMMODITY_BUSINESS_ID_Encrypt = value; }
        }
        public int? COMMODITY_BUSINESS_ID
        {
            get { return this.PropertyObject.COMMODITY_BUSINESS_ID; }
            set { this.PropertyObject.COMMODITY_BUSINESS_ID = value; }
        }
        public string COMMODITY_TYPE
        {
            get { return this.PropertyObject.COMMODITY_TYPE; }
            set { this.PropertyObject.COMMODITY_TYPE = value; }
        }
        public string COMMODITY_NAME
        {
            get { return this.PropertyObject.COMMODITY_NAME; }
            set { this.PropertyObject.COMMODITY_NAME = value; }
        }
        public string COMMODITY_BARCODE
        {
            get { return this.PropertyObject.COMMODITY_BARCODE; }
            set { this.PropertyObject.COMMODITY_BARCODE = value; }
        }
        public string COMMODITY_UNIT
        {
            get { return this.PropertyObject.COMMODITY_UNIT; }
            set { this.PropertyObject.COMMODITY_UNIT = value; }
        }
        public string COMMODITY_RULE
        {
            get { return this.PropertyObject.COMMODITY_RULE; }
            set { this.PropertyObject.COMMODITY_RULE = value; }
        }
        public string COMMODITY_ORI
        {
            get { return this.PropertyObject.COMMODITY_ORI; }
            set { this.PropertyObject.COMMODITY_ORI = value; }
        }
        /// <summary>
        /// Grade, metering method, state and QTYPE are nullable shorts. Values outside the short
        /// range cannot be assigned without an explicit cast.
        /// </summary>
        public short? COMMODITY_GRADE
        {
            get { return this.PropertyObject.COMMODITY_GRADE; }
            set { this.PropertyObject.COMMODITY_GRADE = value; }
        }
        /// <summary>
        /// Retail, member and purchase prices are nullable doubles, so decimal amounts are held as
        /// binary floating-point values. A null price stays null rather than becoming zero.
        /// </summary>
        public double? COMMODITY_RETAILPRICE
        {
            get { return this.PropertyObject.COMMODITY_RETAILPRICE; }
            set { this.PropertyObject.COMMODITY_RETAILPRICE = value; }
        }
        public double? COMMODITY_MEMBERPRICE
        {
            get { return this.PropertyObject.COMMODITY_MEMBERPRICE; }
            set { this.PropertyObject.COMMODITY_MEMBERPRICE = value; }
        }
        public double? COMMODITY_PURCHASEPRICE
        {
            get { return this.PropertyObject.COMMODITY_PURCHASEPRICE; }
            set { this.PropertyObject.COMMODITY_PURCHASEPRICE = value; }
        }
        public short? METERINGMETHOD
        {
            get { return this.PropertyObject.METERINGMETHOD; }
            set { this.PropertyObject.METERINGMETHOD = value; }
        }
        public double? DUTY_PARAGRAPH
        {
            get { return this.PropertyObject.DUTY_PARAGRAPH; }
            set { this.PropertyObject.DUTY_PARAGRAPH = value; }
        }
        public double? RETAIL_DUTY
        {
            get { return this.PropertyObject.RETAIL_DUTY; }
            set { this.PropertyObject.RETAIL_DUTY = value; }
        }
        public int? BUSINESSMAN_ID
        {
            get { return this.PropertyObject.BUSINESSMAN_ID; }
            set { this.PropertyObject.BUSINESSMAN_ID = value; }
        }
        public int? STAFF_ID
        {
            get { return this.PropertyObject.STAFF_ID; }
            set { this.PropertyObject.STAFF_ID = value; }
        }
        public string STAFF_NAME
        {
            get { return this.PropertyObject.STAFF_NAME; }
            set { this.PropertyObject.STAFF_NAME = value; }
        }
        /// <summary>
        /// OPERATE_DATE is a nullable long here, not a DateTime. Any conversion to a calendar date
        /// happens outside this class.
        /// </summary>
        public long? OPERATE_DATE
        {
            get { return this.PropertyObject.OPERATE_DATE; }
            set { this.PropertyObject.OPERATE_DATE = value; }
        }
        public short? COMMODITY_STATE
        {
            get { return this.PropertyObject.COMMODITY_STATE; }
            set { this.PropertyObject.COMMODITY_STATE = value; }
        }
        public string COMMODITY_DESC
        {
            get { return this.PropertyObject.COMMODITY_DESC; }
            set { this.PropertyObject.COMMODITY_DESC = value; }
        }
        public string SERVERPART_NAME
        {
            get { return this.PropertyObject.SERVERPART_NAME; }
            set { this.PropertyObject.SERVERPART_NAME = value; }
        }
        public int? SUPPLIER_ID
        {
            get { return this.PropertyObject.SUPPLIER_ID; }
            set { this.PropertyObject.SUPPLIER_ID = value; }
        }
        /// <summary>
        /// QUALIFICATION_ID is text in this model and QUALIFICATION_ENDDATE is a nullable long.
        /// Neither is parsed or validated here.
        /// </summary>
        public string QUALIFICATION_ID
        {
            get { return this.PropertyObject.QUALIFICATION_ID; }
            set { this.PropertyObject.QUALIFICATION_ID = value; }
        }
        public long? QUALIFICATION_ENDDATE
        {
            get { return this.PropertyObject.QUALIFICATION_ENDDATE; }
            set { this.PropertyObject.QUALIFICATION_ENDDATE = value; }
        }
        public short? COMMODITY_QTYPE
        {
            get { return this.PropertyObject.COMMODITY_QTYPE; }
            set { this.PropertyObject.COMMODITY_QTYPE = value; }
        }

        /// <summary>
        /// Requires COMMODITY_BUSINESS_ID to be set, because .Value throws
        /// InvalidOperationException when it is null.
        /// </summary>
        public bool Exists()
        {
            return base.Exists(this.COMMODITY_BUSINESS_ID.Value);
        }

        /// <summary>
        /// Loads by the current ID through the base Select and returns the base's boolean result.
        /// The ID must be set first.
        /// </summary>
        public override bool Select()
        {
            return base.Select(this.COMMODITY_BUSINESS_ID.Value);
        }

        /// <summary>
        /// Deletes by the current ID. A null ID throws at .Value before any delete is attempted.
        /// </summary>
        public override void Delete()
        {
            this.Delete(this.COMMODITY_BUSINESS_ID.Value);
        }
    }
}
