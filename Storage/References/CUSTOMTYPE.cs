/*
 * Declares an abstract reference model for custom type records, which carry a code, a name, an
 * order index, a type with its name, a parent ID and several owner IDs. The constructors forward
 * an outer model, a transaction or a data row to the base class. One override gives the base
 * class's service client a certificate and a resolved endpoint. Each property is a pass-through to
 * PropertyObject. CUSTOMTYPE_ID serves as the key for KeyID, Exists, Select and Delete.
 */
namespace SuperMap.RealEstate.HighWay.Storage.References
{
    using SuperMap.RealEstate.ServiceModel;
    using System;
    using System.Data;
    using SuperMap.RealEstate.NetworkDeployed;

    /// <summary>
    /// 通用的对应业务模型CUSTOMTYPE，参考实体类（引用外部World Wide Web Service。）
    /// <remarks>中间对象，带操作日志，主要用在Web Form开发时。</remarks>
    /// </summary>
    public abstract class CUSTOMTYPE : BusinessModelLogging<Model.CUSTOMTYPE, ServiceClient,
                  Interface.TableSchema_CUSTOMTYPE>, Interface.ICUSTOMTYPE
    {
        #region Constructor Methods

        public CUSTOMTYPE()
            : base()
        {
        }

        public CUSTOMTYPE(IBusinessModel outer)
            : base(outer)
        {
        }

        public CUSTOMTYPE(Transaction transaction)
            : base(transaction)
        {
        }

        public CUSTOMTYPE(DataRow dataRow)
            : base(dataRow)
        {
        }

        public CUSTOMTYPE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public CUSTOMTYPE(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        #endregion Constructor Methods

        /// <summary>
        /// 如果是企业内网应用，采用组件部署模式时，必须重构本方法
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // The certificate comes from the helper, and the address is recomputed from the
            // proxy's own configured endpoint before the proxy is returned.
            ServiceClient proxy = new ServiceClient();
            proxy.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            proxy.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(proxy.Endpoint);
            return proxy;
        }

        #region Override Members

        /// <summary>
        /// Returns CUSTOMTYPE_ID as text, for example "12", or an empty string when no ID is set.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (PropertyObject.CUSTOMTYPE_ID.HasValue)
                {
                    return PropertyObject.CUSTOMTYPE_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        #endregion Override Members

        public string CUSTOMTYPE_ID_Encrypt
        {
            get { return this.PropertyObject.CUSTOMTYPE_ID_Encrypt; }
            set { this.PropertyObject.CUSTOMTYPE_ID_Encrypt = value; }
        }
        public int? CUSTOMTYPE_ID
        {
            get { return this.PropertyObject.CUSTOMTYPE_ID; }
            set { this.PropertyObject.CUSTOMTYPE_ID = value; }
        }
        /// <summary>
        /// Stored beside CUSTOMTYPE_ID as a plain nullable integer. Nothing here checks it against
        /// CUSTOMTYPE_ID or against other records.
        /// </summary>
        public int? CUSTOMTYPE_PID
        {
            get { return this.PropertyObject.CUSTOMTYPE_PID; }
            set { this.PropertyObject.CUSTOMTYPE_PID = value; }
        }
        public string CUSTOMTYPE_NAME
        {
            get { return this.PropertyObject.CUSTOMTYPE_NAME; }
            set { this.PropertyObject.CUSTOMTYPE_NAME = value; }
        }
        public string CUSTOMTYPE_CODE
        {
            get { return this.PropertyObject.CUSTOMTYPE_CODE; }
            set { this.PropertyObject.CUSTOMTYPE_CODE = value; }
        }
        /// <summary>
        /// The index is a nullable integer. No ordering or uniqueness is enforced by this class.
        /// </summary>
        public int? CUSTOMTYPE_INDEX
        {
            get { return this.PropertyObject.CUSTOMTYPE_INDEX; }
            set { this.PropertyObject.CUSTOMTYPE_INDEX = value; }
        }
        public int? CUSTOMTYPE_TYPE
        {
            get { return this.PropertyObject.CUSTOMTYPE_TYPE; }
            set { this.PropertyObject.CUSTOMTYPE_TYPE = value; }
        }
        public string CUSTOMTYPE_TYPENAME
        {
            get { return this.PropertyObject.CUSTOMTYPE_TYPENAME; }
            set { this.PropertyObject.CUSTOMTYPE_TYPENAME = value; }
        }
        /// <summary>
        /// The businessman, belonging user, service area and owner unit IDs are independent
        /// nullable integers. Any of them may be null.
        /// </summary>
        public int? BUSINESSMAN_ID
        {
            get { return this.PropertyObject.BUSINESSMAN_ID; }
            set { this.PropertyObject.BUSINESSMAN_ID = value; }
        }
        public int? BELONGUSER_ID
        {
            get { return this.PropertyObject.BELONGUSER_ID; }
            set { this.PropertyObject.BELONGUSER_ID = value; }
        }
        public int? SERVERPART_ID
        {
            get { return this.PropertyObject.SERVERPART_ID; }
            set { this.PropertyObject.SERVERPART_ID = value; }
        }
        public int? OWNERUNIT_ID
        {
            get { return this.PropertyObject.OWNERUNIT_ID; }
            set { this.PropertyObject.OWNERUNIT_ID = value; }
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
        /// <summary>
        /// The state is a nullable short, so a missing state stays null rather than defaulting to
        /// zero.
        /// </summary>
        public short? CUSTOMTYPE_STATE
        {
            get { return this.PropertyObject.CUSTOMTYPE_STATE; }
            set { this.PropertyObject.CUSTOMTYPE_STATE = value; }
        }
        public string CUSTOMTYPE_DESC
        {
            get { return this.PropertyObject.CUSTOMTYPE_DESC; }
            set { this.PropertyObject.CUSTOMTYPE_DESC = value; }
        }

        /// <summary>
        /// CUSTOMTYPE_ID must be set, because .Value on a null int? throws
        /// InvalidOperationException.
        /// </summary>
        public bool Exists()
        {
            return base.Exists(this.CUSTOMTYPE_ID.Value);
        }

        /// <summary>
        /// Loads by the current ID through the base Select. It throws before the call if the ID is
        /// null.
        /// </summary>
        public override bool Select()
        {
            return base.Select(this.CUSTOMTYPE_ID.Value);
        }

        /// <summary>
        /// Deletes by the current ID. The same non-null precondition applies as for Exists and
        /// Select.
        /// </summary>
        public override void Delete()
        {
            this.Delete(this.CUSTOMTYPE_ID.Value);
        }
    }
}
