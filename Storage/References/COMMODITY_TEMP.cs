/*
 * Declares an abstract reference model for temporary commodity records, covering commodity
 * identity, type, service area, qualification figures and operator details. The constructors only
 * pass their context to the base class. The service-client override attaches a certificate and an
 * endpoint address obtained from the deployment helper. All properties read and write the base
 * class's PropertyObject, so this class has no fields of its own. COMMODITY_TEMP_ID is the key
 * that KeyID, Exists, Select and Delete read.
 */
namespace SuperMap.RealEstate.HighWay.Storage.References
{
    using SuperMap.RealEstate.ServiceModel;
    using System;
    using System.Data;
    using SuperMap.RealEstate.NetworkDeployed;

    /// <summary>
    /// 通用的对应业务模型COMMODITY_TEMP，参考实体类（引用外部World Wide Web Service。）
    /// <remarks>中间对象，带操作日志，主要用在Web Form开发时。</remarks>
    /// </summary>
    public abstract class COMMODITY_TEMP : BusinessModelLogging<Model.COMMODITY_TEMP, ServiceClient,
                  Interface.TableSchema_COMMODITY_TEMP>, Interface.ICOMMODITY_TEMP
    {
        #region Constructor Methods

        public COMMODITY_TEMP()
            : base()
        {
        }

        public COMMODITY_TEMP(IBusinessModel outer)
            : base(outer)
        {
        }

        public COMMODITY_TEMP(Transaction transaction)
            : base(transaction)
        {
        }

        public COMMODITY_TEMP(DataRow dataRow)
            : base(dataRow)
        {
        }

        public COMMODITY_TEMP(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public COMMODITY_TEMP(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        #endregion Constructor Methods

        /// <summary>
        /// 如果是企业内网应用，采用组件部署模式时，必须重构本方法
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // The address is computed from the endpoint the proxy was created with, so
            // construction must come before the address is reassigned.
            ServiceClient proxy = new ServiceClient();
            proxy.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            proxy.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(proxy.Endpoint);
            return proxy;
        }

        #region Override Members

        /// <summary>
        /// Converts the key to text, so COMMODITY_TEMP_ID = 3 gives "3". A null key gives an empty
        /// string.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (PropertyObject.COMMODITY_TEMP_ID.HasValue)
                {
                    return PropertyObject.COMMODITY_TEMP_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        #endregion Override Members

        /// <summary>
        /// The record's own key, distinct from COMMODITY_ID below. It is the only value that KeyID,
        /// Exists, Select and Delete use.
        /// </summary>
        public int? COMMODITY_TEMP_ID
        {
            get { return this.PropertyObject.COMMODITY_TEMP_ID; }
            set { this.PropertyObject.COMMODITY_TEMP_ID = value; }
        }
        public string COMMODITY_TEMP_ID_Encrypt
        {
            get { return this.PropertyObject.COMMODITY_TEMP_ID_Encrypt; }
            set { this.PropertyObject.COMMODITY_TEMP_ID_Encrypt = value; }
        }
        /// <summary>
        /// DATA_TYPE is a nullable short and COMMODITY_TYPE a nullable int. The type code and
        /// COMMODITY_TYPENAME are stored independently, and nothing here checks that they match.
        /// </summary>
        public short? DATA_TYPE
        {
            get { return this.PropertyObject.DATA_TYPE; }
            set { this.PropertyObject.DATA_TYPE = value; }
        }
        public int? COMMODITY_ID
        {
            get { return this.PropertyObject.COMMODITY_ID; }
            set { this.PropertyObject.COMMODITY_ID = value; }
        }
        public int? COMMODITY_TYPE
        {
            get { return this.PropertyObject.COMMODITY_TYPE; }
            set { this.PropertyObject.COMMODITY_TYPE = value; }
        }
        public string COMMODITY_TYPENAME
        {
            get { return this.PropertyObject.COMMODITY_TYPENAME; }
            set { this.PropertyObject.COMMODITY_TYPENAME = value; }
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
        public int? BUSINESSTYPE
        {
            get { return this.PropertyObject.BUSINESSTYPE; }
            set { this.PropertyObject.BUSINESSTYPE = value; }
        }
        /// <summary>
        /// The qualification ID and both qualification dates are nullable integers, while
        /// CREATE_DATE and OPERATE_DATE are DateTime? values. Neither group is converted to the
        /// other here.
        /// </summary>
        public int? QUALIFICATION_ID
        {
            get { return this.PropertyObject.QUALIFICATION_ID; }
            set { this.PropertyObject.QUALIFICATION_ID = value; }
        }
        public int? QUALIFICATION_DATE
        {
            get { return this.PropertyObject.QUALIFICATION_DATE; }
            set { this.PropertyObject.QUALIFICATION_DATE = value; }
        }
        public int? QUALIFICATION_DELAYDATE
        {
            get { return this.PropertyObject.QUALIFICATION_DELAYDATE; }
            set { this.PropertyObject.QUALIFICATION_DELAYDATE = value; }
        }
        /// <summary>
        /// STATISTICS_DATE is also a nullable integer rather than a DateTime, so any interpretation
        /// of its value happens outside this class.
        /// </summary>
        public int? STATISTICS_DATE
        {
            get { return this.PropertyObject.STATISTICS_DATE; }
            set { this.PropertyObject.STATISTICS_DATE = value; }
        }
        public DateTime? CREATE_DATE
        {
            get { return this.PropertyObject.CREATE_DATE; }
            set { this.PropertyObject.CREATE_DATE = value; }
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
        public short? COMMODITY_TEMP_STATE
        {
            get { return this.PropertyObject.COMMODITY_TEMP_STATE; }
            set { this.PropertyObject.COMMODITY_TEMP_STATE = value; }
        }
        public string COMMODITY_TEMP_DESC
        {
            get { return this.PropertyObject.COMMODITY_TEMP_DESC; }
            set { this.PropertyObject.COMMODITY_TEMP_DESC = value; }
        }

        /// <summary>
        /// Reads .Value on COMMODITY_TEMP_ID, so calling this before the ID is set throws
        /// InvalidOperationException.
        /// </summary>
        public bool Exists()
        {
            return base.Exists(this.COMMODITY_TEMP_ID.Value);
        }

        /// <summary>
        /// Passes the current ID to the base Select and returns its boolean result. The ID must not
        /// be null.
        /// </summary>
        public override bool Select()
        {
            return base.Select(this.COMMODITY_TEMP_ID.Value);
        }

        /// <summary>
        /// Deletes by the current ID. Like Exists and Select, it throws if the ID is unset.
        /// </summary>
        public override void Delete()
        {
            this.Delete(this.COMMODITY_TEMP_ID.Value);
        }
    }
}
