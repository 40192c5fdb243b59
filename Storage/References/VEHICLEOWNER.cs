/*
 * Wraps one VEHICLEOWNER record, holding a licence plate with a province and city name, in a
 * logging business model that stores every column on PropertyObject. The properties pass values
 * through unchecked, and VEHICLEOWNER_ID is the key that KeyID formats and that Exists, Select and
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
    /// 通用的对应业务模型VEHICLEOWNER，参考实体类（引用外部World Wide Web Service。）
    /// <remarks>中间对象，带操作日志，主要用在Web Form开发时。</remarks>
    /// </summary>
    public abstract class VEHICLEOWNER : BusinessModelLogging<Model.VEHICLEOWNER, ServiceClient,
                  Interface.TableSchema_VEHICLEOWNER>, Interface.IVEHICLEOWNER
    {
        #region Constructor Methods

        /// <summary>
        /// The constructors only pass their arguments to the matching base constructors.
        /// </summary>
        public VEHICLEOWNER()
            : base()
        {
        }

        public VEHICLEOWNER(IBusinessModel outer)
            : base(outer)
        {
        }

        public VEHICLEOWNER(Transaction transaction)
            : base(transaction)
        {
        }

        public VEHICLEOWNER(DataRow dataRow)
            : base(dataRow)
        {
        }

        public VEHICLEOWNER(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public VEHICLEOWNER(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        #endregion Constructor Methods

        /// <summary>
        /// 如果是企业内网应用，采用组件部署模式时，必须重构本方法
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // Every call returns a new proxy whose certificate and address are set before it is
            // handed back.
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
                // VEHICLEOWNER_ID 3 gives "3"; a null ID gives an empty string.
                if (PropertyObject.VEHICLEOWNER_ID.HasValue)
                {
                    return PropertyObject.VEHICLEOWNER_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        #endregion Override Members


        /// <summary>
        /// 编号加密 【 字段名：VEHICLEOWNER_ID，映射表名：VEHICLEOWNER 】
        /// </summary>
        public String VEHICLEOWNER_ID_Encrypt
        {
            // The encrypted string is independent of VEHICLEOWNER_ID in this class.
            get { return this.PropertyObject.VEHICLEOWNER_ID_Encrypt; }
            set { this.PropertyObject.VEHICLEOWNER_ID_Encrypt = value; }
        }
        /// <summary>
        /// 实体对象的关键字 【 字段名：VEHICLEOWNER_ID，映射表名：VEHICLEOWNER 】
        /// </summary>
        public System.Nullable<Int32> VEHICLEOWNER_ID
        {
            get { return this.PropertyObject.VEHICLEOWNER_ID; }
            set { this.PropertyObject.VEHICLEOWNER_ID = value; }
        }
        /// <summary>
        /// 车牌号 【 字段名：LICENSE_PLATE，映射表名：VEHICLEOWNER 】
        /// </summary>
        public System.String LICENSE_PLATE
        {
            // The plate and place names are stored as given, with no format check or trimming
            // here.
            get { return this.PropertyObject.LICENSE_PLATE; }
            set { this.PropertyObject.LICENSE_PLATE = value; }
        }
        /// <summary>
        /// 省份 【 字段名：PROVINCE_NAME，映射表名：VEHICLEOWNER 】
        /// </summary>
        public System.String PROVINCE_NAME
        {
            get { return this.PropertyObject.PROVINCE_NAME; }
            set { this.PropertyObject.PROVINCE_NAME = value; }
        }
        /// <summary>
        /// 市 【 字段名：CITY_NAME，映射表名：VEHICLEOWNER 】
        /// </summary>
        public System.String CITY_NAME
        {
            get { return this.PropertyObject.CITY_NAME; }
            set { this.PropertyObject.CITY_NAME = value; }
        }

        public bool Exists()
        {
            // .Value on a null VEHICLEOWNER_ID throws InvalidOperationException, so Exists, Select
            // and Delete all need the key set first.
            return base.Exists(this.VEHICLEOWNER_ID.Value);
        }

        public override bool Select()
        {
            return base.Select(this.VEHICLEOWNER_ID.Value);
        }

        public override void Delete()
        {
            // Delete passes the key to the Delete overload that takes it.
            this.Delete(this.VEHICLEOWNER_ID.Value);
        }
    }
}
