/*
 * Wraps one SHOPCOUNT record, a snapshot of store counts tied to a SERVERPART_ID, in a logging
 * business model that keeps every column on PropertyObject. The properties read and write through
 * without checks, and SHOPCOUNT_ID is the key that KeyID formats and that Exists, Select and
 * Delete pass to the base class. The overridden client factory returns a ServiceClient carrying a
 * client certificate and an endpoint address from NetworkDeployedHelper.
 */
namespace SuperMap.RealEstate.HighWay.Storage.References
{
    using SuperMap.RealEstate.ServiceModel;
    using System;
    using System.Data;
    using SuperMap.RealEstate.NetworkDeployed;

    /// <summary>
    /// 通用的对应业务模型SHOPCOUNT，参考实体类（引用外部World Wide Web Service。）
    /// <remarks>中间对象，带操作日志，主要用在Web Form开发时。</remarks>
    /// </summary>
    public abstract class SHOPCOUNT : BusinessModelLogging<Model.SHOPCOUNT, ServiceClient,
                  Interface.TableSchema_SHOPCOUNT>, Interface.ISHOPCOUNT
    {
        #region Constructor Methods

        /// <summary>
        /// The constructors only forward to the base constructors with the same parameters.
        /// </summary>
        public SHOPCOUNT()
            : base()
        {
        }

        public SHOPCOUNT(IBusinessModel outer)
            : base(outer)
        {
        }

        public SHOPCOUNT(Transaction transaction)
            : base(transaction)
        {
        }

        public SHOPCOUNT(DataRow dataRow)
            : base(dataRow)
        {
        }

        public SHOPCOUNT(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public SHOPCOUNT(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        #endregion Constructor Methods

        /// <summary>
        /// 如果是企业内网应用，采用组件部署模式时，必须重构本方法
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new proxy is made per call, and its credential and address are both set before it
            // is returned.
            ServiceClient proxy = new ServiceClient();

            proxy.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();

            // The address is computed from the proxy's current endpoint, so the configured
            // endpoint is the starting point.
            proxy.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(proxy.Endpoint);

            return proxy;
        }

        #region Override Members

        public override string KeyID
        {
            get
            {
                // SHOPCOUNT_ID 15 gives "15"; a null ID gives an empty string.
                if (PropertyObject.SHOPCOUNT_ID.HasValue)
                {
                    return PropertyObject.SHOPCOUNT_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        #endregion Override Members


        /// <summary>
        /// 实体对象的关键字 【 字段名：SHOPCOUNT_ID，映射表名：SHOPCOUNT 】
        /// </summary>
        public String SHOPCOUNT_ID_Encrypt
        {
            // This class keeps the encrypted string and the integer ID independent; changing one
            // does not change the other.
            get { return this.PropertyObject.SHOPCOUNT_ID_Encrypt; }
            set { this.PropertyObject.SHOPCOUNT_ID_Encrypt = value; }
        }
        /// <summary>
        /// 实体对象的关键字 【 字段名：SHOPCOUNT_ID，映射表名：SHOPCOUNT 】
        /// </summary>
        public System.Nullable<Int32> SHOPCOUNT_ID
        {
            get { return this.PropertyObject.SHOPCOUNT_ID; }
            set { this.PropertyObject.SHOPCOUNT_ID = value; }
        }
        /// <summary>
        /// 操作服务器编号 【 字段名：SERVERPART_ID，映射表名：SHOPCOUNT 】
        /// </summary>
        public System.Nullable<Int32> SERVERPART_ID
        {
            get { return this.PropertyObject.SERVERPART_ID; }
            set { this.PropertyObject.SERVERPART_ID = value; }
        }
        /// <summary>
        /// 门店数量 【 字段名：SHOP_TOTALCOUNT，映射表名：SHOPCOUNT 】
        /// </summary>
        public System.Nullable<Int16> SHOP_TOTALCOUNT
        {
            // The counts are Int16, so each is limited to 32767.
            get { return this.PropertyObject.SHOP_TOTALCOUNT; }
            set { this.PropertyObject.SHOP_TOTALCOUNT = value; }
        }
        /// <summary>
        /// 正在经营门店数量 【 字段名：SHOP_BUSINESSCOUNT，映射表名：SHOPCOUNT 】
        /// </summary>
        public System.Nullable<Int16> SHOP_BUSINESSCOUNT
        {
            // The counts are not compared with each other, so a business or revenue count above
            // SHOP_TOTALCOUNT is not rejected here.
            get { return this.PropertyObject.SHOP_BUSINESSCOUNT; }
            set { this.PropertyObject.SHOP_BUSINESSCOUNT = value; }
        }
        /// <summary>
        /// 正在收取租金门店数量 【 字段名：SHOP_REVENUECOUNT，映射表名：SHOPCOUNT 】
        /// </summary>
        public System.Nullable<Int16> SHOP_REVENUECOUNT
        {
            get { return this.PropertyObject.SHOP_REVENUECOUNT; }
            set { this.PropertyObject.SHOP_REVENUECOUNT = value; }
        }
        /// <summary>
        /// yyyymmdd记录时点，年月日组合 【 字段名：OPERATE_DATE，映射表名：SHOPCOUNT 】
        /// </summary>
        public System.Nullable<Int64> OPERATE_DATE
        {
            // The date is an Int64 rather than a DateTime, so no calendar check or conversion
            // happens here and any number is stored as given.
            get { return this.PropertyObject.OPERATE_DATE; }
            set { this.PropertyObject.OPERATE_DATE = value; }
        }

        public bool Exists()
        {
            // .Value on a null SHOPCOUNT_ID throws InvalidOperationException, so the key must be
            // set before Exists, Select or Delete.
            return base.Exists(this.SHOPCOUNT_ID.Value);
        }

        public override bool Select()
        {
            return base.Select(this.SHOPCOUNT_ID.Value);
        }

        public override void Delete()
        {
            // Delete passes the key to the Delete overload that takes it.
            this.Delete(this.SHOPCOUNT_ID.Value);
        }
    }
}
