/*
 * Declares an abstract reference model for budget expense records. It puts typed, nullable
 * accessors over the base class's PropertyObject and supplies the base class's remote service
 * client with a client certificate and an endpoint address. The constructors only pass their
 * context to the base: an outer model, a transaction, a data row, or a data row paired with one of
 * the other two. Every property reads and writes PropertyObject directly, so the class keeps no
 * state of its own. KeyID, Exists, Select and Delete all take their identity from
 * BUDGETEXPENSE_ID.
 */
namespace SuperMap.RealEstate.HighWay.Storage.References
{
    using SuperMap.RealEstate.ServiceModel;
    using System;
    using System.Data;
    using SuperMap.RealEstate.NetworkDeployed;

    /// <summary>
    /// 通用的对应业务模型BUDGETEXPENSE，参考实体类（引用外部World Wide Web Service。）
    /// <remarks>中间对象，带操作日志，主要用在Web Form开发时。</remarks>
    /// </summary>
    public abstract class BUDGETEXPENSE : BusinessModelLogging<Model.BUDGETEXPENSE, ServiceClient,
                  Interface.TableSchema_BUDGETEXPENSE>, Interface.IBUDGETEXPENSE
    {
        #region Constructor Methods

        public BUDGETEXPENSE()
            : base()
        {
        }

        public BUDGETEXPENSE(IBusinessModel outer)
            : base(outer)
        {
        }

        public BUDGETEXPENSE(Transaction transaction)
            : base(transaction)
        {
        }

        public BUDGETEXPENSE(DataRow dataRow)
            : base(dataRow)
        {
        }

        public BUDGETEXPENSE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public BUDGETEXPENSE(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        #endregion Constructor Methods

        /// <summary>
        /// 如果是企业内网应用，采用组件部署模式时，必须重构本方法
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // The proxy is constructed first so that its configured Endpoint exists, because the
            // address below is computed from that endpoint. The certificate is attached before the
            // proxy is returned to the base class.
            ServiceClient proxy = new ServiceClient();
            proxy.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            proxy.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(proxy.Endpoint);
            return proxy;
        }

        #region Override Members

        /// <summary>
        /// Tolerates a missing ID: with BUDGETEXPENSE_ID = 42 it yields "42", and with no ID it
        /// yields an empty string. Exists, Select and Delete do not tolerate a missing ID.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (PropertyObject.BUDGETEXPENSE_ID.HasValue)
                {
                    return PropertyObject.BUDGETEXPENSE_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        #endregion Override Members

        /// <summary>
        /// Held as a separate string next to the plain ID. Nothing here derives one from the other,
        /// so setting one leaves the other unchanged.
        /// </summary>
        public string BUDGETEXPENSE_ID_Encrypt
        {
            get { return this.PropertyObject.BUDGETEXPENSE_ID_Encrypt; }
            set { this.PropertyObject.BUDGETEXPENSE_ID_Encrypt = value; }
        }
        public int? BUDGETEXPENSE_ID
        {
            get { return this.PropertyObject.BUDGETEXPENSE_ID; }
            set { this.PropertyObject.BUDGETEXPENSE_ID = value; }
        }
        /// <summary>
        /// Month, province and service-area values are nullable integers. A null passes through
        /// unchanged, and no range is checked here.
        /// </summary>
        public int? STATISTICS_MONTH
        {
            get { return this.PropertyObject.STATISTICS_MONTH; }
            set { this.PropertyObject.STATISTICS_MONTH = value; }
        }
        public int? PROVINCE_CODE
        {
            get { return this.PropertyObject.PROVINCE_CODE; }
            set { this.PropertyObject.PROVINCE_CODE = value; }
        }
        public int? SERVERPART_ID
        {
            get { return this.PropertyObject.SERVERPART_ID; }
            set { this.PropertyObject.SERVERPART_ID = value; }
        }
        public string SERVERPART_NAME
        {
            get { return this.PropertyObject.SERVERPART_NAME; }
            set { this.PropertyObject.SERVERPART_NAME = value; }
        }
        public double? BUDGET_AMOUNT
        {
            get { return this.PropertyObject.BUDGET_AMOUNT; }
            set { this.PropertyObject.BUDGET_AMOUNT = value; }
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
        public DateTime? OPERATE_DATE
        {
            get { return this.PropertyObject.OPERATE_DATE; }
            set { this.PropertyObject.OPERATE_DATE = value; }
        }
        public string BUDGETEXPENSE_DESC
        {
            get { return this.PropertyObject.BUDGETEXPENSE_DESC; }
            set { this.PropertyObject.BUDGETEXPENSE_DESC = value; }
        }

        /// <summary>
        /// Reads .Value on the nullable ID, so an unset ID throws InvalidOperationException before
        /// the base lookup runs.
        /// </summary>
        public bool Exists()
        {
            return base.Exists(this.BUDGETEXPENSE_ID.Value);
        }

        public override bool Select()
        {
            return base.Select(this.BUDGETEXPENSE_ID.Value);
        }

        /// <summary>
        /// Passes the current ID to the integer-key Delete. As with Select, the ID must be set or
        /// .Value throws.
        /// </summary>
        public override void Delete()
        {
            this.Delete(this.BUDGETEXPENSE_ID.Value);
        }
    }
}
