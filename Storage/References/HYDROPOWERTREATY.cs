/*
 * Declares an abstract reference model for hydropower treaty records, covering management,
 * electricity, water, heating and other charges together with the undertaking party and operator
 * details. The constructors only pass their context to the base class. The client override adds a
 * certificate and a computed endpoint to the base class's service proxy. Every property is a
 * direct wrapper over PropertyObject. HYDROPOWERTREATY_ID is the key behind KeyID, Exists, Select
 * and Delete.
 */
namespace SuperMap.RealEstate.HighWay.Storage.References
{
    using SuperMap.RealEstate.ServiceModel;
    using System;
    using System.Data;
    using SuperMap.RealEstate.NetworkDeployed;

    /// <summary>
    /// 通用的对应业务模型HYDROPOWERTREATY，参考实体类（引用外部World Wide Web Service。）
    /// <remarks>中间对象，带操作日志，主要用在Web Form开发时。</remarks>
    /// </summary>
    public abstract class HYDROPOWERTREATY : BusinessModelLogging<Model.HYDROPOWERTREATY, ServiceClient,
                  Interface.TableSchema_HYDROPOWERTREATY>, Interface.IHYDROPOWERTREATY
    {
        #region Constructor Methods

        public HYDROPOWERTREATY()
            : base()
        {
        }

        public HYDROPOWERTREATY(IBusinessModel outer)
            : base(outer)
        {
        }

        public HYDROPOWERTREATY(Transaction transaction)
            : base(transaction)
        {
        }

        public HYDROPOWERTREATY(DataRow dataRow)
            : base(dataRow)
        {
        }

        public HYDROPOWERTREATY(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public HYDROPOWERTREATY(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        #endregion Constructor Methods

        /// <summary>
        /// 如果是企业内网应用，采用组件部署模式时，必须重构本方法
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // The proxy is created first so that its configured endpoint can seed the address
            // computation. The certificate is set before the proxy is returned.
            ServiceClient proxy = new ServiceClient();
            proxy.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            proxy.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(proxy.Endpoint);
            return proxy;
        }

        #region Override Members

        /// <summary>
        /// Returns "88" for HYDROPOWERTREATY_ID = 88, or an empty string when the ID is null.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (PropertyObject.HYDROPOWERTREATY_ID.HasValue)
                {
                    return PropertyObject.HYDROPOWERTREATY_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        #endregion Override Members

        public string HYDROPOWERTREATY_ID_Encrypt
        {
            get { return this.PropertyObject.HYDROPOWERTREATY_ID_Encrypt; }
            set { this.PropertyObject.HYDROPOWERTREATY_ID_Encrypt = value; }
        }
        /// <summary>
        /// Nullable&lt;int&gt; is the same type as int?, so these accessors behave exactly like the
        /// int? properties in the sibling models.
        /// </summary>
        public Nullable<int> HYDROPOWERTREATY_ID
        {
            get { return this.PropertyObject.HYDROPOWERTREATY_ID; }
            set { this.PropertyObject.HYDROPOWERTREATY_ID = value; }
        }
        /// <summary>
        /// A separate nullable integer kept alongside the record's own key. It is not used by
        /// KeyID, Exists, Select or Delete.
        /// </summary>
        public Nullable<int> PROINSTCOMPACT_ID
        {
            get { return this.PropertyObject.PROINSTCOMPACT_ID; }
            set { this.PropertyObject.PROINSTCOMPACT_ID = value; }
        }
        /// <summary>
        /// All charge, price and area values are nullable doubles. A null means no value, which is
        /// distinct from an amount of zero.
        /// </summary>
        public Nullable<double> MANAGE_PRICE
        {
            get { return this.PropertyObject.MANAGE_PRICE; }
            set { this.PropertyObject.MANAGE_PRICE = value; }
        }
        public Nullable<double> ELECTRICITY_FEES
        {
            get { return this.PropertyObject.ELECTRICITY_FEES; }
            set { this.PropertyObject.ELECTRICITY_FEES = value; }
        }
        public Nullable<double> WATER_RATE
        {
            get { return this.PropertyObject.WATER_RATE; }
            set { this.PropertyObject.WATER_RATE = value; }
        }
        public Nullable<double> HEATING_PRICE
        {
            get { return this.PropertyObject.HEATING_PRICE; }
            set { this.PropertyObject.HEATING_PRICE = value; }
        }
        public Nullable<double> HEATING_AREA
        {
            get { return this.PropertyObject.HEATING_AREA; }
            set { this.PropertyObject.HEATING_AREA = value; }
        }
        /// <summary>
        /// The start and end times are stored independently. This class does not check that the
        /// start comes before the end.
        /// </summary>
        public Nullable<DateTime> HEATING_STARTTIME
        {
            get { return this.PropertyObject.HEATING_STARTTIME; }
            set { this.PropertyObject.HEATING_STARTTIME = value; }
        }
        public Nullable<DateTime> HEATING_ENDTIME
        {
            get { return this.PropertyObject.HEATING_ENDTIME; }
            set { this.PropertyObject.HEATING_ENDTIME = value; }
        }
        public Nullable<double> OTHER_PRICE
        {
            get { return this.PropertyObject.OTHER_PRICE; }
            set { this.PropertyObject.OTHER_PRICE = value; }
        }
        /// <summary>
        /// OTHER_REASON and OTHER_PRICE are separate fields, and nothing here requires one whenever
        /// the other is present.
        /// </summary>
        public string OTHER_REASON
        {
            get { return this.PropertyObject.OTHER_REASON; }
            set { this.PropertyObject.OTHER_REASON = value; }
        }
        public string HEATING_DESC
        {
            get { return this.PropertyObject.HEATING_DESC; }
            set { this.PropertyObject.HEATING_DESC = value; }
        }
        public string HYDROPOWERTREATY_DESC
        {
            get { return this.PropertyObject.HYDROPOWERTREATY_DESC; }
            set { this.PropertyObject.HYDROPOWERTREATY_DESC = value; }
        }
        public string UNDERTAKE_PERSON
        {
            get { return this.PropertyObject.UNDERTAKE_PERSON; }
            set { this.PropertyObject.UNDERTAKE_PERSON = value; }
        }
        public string UNDERTAKE_DEPARTMENT
        {
            get { return this.PropertyObject.UNDERTAKE_DEPARTMENT; }
            set { this.PropertyObject.UNDERTAKE_DEPARTMENT = value; }
        }
        public Nullable<int> STAFF_ID
        {
            get { return this.PropertyObject.STAFF_ID; }
            set { this.PropertyObject.STAFF_ID = value; }
        }
        public string STAFF_NAME
        {
            get { return this.PropertyObject.STAFF_NAME; }
            set { this.PropertyObject.STAFF_NAME = value; }
        }
        public Nullable<DateTime> OPERATE_DATE
        {
            get { return this.PropertyObject.OPERATE_DATE; }
            set { this.PropertyObject.OPERATE_DATE = value; }
        }

        /// <summary>
        /// Requires HYDROPOWERTREATY_ID to be set, because .Value throws InvalidOperationException
        /// on null.
        /// </summary>
        public bool Exists()
        {
            return base.Exists(this.HYDROPOWERTREATY_ID.Value);
        }

        /// <summary>
        /// Loads by the current ID through the base Select and returns its boolean result. A null
        /// ID throws first.
        /// </summary>
        public override bool Select()
        {
            return base.Select(this.HYDROPOWERTREATY_ID.Value);
        }

        /// <summary>
        /// Deletes by the current ID. As with Exists and Select, the ID must be set before this
        /// call.
        /// </summary>
        public override void Delete()
        {
            this.Delete(this.HYDROPOWERTREATY_ID.Value);
        }
    }
}
