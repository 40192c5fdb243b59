/*
 * Defines an abstract record object for a budget project, built on BusinessModelLogging with the
 * budget project model, the shared ServiceClient and its table schema. Every read-write property
 * reads and writes the base's PropertyObject, so state is held there. BUDGETPROJECT_ID serves as
 * the key: KeyID renders it, and Exists, Select and Delete pass it to the base's keyed methods.
 * Assign the key before calling any of those three. The class also overrides client creation so
 * that each ServiceClient carries a certificate and an endpoint address.
 */
using System.Data;

namespace SuperMap.RealEstate.HighWay.Storage.References
{

	/// <summary>
    /// BUDGETPROJECT
	/// </summary>
    public abstract class BUDGETPROJECT : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<Model.BUDGETPROJECT, ServiceClient, Interface.TableSchema_BUDGETPROJECT>, HighWay.Storage.Interface.IBUDGETPROJECT
	{
		#region IBusinessModel 成员

		/// <summary>
		/// All six constructors pass their arguments unchanged to the base and add no logic. Any
		/// behavior tied to an outer model, a transaction or a DataRow belongs to the base.
		/// </summary>
		public BUDGETPROJECT()
			: base()
        {
        }

        public BUDGETPROJECT(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }

        public BUDGETPROJECT(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }

		public BUDGETPROJECT(DataRow dataRow)
            : base(dataRow)
        {
        }

		public BUDGETPROJECT(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

		public BUDGETPROJECT(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Returns a newly built client each time. Its address is computed from the endpoint the
        /// new client already has, which is why the client is created before the helpers are
        /// called.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient serviceClient = new ServiceClient();
            serviceClient.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            serviceClient.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
            return serviceClient;
        }

		#endregion

		#region IBUDGETPROJECT 成员
		
        public override string KeyID
        {
            get
            {
                // Formats the key, for example 2024 becomes "2024". When BUDGETPROJECT_ID is null
                // it returns an empty string, never null, and never throws.
                return (PropertyObject.BUDGETPROJECT_ID.HasValue) ? (PropertyObject.BUDGETPROJECT_ID.Value.ToString()) : (string.Empty);
            }
        }

        /// <summary>
        /// Stored string kept beside the key. KeyID and the keyed methods use only the integer
        /// BUDGETPROJECT_ID.
        /// </summary>
        public string BUDGETPROJECT_ID_Encrypt
        {
            get { return PropertyObject.BUDGETPROJECT_ID_Encrypt; }
            set { PropertyObject.BUDGETPROJECT_ID_Encrypt = value; }
        }

        public int? BUDGETPROJECT_ID
        {
            get { return PropertyObject.BUDGETPROJECT_ID; }
            set { PropertyObject.BUDGETPROJECT_ID = value; }
        }

        public string BUDGETPROJECT_CODE
        {
            get { return PropertyObject.BUDGETPROJECT_CODE; }
            set { PropertyObject.BUDGETPROJECT_CODE = value; }
        }

        /// <summary>
        /// A nullable short, so stored values are limited to the range -32768 to 32767. Null means
        /// unset.
        /// </summary>
        public short? BUDGETPROJECT_YEAR
        {
            get { return PropertyObject.BUDGETPROJECT_YEAR; }
            set { PropertyObject.BUDGETPROJECT_YEAR = value; }
        }

        public int? BUDGETPROJECT_TYPE
        {
            get { return PropertyObject.BUDGETPROJECT_TYPE; }
            set { PropertyObject.BUDGETPROJECT_TYPE = value; }
        }

        public int? SERVERPART_ID
        {
            get { return PropertyObject.SERVERPART_ID; }
            set { PropertyObject.SERVERPART_ID = value; }
        }

        public short? SUBJECTCODE_VALID
        {
            get { return PropertyObject.SUBJECTCODE_VALID; }
            set { PropertyObject.SUBJECTCODE_VALID = value; }
        }

        /// <summary>
        /// STAFF_ID and STAFF_NAME are stored separately, and nothing keeps them consistent. The
        /// same holds for ACCEPTSTAFF_ID and ACCEPTSTAFF_NAME.
        /// </summary>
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

        public System.DateTime? BUDGETPROJECT_DATE
        {
            get { return PropertyObject.BUDGETPROJECT_DATE; }
            set { PropertyObject.BUDGETPROJECT_DATE = value; }
        }

        public int? ACCEPTSTAFF_ID
        {
            get { return PropertyObject.ACCEPTSTAFF_ID; }
            set { PropertyObject.ACCEPTSTAFF_ID = value; }
        }

        public string ACCEPTSTAFF_NAME
        {
            get { return PropertyObject.ACCEPTSTAFF_NAME; }
            set { PropertyObject.ACCEPTSTAFF_NAME = value; }
        }

        /// <summary>
        /// BUDGETPROJECT_DATE and BUDGETPROJECT_ENDDATE are set independently. No ordering between
        /// them is checked here.
        /// </summary>
        public System.DateTime? BUDGETPROJECT_ENDDATE
        {
            get { return PropertyObject.BUDGETPROJECT_ENDDATE; }
            set { PropertyObject.BUDGETPROJECT_ENDDATE = value; }
        }

        /// <summary>
        /// Held as a nullable short. This class gives no meaning to its values and does not
        /// restrict them.
        /// </summary>
        public short? BUDGETPROJECT_STATE
        {
            get { return PropertyObject.BUDGETPROJECT_STATE; }
            set { PropertyObject.BUDGETPROJECT_STATE = value; }
        }

        public string BUDGETPROJECT_DESC
        {
            get { return PropertyObject.BUDGETPROJECT_DESC; }
            set { PropertyObject.BUDGETPROJECT_DESC = value; }
        }

		#endregion

		#region IBusinessObject 成员

        /// <summary>
        /// 检查BUDGETPROJECT是否存在
        /// </summary>
        /// <returns>true/false</returns>
        public bool Exists()
        {
            // The .Value read throws InvalidOperationException when BUDGETPROJECT_ID is null, so
            // the existence check needs the key set.
            return this.Exists(this.BUDGETPROJECT_ID.Value);
        }

        /// <summary>
        /// 载入默认表达式数据，载入后可以直接修改。
        /// </summary>
        /// <returns>载入成功与否</returns>
        public override bool Select()
        {
            // Explicitly targets base.Select, so the base's keyed implementation runs even if a
            // subclass overrides it. A null key throws before loading.
            return base.Select(this.BUDGETPROJECT_ID.Value);
        }

        /// <summary>
        /// 删除默认表达式数据。
        /// </summary>
        public override void Delete()
        {
            // Deletes using the current BUDGETPROJECT_ID. With a null key this throws and deletes
            // nothing.
            Delete(this.BUDGETPROJECT_ID.Value);
        }
		#endregion
	}
}
