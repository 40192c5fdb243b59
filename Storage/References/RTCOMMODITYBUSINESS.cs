/*
 * Wraps one RTCOMMODITYBUSINESS record in a logging business model whose column values live in a
 * Model.RTCOMMODITYBUSINESS exposed as PropertyObject. Every column property reads and writes
 * straight through to PropertyObject, so the wrapper keeps no copy of its own. The nullable
 * integer RTCOMMODITYBUSINESS_ID is the single key: KeyID turns it into text, and Exists, Select
 * and Delete pass its value to the base class, so it must be set before any of those three runs.
 * CreateServerClientWithCertficate overrides the base hook that supplies a ServiceClient,
 * returning one configured with a client certificate and an endpoint address from
 * NetworkDeployedHelper.
 */
namespace SuperMap.RealEstate.HighWay.Storage.References
{
    using SuperMap.RealEstate.ServiceModel;
    using System;
    using System.Data;
    using SuperMap.RealEstate.NetworkDeployed;

    /// <summary>
    /// 通用的对应业务模型RTCOMMODITYBUSINESS，参考实体类（引用外部World Wide Web Service。）
    /// <remarks>中间对象，带操作日志，主要用在Web Form开发时。</remarks>
    /// </summary>
    public abstract class RTCOMMODITYBUSINESS : BusinessModelLogging<Model.RTCOMMODITYBUSINESS, ServiceClient,
                  Interface.TableSchema_RTCOMMODITYBUSINESS>, Interface.IRTCOMMODITYBUSINESS
    {
        #region Constructor Methods

        /// <summary>
        /// Each constructor only forwards its arguments to the matching base constructor; whatever
        /// is read from a DataRow, and how an outer model or Transaction is used, is decided in the
        /// base class.
        /// </summary>
        public RTCOMMODITYBUSINESS()
            : base()
        {
        }

        public RTCOMMODITYBUSINESS(IBusinessModel outer)
            : base(outer)
        {
        }

        public RTCOMMODITYBUSINESS(Transaction transaction)
            : base(transaction)
        {
        }

        public RTCOMMODITYBUSINESS(DataRow dataRow)
            : base(dataRow)
        {
        }

        public RTCOMMODITYBUSINESS(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public RTCOMMODITYBUSINESS(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        #endregion Constructor Methods

        /// <summary>
        /// 如果是企业内网应用，采用组件部署模式时，必须重构本方法
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new proxy is built on every call, so the certificate and address set below belong
            // to this instance alone and are in place before it is returned.
            ServiceClient proxy = new ServiceClient();

            // The certificate comes from NetworkDeployedHelper and becomes the proxy's client
            // credential.
            proxy.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();

            // The proxy's current endpoint is the input here, and the address
            // NetworkDeployedHelper derives from it replaces the configured one.
            proxy.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(proxy.Endpoint);

            return proxy;
        }

        #region Override Members

        public override string KeyID
        {
            get
            {
                // An ID of 42 gives the key "42", and a null ID gives an empty string rather than
                // an exception.
                if (PropertyObject.RTCOMMODITYBUSINESS_ID.HasValue)
                {
                    return PropertyObject.RTCOMMODITYBUSINESS_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        #endregion Override Members


        /// <summary>
        /// 映射记录 的 ID 【 字段名：RTCOMMODITYBUSINESS_ID，映射表名：RTCOMMODITYBUSINESS 】
        /// </summary>
        public String RTCOMMODITYBUSINESS_ID_Encrypt
        {
            // The encrypted ID is a separate string on the model; this class never derives it from
            // RTCOMMODITYBUSINESS_ID, so setting one leaves the other unchanged.
            get { return this.PropertyObject.RTCOMMODITYBUSINESS_ID_Encrypt; }
            set { this.PropertyObject.RTCOMMODITYBUSINESS_ID_Encrypt = value; }
        }
        /// <summary>
        /// 映射记录 的 ID 【 字段名：RTCOMMODITYBUSINESS_ID，映射表名：RTCOMMODITYBUSINESS 】
        /// </summary>
        public System.Nullable<Int32> RTCOMMODITYBUSINESS_ID
        {
            // This nullable key feeds KeyID, Exists, Select and Delete; while it is null, the last
            // three throw.
            get { return this.PropertyObject.RTCOMMODITYBUSINESS_ID; }
            set { this.PropertyObject.RTCOMMODITYBUSINESS_ID = value; }
        }
        /// <summary>
        /// 统计用到的 门店编号 【 字段名：COMMODITY_BUSINESS_ID，映射表名：RTCOMMODITYBUSINESS 】
        /// </summary>
        public System.Nullable<Int32> COMMODITY_BUSINESS_ID
        {
            get { return this.PropertyObject.COMMODITY_BUSINESS_ID; }
            set { this.PropertyObject.COMMODITY_BUSINESS_ID = value; }
        }
        /// <summary>
        /// 物品所在门店条码，一个条码只会对应一个门店该表字段 【 字段名：BARCODE_BUSINESS，映射表名：RTCOMMODITYBUSINESS 】
        /// </summary>
        public System.String BARCODE_BUSINESS
        {
            // Like every column here, the barcode passes unchecked to and from PropertyObject;
            // nothing in this class enforces a one-store-per-barcode rule.
            get { return this.PropertyObject.BARCODE_BUSINESS; }
            set { this.PropertyObject.BARCODE_BUSINESS = value; }
        }
        /// <summary>
        /// 物品ID 【 字段名：COMMODITY_ID，映射表名：RTCOMMODITYBUSINESS 】
        /// </summary>
        public System.Nullable<Int32> COMMODITY_ID
        {
            get { return this.PropertyObject.COMMODITY_ID; }
            set { this.PropertyObject.COMMODITY_ID = value; }
        }
        /// <summary>
        /// 物品条码常量 【 字段名：COMMODITY_BARCODE，映射表名：RTCOMMODITYBUSINESS 】
        /// </summary>
        public System.String COMMODITY_BARCODE
        {
            get { return this.PropertyObject.COMMODITY_BARCODE; }
            set { this.PropertyObject.COMMODITY_BARCODE = value; }
        }
        /// <summary>
        /// 添加此关联关系的操作员ID 【 字段名：BUSINESSMAN_ID，映射表名：RTCOMMODITYBUSINESS 】
        /// </summary>
        public System.Nullable<Int32> BUSINESSMAN_ID
        {
            get { return this.PropertyObject.BUSINESSMAN_ID; }
            set { this.PropertyObject.BUSINESSMAN_ID = value; }
        }
        /// <summary>
        /// 添加关联关系的时间 【 字段名：OPERATE_DATE，映射表名：RTCOMMODITYBUSINESS 】
        /// </summary>
        public System.Nullable<DateTime> OPERATE_DATE
        {
            get { return this.PropertyObject.OPERATE_DATE; }
            set { this.PropertyObject.OPERATE_DATE = value; }
        }
        /// <summary>
        /// 操作服务器编号 【 字段名：SERVERPART_ID，映射表名：RTCOMMODITYBUSINESS 】
        /// </summary>
        public System.Nullable<Int32> SERVERPART_ID
        {
            get { return this.PropertyObject.SERVERPART_ID; }
            set { this.PropertyObject.SERVERPART_ID = value; }
        }
        /// <summary>
        /// 有效标志 0 - 有效 1 - 删除 2 - 停用 【 字段名：VALID_STATUS，映射表名：RTCOMMODITYBUSINESS 】
        /// </summary>
        public System.Nullable<Int16> VALID_STATUS
        {
            // The status is a raw Int16, and the codes in its summary are not checked here, so any
            // short value, or null, can be stored.
            get { return this.PropertyObject.VALID_STATUS; }
            set { this.PropertyObject.VALID_STATUS = value; }
        }

        /// <summary>
        /// Exists has no override modifier and calls the base overload that takes a key; reading
        /// .Value on a null RTCOMMODITYBUSINESS_ID throws InvalidOperationException before the base
        /// is reached.
        /// </summary>
        public bool Exists()
        {
            return base.Exists(this.RTCOMMODITYBUSINESS_ID.Value);
        }

        public override bool Select()
        {
            // Select returns the result of the base Select for this key; with a null key it throws
            // instead of returning false.
            return base.Select(this.RTCOMMODITYBUSINESS_ID.Value);
        }

        public override void Delete()
        {
            // Delete calls the Delete overload that takes the key; with a null key it throws
            // before anything is deleted.
            this.Delete(this.RTCOMMODITYBUSINESS_ID.Value);
        }
    }
}
