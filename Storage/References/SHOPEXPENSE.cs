/*
 * Wraps one SHOPEXPENSE record, a store's fee for a statistics month, in a logging business model
 * that stores every column on PropertyObject. The properties are direct pass-throughs with no
 * validation, and this class does not look up the stored names from their IDs. SHOPEXPENSE_ID is
 * the key: KeyID formats it, and Exists, Select and Delete pass its value to the base class, so it
 * must be set first. The overridden client factory returns a ServiceClient with a client
 * certificate and an endpoint address from NetworkDeployedHelper.
 */
namespace SuperMap.RealEstate.HighWay.Storage.References
{
    using SuperMap.RealEstate.ServiceModel;
    using System;
    using System.Data;
    using SuperMap.RealEstate.NetworkDeployed;

    /// <summary>
    /// 通用的对应业务模型SHOPEXPENSE，参考实体类（引用外部World Wide Web Service。）
    /// <remarks>中间对象，带操作日志，主要用在Web Form开发时。</remarks>
    /// </summary>
    public abstract class SHOPEXPENSE : BusinessModelLogging<Model.SHOPEXPENSE, ServiceClient,
                  Interface.TableSchema_SHOPEXPENSE>, Interface.ISHOPEXPENSE
    {
        #region Constructor Methods

        /// <summary>
        /// Every constructor forwards its arguments to the base constructor of the same shape and
        /// adds nothing.
        /// </summary>
        public SHOPEXPENSE()
            : base()
        {
        }

        public SHOPEXPENSE(IBusinessModel outer)
            : base(outer)
        {
        }

        public SHOPEXPENSE(Transaction transaction)
            : base(transaction)
        {
        }

        public SHOPEXPENSE(DataRow dataRow)
            : base(dataRow)
        {
        }

        public SHOPEXPENSE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public SHOPEXPENSE(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        #endregion Constructor Methods

        /// <summary>
        /// 如果是企业内网应用，采用组件部署模式时，必须重构本方法
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // The proxy is new on each call; the certificate and then the address are applied
            // before it is returned, so callers get a fully configured instance.
            ServiceClient proxy = new ServiceClient();

            proxy.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();

            // NetworkDeployedHelper derives the replacement address from the endpoint the proxy
            // was created with.
            proxy.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(proxy.Endpoint);

            return proxy;
        }

        #region Override Members

        public override string KeyID
        {
            get
            {
                // An ID of 120 gives "120"; a null ID gives an empty string rather than an
                // exception.
                if (PropertyObject.SHOPEXPENSE_ID.HasValue)
                {
                    return PropertyObject.SHOPEXPENSE_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        #endregion Override Members


        /// <summary>
        /// 编号加密 【 字段名：SHOPEXPENSE_ID，映射表名：SHOPEXPENSE 】
        /// </summary>
        public String SHOPEXPENSE_ID_Encrypt
        {
            // The encrypted ID is stored independently of SHOPEXPENSE_ID; this class never fills
            // one from the other.
            get { return this.PropertyObject.SHOPEXPENSE_ID_Encrypt; }
            set { this.PropertyObject.SHOPEXPENSE_ID_Encrypt = value; }
        }
        /// <summary>
        /// 实体对象的关键字 【 字段名：SHOPEXPENSE_ID，映射表名：SHOPEXPENSE 】
        /// </summary>
        public System.Nullable<Int32> SHOPEXPENSE_ID
        {
            get { return this.PropertyObject.SHOPEXPENSE_ID; }
            set { this.PropertyObject.SHOPEXPENSE_ID = value; }
        }
        /// <summary>
        /// 费用类型,1水费，2电费,3物业费 【 字段名：SHOPEXPENSE_TYPE，映射表名：SHOPEXPENSE 】
        /// </summary>
        public System.Nullable<Int32> SHOPEXPENSE_TYPE
        {
            // The type code is an unchecked Int32, so values outside the codes listed in its
            // summary are stored as given.
            get { return this.PropertyObject.SHOPEXPENSE_TYPE; }
            set { this.PropertyObject.SHOPEXPENSE_TYPE = value; }
        }
        /// <summary>
        /// 统计月yyyymm 【 字段名：STATISTICS_MONTH，映射表名：SHOPEXPENSE 】
        /// </summary>
        public System.Nullable<Int32> STATISTICS_MONTH
        {
            // The month is a plain Int32 with no range check, so an invalid month number is
            // accepted here.
            get { return this.PropertyObject.STATISTICS_MONTH; }
            set { this.PropertyObject.STATISTICS_MONTH = value; }
        }
        /// <summary>
        /// 省份编码 【 字段名：PROVINCE_CODE，映射表名：SHOPEXPENSE 】
        /// </summary>
        public System.Nullable<Int32> PROVINCE_CODE
        {
            get { return this.PropertyObject.PROVINCE_CODE; }
            set { this.PropertyObject.PROVINCE_CODE = value; }
        }
        /// <summary>
        /// 对该表上SERVERPARTID- SERVERPART编号的引用 【 字段名：SERVERPART_ID，映射表名：SHOPEXPENSE 】
        /// </summary>
        public System.Nullable<Int32> SERVERPART_ID
        {
            get { return this.PropertyObject.SERVERPART_ID; }
            set { this.PropertyObject.SERVERPART_ID = value; }
        }
        /// <summary>
        /// 服务器名称 【 字段名：SERVERPART_NAME，映射表名：SHOPEXPENSE 】
        /// </summary>
        public System.String SERVERPART_NAME
        {
            // The name is stored alongside SERVERPART_ID, not looked up from it, so the two can
            // disagree unless the caller sets both.
            get { return this.PropertyObject.SERVERPART_NAME; }
            set { this.PropertyObject.SERVERPART_NAME = value; }
        }
        /// <summary>
        /// 门店编号，门店信息表的主键 【 字段名：SERVERPARTSHOP_ID，映射表名：SHOPEXPENSE 】
        /// </summary>
        public System.Nullable<Int32> SERVERPARTSHOP_ID
        {
            get { return this.PropertyObject.SERVERPARTSHOP_ID; }
            set { this.PropertyObject.SERVERPARTSHOP_ID = value; }
        }
        /// <summary>
        /// 门店名称 【 字段名：SERVERPARTSHOP_NAME，映射表名：SHOPEXPENSE 】
        /// </summary>
        public System.String SERVERPARTSHOP_NAME
        {
            // As with the server name, this copy is not tied to SERVERPARTSHOP_ID by this class.
            get { return this.PropertyObject.SERVERPARTSHOP_NAME; }
            set { this.PropertyObject.SERVERPARTSHOP_NAME = value; }
        }
        /// <summary>
        /// 门店费用 【 字段名：SHOPEXPENSE_AMOUNT，映射表名：SHOPEXPENSE 】
        /// </summary>
        public System.Nullable<Double> SHOPEXPENSE_AMOUNT
        {
            // The amount is a binary Double, so decimal sums such as 0.1 + 0.2 carry rounding
            // error; no sign or range check is made here.
            get { return this.PropertyObject.SHOPEXPENSE_AMOUNT; }
            set { this.PropertyObject.SHOPEXPENSE_AMOUNT = value; }
        }
        /// <summary>
        /// 缴费状态 0未缴，1已缴 【 字段名：PAY_STATUS，映射表名：SHOPEXPENSE 】
        /// </summary>
        public System.Nullable<Int16> PAY_STATUS
        {
            // Any Int16 can be stored; nothing here limits it to the paid and unpaid codes.
            get { return this.PropertyObject.PAY_STATUS; }
            set { this.PropertyObject.PAY_STATUS = value; }
        }
        /// <summary>
        /// 操作员工ID 【 字段名：STAFF_ID，映射表名：SHOPEXPENSE 】
        /// </summary>
        public System.Nullable<Int32> STAFF_ID
        {
            get { return this.PropertyObject.STAFF_ID; }
            set { this.PropertyObject.STAFF_ID = value; }
        }
        /// <summary>
        /// 操作员工姓名 【 字段名：STAFF_NAME，映射表名：SHOPEXPENSE 】
        /// </summary>
        public System.String STAFF_NAME
        {
            // The staff name is kept beside STAFF_ID and is not derived from it here.
            get { return this.PropertyObject.STAFF_NAME; }
            set { this.PropertyObject.STAFF_NAME = value; }
        }
        /// <summary>
        /// 操作时间 【 字段名：OPERATE_DATE，映射表名：SHOPEXPENSE 】
        /// </summary>
        public System.Nullable<DateTime> OPERATE_DATE
        {
            get { return this.PropertyObject.OPERATE_DATE; }
            set { this.PropertyObject.OPERATE_DATE = value; }
        }
        /// <summary>
        /// 备注 【 字段名：SHOPEXPENSE_DESC，映射表名：SHOPEXPENSE 】
        /// </summary>
        public System.String SHOPEXPENSE_DESC
        {
            get { return this.PropertyObject.SHOPEXPENSE_DESC; }
            set { this.PropertyObject.SHOPEXPENSE_DESC = value; }
        }

        public bool Exists()
        {
            // Reading .Value on a null SHOPEXPENSE_ID throws InvalidOperationException before the
            // base Exists runs.
            return base.Exists(this.SHOPEXPENSE_ID.Value);
        }

        public override bool Select()
        {
            // Select returns the base Select result for this key, and it throws rather than
            // returning false when the key is null.
            return base.Select(this.SHOPEXPENSE_ID.Value);
        }

        public override void Delete()
        {
            // This calls the key-taking Delete overload; a null key throws first.
            this.Delete(this.SHOPEXPENSE_ID.Value);
        }
    }
}
