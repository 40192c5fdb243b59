/*
 * Wraps one RTCUSTOMTYPE record, which pairs a CUSTOMTYPE_ID with a COMMODITY_BUSINESS_ID, in a
 * logging business model that stores every column on PropertyObject. The properties are plain
 * pass-throughs, and RTCUSTOMTYPE_ID is the key that KeyID formats and that Exists, Select and
 * Delete pass to the base class. The base hook that supplies a ServiceClient is overridden to
 * return a proxy carrying a client certificate and an endpoint address from NetworkDeployedHelper.
 */
namespace SuperMap.RealEstate.HighWay.Storage.References
{
    using SuperMap.RealEstate.ServiceModel;
    using System;
    using System.Data;
    using SuperMap.RealEstate.NetworkDeployed;

    /// <summary>
    /// 通用的对应业务模型RTCUSTOMTYPE，参考实体类（引用外部World Wide Web Service。）
    /// <remarks>中间对象，带操作日志，主要用在Web Form开发时。</remarks>
    /// </summary>
    public abstract class RTCUSTOMTYPE : BusinessModelLogging<Model.RTCUSTOMTYPE, ServiceClient,
                  Interface.TableSchema_RTCUSTOMTYPE>, Interface.IRTCUSTOMTYPE
    {
        #region Constructor Methods

        /// <summary>
        /// Each constructor hands its arguments unchanged to the matching base constructor.
        /// </summary>
        public RTCUSTOMTYPE()
            : base()
        {
        }

        public RTCUSTOMTYPE(IBusinessModel outer)
            : base(outer)
        {
        }

        public RTCUSTOMTYPE(Transaction transaction)
            : base(transaction)
        {
        }

        public RTCUSTOMTYPE(DataRow dataRow)
            : base(dataRow)
        {
        }

        public RTCUSTOMTYPE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public RTCUSTOMTYPE(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        #endregion Constructor Methods

        /// <summary>
        /// 如果是企业内网应用，采用组件部署模式时，必须重构本方法
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // Each call builds a fresh proxy, setting the certificate first and then the address
            // derived from its existing endpoint, before returning it.
            ServiceClient proxy = new ServiceClient();

            proxy.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();

            proxy.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(proxy.Endpoint);

            return proxy;
        }

        #region Override Members

        public override string KeyID
        {
            get
            {
                // A key of 7 yields "7"; a missing key yields an empty string, so KeyID never
                // throws.
                if (PropertyObject.RTCUSTOMTYPE_ID.HasValue)
                {
                    return PropertyObject.RTCUSTOMTYPE_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        #endregion Override Members


        /// <summary>
        /// 编号加密 【 字段名：RTCUSTOMTYPE_ID，映射表名：RTCUSTOMTYPE 】
        /// </summary>
        public String RTCUSTOMTYPE_ID_Encrypt
        {
            // This string is not derived from RTCUSTOMTYPE_ID in this class, so the two can differ
            // unless the caller keeps them in step.
            get { return this.PropertyObject.RTCUSTOMTYPE_ID_Encrypt; }
            set { this.PropertyObject.RTCUSTOMTYPE_ID_Encrypt = value; }
        }
        /// <summary>
        /// 编号序列 【 字段名：RTCUSTOMTYPE_ID，映射表名：RTCUSTOMTYPE 】
        /// </summary>
        public System.Nullable<Int32> RTCUSTOMTYPE_ID
        {
            get { return this.PropertyObject.RTCUSTOMTYPE_ID; }
            set { this.PropertyObject.RTCUSTOMTYPE_ID = value; }
        }
        /// <summary>
        /// 对该表上CUSTOMTYPEID - CUSTOMTYPE编号的引用 【 字段名：CUSTOMTYPE_ID，映射表名：RTCUSTOMTYPE 】
        /// </summary>
        public System.Nullable<Int32> CUSTOMTYPE_ID
        {
            // The two reference IDs are stored as given; nothing here checks that the referenced
            // rows exist.
            get { return this.PropertyObject.CUSTOMTYPE_ID; }
            set { this.PropertyObject.CUSTOMTYPE_ID = value; }
        }
        /// <summary>
        /// 对该表上COMMODITYBUSINESSID - COMMODITYBUSINESS编号的引用 【 字段名：COMMODITY_BUSINESS_ID，映射表名：RTCUSTOMTYPE 】
        /// </summary>
        public System.Nullable<Int32> COMMODITY_BUSINESS_ID
        {
            get { return this.PropertyObject.COMMODITY_BUSINESS_ID; }
            set { this.PropertyObject.COMMODITY_BUSINESS_ID = value; }
        }
        /// <summary>
        /// 操作时间 【 字段名：OPERATE_DATE，映射表名：RTCUSTOMTYPE 】
        /// </summary>
        public System.Nullable<DateTime> OPERATE_DATE
        {
            get { return this.PropertyObject.OPERATE_DATE; }
            set { this.PropertyObject.OPERATE_DATE = value; }
        }

        public bool Exists()
        {
            // The nullable key's .Value throws InvalidOperationException when the key is null, so
            // Exists, Select and Delete all require RTCUSTOMTYPE_ID to be set first.
            return base.Exists(this.RTCUSTOMTYPE_ID.Value);
        }

        public override bool Select()
        {
            return base.Select(this.RTCUSTOMTYPE_ID.Value);
        }

        public override void Delete()
        {
            // This calls the key-taking Delete overload, not the base method directly.
            this.Delete(this.RTCUSTOMTYPE_ID.Value);
        }
    }
}
