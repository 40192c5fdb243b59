/*
 * Defines an abstract record object for a business limit entry, layered on BusinessModelLogging
 * with its model, the shared ServiceClient and the matching schema. Every read-write property
 * reads and writes the base's PropertyObject, and KeyID is the only computed member.
 * BUSINESSLIMIT_ID is the key: KeyID formats it, and Exists, Select and Delete pass its value to
 * the base's keyed overloads. The key must be set before any of those three is called. A protected
 * override supplies a certificate-bearing ServiceClient with its endpoint address resolved.
 */
using System.Data;

namespace SuperMap.RealEstate.HighWay.Storage.References
{

	/// <summary>
    /// BUSINESSLIMIT
	/// </summary>
    public abstract class BUSINESSLIMIT : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<Model.BUSINESSLIMIT, ServiceClient, Interface.TableSchema_BUSINESSLIMIT>, HighWay.Storage.Interface.IBUSINESSLIMIT
	{
		#region IBusinessModel 成员

		/// <summary>
		/// The constructors add nothing and pass each argument set to the base unchanged.
		/// </summary>
		public BUSINESSLIMIT()
			: base()
        {
        }

        public BUSINESSLIMIT(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }

        public BUSINESSLIMIT(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }

		public BUSINESSLIMIT(DataRow dataRow)
            : base(dataRow)
        {
        }

		public BUSINESSLIMIT(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

		public BUSINESSLIMIT(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Each call yields a new client. The certificate is set first, and then the endpoint
        /// address is replaced with the helper's result, which is computed from that same client's
        /// endpoint.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient serviceClient = new ServiceClient();
            serviceClient.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            serviceClient.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
            return serviceClient;
        }

		#endregion

		#region IBUSINESSLIMIT 成员
		
        /// <summary>
        /// BUSINESS_NEXTSTATE, BUSINESSLIMIT_STATE and BUSINESS_STATE are separate nullable
        /// integers. This class enforces no transitions or links between them.
        /// </summary>
        public int? BUSINESS_NEXTSTATE
        {
            get { return PropertyObject.BUSINESS_NEXTSTATE; }
            set { PropertyObject.BUSINESS_NEXTSTATE = value; }
        }

        public int? BUSINESSLIMIT_STATE
        {
            get { return PropertyObject.BUSINESSLIMIT_STATE; }
            set { PropertyObject.BUSINESSLIMIT_STATE = value; }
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

        public string BUSINESSLIMIT_DESC
        {
            get { return PropertyObject.BUSINESSLIMIT_DESC; }
            set { PropertyObject.BUSINESSLIMIT_DESC = value; }
        }

        public int? MODULE_ID
        {
            get { return PropertyObject.MODULE_ID; }
            set { PropertyObject.MODULE_ID = value; }
        }

        public string MODULE_NAME
        {
            get { return PropertyObject.MODULE_NAME; }
            set { PropertyObject.MODULE_NAME = value; }
        }

        /// <summary>
        /// MODULE_GUID is kept as a string. It is not parsed or checked as a Guid here.
        /// </summary>
        public string MODULE_GUID
        {
            get { return PropertyObject.MODULE_GUID; }
            set { PropertyObject.MODULE_GUID = value; }
        }

        public int? BUSINESS_STATE
        {
            get { return PropertyObject.BUSINESS_STATE; }
            set { PropertyObject.BUSINESS_STATE = value; }
        }

        /// <summary>
        /// Although it follows the state and module properties, this is the key text. For example,
        /// 12 gives "12", and a null BUSINESSLIMIT_ID gives an empty string rather than an
        /// exception.
        /// </summary>
        public override string KeyID
        {
            get
            {
                return (PropertyObject.BUSINESSLIMIT_ID.HasValue) ? (PropertyObject.BUSINESSLIMIT_ID.Value.ToString()) : (string.Empty);
            }
        }

        /// <summary>
        /// String stored beside BUSINESSLIMIT_ID. KeyID, Exists, Select and Delete use the integer
        /// key and not this value.
        /// </summary>
        public string BUSINESSLIMIT_ID_Encrypt
        {
            get { return PropertyObject.BUSINESSLIMIT_ID_Encrypt; }
            set { PropertyObject.BUSINESSLIMIT_ID_Encrypt = value; }
        }

        public int? BUSINESSLIMIT_ID
        {
            get { return PropertyObject.BUSINESSLIMIT_ID; }
            set { PropertyObject.BUSINESSLIMIT_ID = value; }
        }

        public int? DATA_TYPE
        {
            get { return PropertyObject.DATA_TYPE; }
            set { PropertyObject.DATA_TYPE = value; }
        }

        public int? TRANSFER_TYPE
        {
            get { return PropertyObject.TRANSFER_TYPE; }
            set { PropertyObject.TRANSFER_TYPE = value; }
        }

        /// <summary>
        /// SERVERPART_IDS is a single string. This class neither splits nor validates it, and
        /// SERVERPART_NAME is stored independently of it.
        /// </summary>
        public string SERVERPART_IDS
        {
            get { return PropertyObject.SERVERPART_IDS; }
            set { PropertyObject.SERVERPART_IDS = value; }
        }

        public string SERVERPART_NAME
        {
            get { return PropertyObject.SERVERPART_NAME; }
            set { PropertyObject.SERVERPART_NAME = value; }
        }

		#endregion

		#region IBusinessObject 成员

        /// <summary>
        /// 检查BUSINESSLIMIT是否存在
        /// </summary>
        /// <returns>true/false</returns>
        public bool Exists()
        {
            // Reading .Value on a null BUSINESSLIMIT_ID throws InvalidOperationException, so the
            // key must be set before checking existence.
            return this.Exists(this.BUSINESSLIMIT_ID.Value);
        }

        /// <summary>
        /// 载入默认表达式数据，载入后可以直接修改。
        /// </summary>
        /// <returns>载入成功与否</returns>
        public override bool Select()
        {
            // Calls base.Select, so the base's keyed implementation runs even if a subclass
            // overrides it. The same non-null key rule applies.
            return base.Select(this.BUSINESSLIMIT_ID.Value);
        }

        /// <summary>
        /// 删除默认表达式数据。
        /// </summary>
        public override void Delete()
        {
            // Deletes by the current BUSINESSLIMIT_ID. A null key throws here and nothing is
            // deleted.
            Delete(this.BUSINESSLIMIT_ID.Value);
        }
		#endregion
	}
}
