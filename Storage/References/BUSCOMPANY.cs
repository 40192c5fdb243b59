/*
 * Declares an abstract reference model for bus company records. It has typed accessors that read
 * and write the base class's PropertyObject, constructors that only pass their context to the
 * base, and an override that equips the base class's service client with a certificate and an
 * endpoint. KeyID, Exists, Select and Delete all take their identity from BUSCOMPANY_ID alone.
 */
namespace SuperMap.RealEstate.HighWay.Storage.References
{
    using SuperMap.RealEstate.ServiceModel;
    using System;
    using System.Data;
    using SuperMap.RealEstate.NetworkDeployed;

    /// <summary>
    /// 通用的对应业务模型BUSCOMPANY，参考实体类（引用外部World Wide Web Service。）
    /// <remarks>中间对象，带操作日志，主要用在Web Form开发时。</remarks>
    /// </summary>
    public abstract class BUSCOMPANY : BusinessModelLogging<Model.BUSCOMPANY, ServiceClient,
                  Interface.TableSchema_BUSCOMPANY>, Interface.IBUSCOMPANY
    {
        #region Constructor Methods

        public BUSCOMPANY()
            : base()
        {
        }

        public BUSCOMPANY(IBusinessModel outer)
            : base(outer)
        {
        }

        public BUSCOMPANY(Transaction transaction)
            : base(transaction)
        {
        }

        public BUSCOMPANY(DataRow dataRow)
            : base(dataRow)
        {
        }

        public BUSCOMPANY(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public BUSCOMPANY(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        #endregion Constructor Methods

        /// <summary>
        /// 如果是企业内网应用，采用组件部署模式时，必须重构本方法
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // The certificate and the endpoint address both come from the deployment helper. The
            // address is derived from the proxy's own configured endpoint, so the proxy must exist
            // before that step.
            ServiceClient proxy = new ServiceClient();
            proxy.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            proxy.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(proxy.Endpoint);
            return proxy;
        }

        #region Override Members

        /// <summary>
        /// Returns the ID as text, for example "7" for BUSCOMPANY_ID = 7, or an empty string when
        /// the ID is null.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (PropertyObject.BUSCOMPANY_ID.HasValue)
                {
                    return PropertyObject.BUSCOMPANY_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        #endregion Override Members

        public string BUSCOMPANY_ID_Encrypt
        {
            get { return this.PropertyObject.BUSCOMPANY_ID_Encrypt; }
            set { this.PropertyObject.BUSCOMPANY_ID_Encrypt = value; }
        }
        public Int32? BUSCOMPANY_ID
        {
            get { return this.PropertyObject.BUSCOMPANY_ID; }
            set { this.PropertyObject.BUSCOMPANY_ID = value; }
        }
        public string BUSCOMPANY_NAME
        {
            get { return this.PropertyObject.BUSCOMPANY_NAME; }
            set { this.PropertyObject.BUSCOMPANY_NAME = value; }
        }
        public Int32? BUSCOMPANY_TYPE
        {
            get { return this.PropertyObject.BUSCOMPANY_TYPE; }
            set { this.PropertyObject.BUSCOMPANY_TYPE = value; }
        }
        /// <summary>
        /// PROVINCE_CODE is a string in this model, so values pass through as text with no numeric
        /// conversion.
        /// </summary>
        public string PROVINCE_CODE
        {
            get { return this.PropertyObject.PROVINCE_CODE; }
            set { this.PropertyObject.PROVINCE_CODE = value; }
        }

        /// <summary>
        /// The ID must be non-null here, because .Value on an empty Int32? throws
        /// InvalidOperationException. The same holds for Select and Delete below.
        /// </summary>
        public bool Exists()
        {
            return base.Exists(this.BUSCOMPANY_ID.Value);
        }

        public override bool Select()
        {
            return base.Select(this.BUSCOMPANY_ID.Value);
        }

        public override void Delete()
        {
            this.Delete(this.BUSCOMPANY_ID.Value);
        }
    }
}
