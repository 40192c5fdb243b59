/*
 * Defines an abstract record object for a budget approval entry, derived from BusinessModelLogging
 * with its own model and schema types and the shared ServiceClient. Every read-write property
 * reads and writes the base's PropertyObject. BUDGETAPPROVE_ID is the key that KeyID formats and
 * that Exists, Select and Delete pass to the base's keyed overloads. Those calls therefore require
 * the key to be set first. A protected override provides a service client configured with a
 * certificate and an endpoint address.
 */
using System.Data;

namespace SuperMap.RealEstate.HighWay.Storage.References
{

	/// <summary>
    /// BUDGETAPPROVE
	/// </summary>
    public abstract class BUDGETAPPROVE : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<Model.BUDGETAPPROVE, ServiceClient, Interface.TableSchema_BUDGETAPPROVE>, HighWay.Storage.Interface.IBUDGETAPPROVE
	{
		#region IBusinessModel 成员

		/// <summary>
		/// The constructors do nothing beyond handing their arguments to the corresponding base
		/// constructors.
		/// </summary>
		public BUDGETAPPROVE()
			: base()
        {
        }

        public BUDGETAPPROVE(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }

        public BUDGETAPPROVE(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }

		public BUDGETAPPROVE(DataRow dataRow)
            : base(dataRow)
        {
        }

		public BUDGETAPPROVE(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

		public BUDGETAPPROVE(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// A fresh client is made per call. The certificate comes from CreateX509Certificate2, and
        /// the address comes from GetEndPointAddress_Service applied to the client's own endpoint,
        /// so construction must come first.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient serviceClient = new ServiceClient();
            serviceClient.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            serviceClient.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
            return serviceClient;
        }

		#endregion

		#region IBUDGETAPPROVE 成员
		
        public override string KeyID
        {
            get
            {
                // Returns the key's decimal text, for example 15 becomes "15". It returns an empty
                // string when BUDGETAPPROVE_ID is null, so reading KeyID never throws.
                return (PropertyObject.BUDGETAPPROVE_ID.HasValue) ? (PropertyObject.BUDGETAPPROVE_ID.Value.ToString()) : (string.Empty);
            }
        }

        /// <summary>
        /// Separate string stored next to the key. The lookup and delete methods below ignore it
        /// and use BUDGETAPPROVE_ID.
        /// </summary>
        public string BUDGETAPPROVE_ID_Encrypt
        {
            get { return PropertyObject.BUDGETAPPROVE_ID_Encrypt; }
            set { PropertyObject.BUDGETAPPROVE_ID_Encrypt = value; }
        }

        public int? BUDGETAPPROVE_ID
        {
            get { return PropertyObject.BUDGETAPPROVE_ID; }
            set { PropertyObject.BUDGETAPPROVE_ID = value; }
        }

        /// <summary>
        /// BUDGETPROJECT_ID is only a stored value here. This class does not load, check or follow
        /// it.
        /// </summary>
        public int? BUDGETPROJECT_ID
        {
            get { return PropertyObject.BUDGETPROJECT_ID; }
            set { PropertyObject.BUDGETPROJECT_ID = value; }
        }

        /// <summary>
        /// Unlike the integer type fields in this namespace, BUDGETAPPROVE_TYPE is held as free
        /// text, and no values are enforced here.
        /// </summary>
        public string BUDGETAPPROVE_TYPE
        {
            get { return PropertyObject.BUDGETAPPROVE_TYPE; }
            set { PropertyObject.BUDGETAPPROVE_TYPE = value; }
        }

        public string BUDGETAPPROVE_INFO
        {
            get { return PropertyObject.BUDGETAPPROVE_INFO; }
            set { PropertyObject.BUDGETAPPROVE_INFO = value; }
        }

        public System.DateTime? BUDGETAPPROVE_DATE
        {
            get { return PropertyObject.BUDGETAPPROVE_DATE; }
            set { PropertyObject.BUDGETAPPROVE_DATE = value; }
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

        public string BUDGETPROINST_TYPE
        {
            get { return PropertyObject.BUDGETPROINST_TYPE; }
            set { PropertyObject.BUDGETPROINST_TYPE = value; }
        }

        public string BUDGETAPPROVE_DESC
        {
            get { return PropertyObject.BUDGETAPPROVE_DESC; }
            set { PropertyObject.BUDGETAPPROVE_DESC = value; }
        }

		#endregion

		#region IBusinessObject 成员

        /// <summary>
        /// 检查BUDGETAPPROVE是否存在
        /// </summary>
        /// <returns>true/false</returns>
        public bool Exists()
        {
            // Throws InvalidOperationException if BUDGETAPPROVE_ID is null, because .Value is read
            // before the base Exists overload is called.
            return this.Exists(this.BUDGETAPPROVE_ID.Value);
        }

        /// <summary>
        /// 载入默认表达式数据，载入后可以直接修改。
        /// </summary>
        /// <returns>载入成功与否</returns>
        public override bool Select()
        {
            // Calls base.Select directly, so the base class's keyed implementation runs even if a
            // subclass overrides it. A null key throws first.
            return base.Select(this.BUDGETAPPROVE_ID.Value);
        }

        /// <summary>
        /// 删除默认表达式数据。
        /// </summary>
        public override void Delete()
        {
            // Deletes the record matching BUDGETAPPROVE_ID. A null key throws instead.
            Delete(this.BUDGETAPPROVE_ID.Value);
        }
		#endregion
	}
}
