/*
 * Defines an abstract record object for a business expense entry, derived from
 * BusinessModelLogging with the expense model, the shared ServiceClient and the expense schema.
 * Every read-write property reads and writes the base's PropertyObject. BUSINESSEXPENSE_ID is the
 * key used by KeyID and passed by Exists, Select and Delete to the base's keyed overloads. Those
 * three require the key to be non-null. A protected override builds the service client with a
 * certificate and an endpoint address.
 */
using System.Data;

namespace SuperMap.RealEstate.HighWay.Storage.References
{

	/// <summary>
    /// BUSINESSEXPENSE
	/// </summary>
    public abstract class BUSINESSEXPENSE : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<Model.BUSINESSEXPENSE, ServiceClient, Interface.TableSchema_BUSINESSEXPENSE>, HighWay.Storage.Interface.IBUSINESSEXPENSE
	{
		#region IBusinessModel 成员

		/// <summary>
		/// Every constructor is a pass-through to the same-shaped base constructor.
		/// </summary>
		public BUSINESSEXPENSE()
			: base()
        {
        }

        public BUSINESSEXPENSE(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }

        public BUSINESSEXPENSE(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }

		public BUSINESSEXPENSE(DataRow dataRow)
            : base(dataRow)
        {
        }

		public BUSINESSEXPENSE(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

		public BUSINESSEXPENSE(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Creates a new client per call, attaches the certificate, then derives the address from
        /// the client's own endpoint. The order of creation and lookup matters because the address
        /// helper takes that endpoint as input.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient serviceClient = new ServiceClient();
            serviceClient.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            serviceClient.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
            return serviceClient;
        }

		#endregion

		#region IBUSINESSEXPENSE 成员
		
        public override string KeyID
        {
            get
            {
                // Produces the key as text, for example 305 becomes "305". A null
                // BUSINESSEXPENSE_ID yields an empty string.
                return (PropertyObject.BUSINESSEXPENSE_ID.HasValue) ? (PropertyObject.BUSINESSEXPENSE_ID.Value.ToString()) : (string.Empty);
            }
        }

        /// <summary>
        /// Stored string kept next to the key. The keyed methods below never read it.
        /// </summary>
        public string BUSINESSEXPENSE_ID_Encrypt
        {
            get { return PropertyObject.BUSINESSEXPENSE_ID_Encrypt; }
            set { PropertyObject.BUSINESSEXPENSE_ID_Encrypt = value; }
        }

        public int? BUSINESSEXPENSE_ID
        {
            get { return PropertyObject.BUSINESSEXPENSE_ID; }
            set { PropertyObject.BUSINESSEXPENSE_ID = value; }
        }

        /// <summary>
        /// FUNDSUPERVISION_ID and AUTOTYPE_ID are stored numbers only. No lookup or validation
        /// happens in this class.
        /// </summary>
        public int? FUNDSUPERVISION_ID
        {
            get { return PropertyObject.FUNDSUPERVISION_ID; }
            set { PropertyObject.FUNDSUPERVISION_ID = value; }
        }

        public int? AUTOTYPE_ID
        {
            get { return PropertyObject.AUTOTYPE_ID; }
            set { PropertyObject.AUTOTYPE_ID = value; }
        }

        /// <summary>
        /// The amounts are nullable doubles, that is binary floating point, so a value like 0.1 is
        /// held approximately. Null means no amount and is not the same as zero.
        /// </summary>
        public double? CURRENT_AMOUNT
        {
            get { return PropertyObject.CURRENT_AMOUNT; }
            set { PropertyObject.CURRENT_AMOUNT = value; }
        }

        /// <summary>
        /// Stored independently of CURRENT_AMOUNT. Nothing here derives one amount from the other.
        /// </summary>
        public double? MONTH_AMOUNT
        {
            get { return PropertyObject.MONTH_AMOUNT; }
            set { PropertyObject.MONTH_AMOUNT = value; }
        }

        public int? STAFF_ID
        {
            get { return PropertyObject.STAFF_ID; }
            set { PropertyObject.STAFF_ID = value; }
        }

        public string STAFF_NAME
        {
            get { return PropertyObject.STAFF_NAME; }
            set { PropertyObject.STAFF_NAME = value; }
        }

        public System.DateTime? OPERATE_DATE
        {
            get { return PropertyObject.OPERATE_DATE; }
            set { PropertyObject.OPERATE_DATE = value; }
        }

        public string BUSINESSEXPENSE_DESC
        {
            get { return PropertyObject.BUSINESSEXPENSE_DESC; }
            set { PropertyObject.BUSINESSEXPENSE_DESC = value; }
        }

		#endregion

		#region IBusinessObject 成员

        /// <summary>
        /// 检查BUSINESSEXPENSE是否存在
        /// </summary>
        /// <returns>true/false</returns>
        public bool Exists()
        {
            // Throws InvalidOperationException if BUSINESSEXPENSE_ID is null, because .Value is
            // read before the base check.
            return this.Exists(this.BUSINESSEXPENSE_ID.Value);
        }

        /// <summary>
        /// 载入默认表达式数据，载入后可以直接修改。
        /// </summary>
        /// <returns>载入成功与否</returns>
        public override bool Select()
        {
            // Goes through base.Select, so the base's keyed implementation runs even if a subclass
            // overrides it. A null key throws first.
            return base.Select(this.BUSINESSEXPENSE_ID.Value);
        }

        /// <summary>
        /// 删除默认表达式数据。
        /// </summary>
        public override void Delete()
        {
            // Deletes the record for the current key. A null BUSINESSEXPENSE_ID throws before
            // anything is removed.
            Delete(this.BUSINESSEXPENSE_ID.Value);
        }
		#endregion
	}
}
