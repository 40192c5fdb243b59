/*
 * Defines an abstract record object for a behavior record, built on the generic
 * BusinessModelLogging base with its model type, the shared ServiceClient and a table schema.
 * Every read-write property reads and writes PropertyObject, which the base supplies, so the class
 * keeps no fields of its own. The integer BEHAVIORRECORD_ID is the key: KeyID renders it as text,
 * and Exists, Select and Delete pass its value to the base's keyed overloads. Set
 * BEHAVIORRECORD_ID before calling those three. The service client for the base comes from an
 * override that attaches a certificate and an endpoint address.
 */
using System.Data;

namespace SuperMap.RealEstate.HighWay.Storage.References
{

	/// <summary>
    /// BEHAVIORRECORD
	/// </summary>
    public abstract class BEHAVIORRECORD : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<Model.BEHAVIORRECORD, ServiceClient, Interface.TableSchema_BEHAVIORRECORD>, HighWay.Storage.Interface.IBEHAVIORRECORD
	{
		#region IBusinessModel 成员

		/// <summary>
		/// Every constructor passes its arguments unchanged to the matching base constructor and
		/// adds no setup of its own, so any difference between them comes from the base.
		/// </summary>
		public BEHAVIORRECORD()
			: base()
        {
        }

        public BEHAVIORRECORD(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }

        public BEHAVIORRECORD(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }

		/// <summary>
		/// The DataRow overloads pass the row on untouched; this class reads no columns from it.
		/// </summary>
		public BEHAVIORRECORD(DataRow dataRow)
            : base(dataRow)
        {
        }

		public BEHAVIORRECORD(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

		public BEHAVIORRECORD(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Builds a new client on every call instead of reusing one. The client has to exist before
        /// either helper runs, because the address is computed from the client's own endpoint.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient serviceClient = new ServiceClient();
            serviceClient.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // GetEndPointAddress_Service receives the endpoint already configured on the new
            // client, and its result replaces that endpoint's address.
            serviceClient.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
            return serviceClient;
        }

		#endregion

		#region IBEHAVIORRECORD 成员
		
        public override string KeyID
        {
            get
            {
                // If BEHAVIORRECORD_ID is 42, this returns "42". If it is null, this returns an
                // empty string instead of throwing, so KeyID can be read before the key is set.
                return (PropertyObject.BEHAVIORRECORD_ID.HasValue) ? (PropertyObject.BEHAVIORRECORD_ID.Value.ToString()) : (string.Empty);
            }
        }

        /// <summary>
        /// String companion of the key, stored separately in PropertyObject. KeyID, Exists, Select
        /// and Delete read only the integer BEHAVIORRECORD_ID and never this value.
        /// </summary>
        public string BEHAVIORRECORD_ID_Encrypt
        {
            get { return PropertyObject.BEHAVIORRECORD_ID_Encrypt; }
            set { PropertyObject.BEHAVIORRECORD_ID_Encrypt = value; }
        }

        /// <summary>
        /// The key. While it is null, KeyID is empty and Exists, Select and Delete throw, because
        /// each of them reads .Value.
        /// </summary>
        public int? BEHAVIORRECORD_ID
        {
            get { return PropertyObject.BEHAVIORRECORD_ID; }
            set { PropertyObject.BEHAVIORRECORD_ID = value; }
        }

        public int? BEHAVIORRECORD_TYPE
        {
            get { return PropertyObject.BEHAVIORRECORD_TYPE; }
            set { PropertyObject.BEHAVIORRECORD_TYPE = value; }
        }

        public System.DateTime? BEHAVIORRECORD_DATE
        {
            get { return PropertyObject.BEHAVIORRECORD_DATE; }
            set { PropertyObject.BEHAVIORRECORD_DATE = value; }
        }

        /// <summary>
        /// BEHAVIORRECORD_DATE and BEHAVIORRECORD_ENDDATE are stored independently. Nothing here
        /// checks their order or relates them to BEHAVIOR_DURATION.
        /// </summary>
        public System.DateTime? BEHAVIORRECORD_ENDDATE
        {
            get { return PropertyObject.BEHAVIORRECORD_ENDDATE; }
            set { PropertyObject.BEHAVIORRECORD_ENDDATE = value; }
        }

        public int? BEHAVIOR_DURATION
        {
            get { return PropertyObject.BEHAVIOR_DURATION; }
            set { PropertyObject.BEHAVIOR_DURATION = value; }
        }

        public int? VISIT_CHANNELS
        {
            get { return PropertyObject.VISIT_CHANNELS; }
            set { PropertyObject.VISIT_CHANNELS = value; }
        }

        public int? TABLE_ID
        {
            get { return PropertyObject.TABLE_ID; }
            set { PropertyObject.TABLE_ID = value; }
        }

        public string TABLE_NAME
        {
            get { return PropertyObject.TABLE_NAME; }
            set { PropertyObject.TABLE_NAME = value; }
        }

        public int? OWNERUNIT_ID
        {
            get { return PropertyObject.OWNERUNIT_ID; }
            set { PropertyObject.OWNERUNIT_ID = value; }
        }

        public string OWNERUNIT_NAME
        {
            get { return PropertyObject.OWNERUNIT_NAME; }
            set { PropertyObject.OWNERUNIT_NAME = value; }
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

        public string BEHAVIORRECORD_DESC
        {
            get { return PropertyObject.BEHAVIORRECORD_DESC; }
            set { PropertyObject.BEHAVIORRECORD_DESC = value; }
        }

		#endregion

		#region IBusinessObject 成员

        /// <summary>
        /// 检查BEHAVIORRECORD是否存在
        /// </summary>
        /// <returns>true/false</returns>
        public bool Exists()
        {
            // Reading .Value on a null BEHAVIORRECORD_ID throws InvalidOperationException before
            // any lookup is made, so the key must be set first.
            return this.Exists(this.BEHAVIORRECORD_ID.Value);
        }

        /// <summary>
        /// 载入默认表达式数据，载入后可以直接修改。
        /// </summary>
        /// <returns>载入成功与否</returns>
        public override bool Select()
        {
            // Calls base.Select explicitly, so the base class's keyed implementation runs even if
            // a subclass overrides it. The null-key rule from Exists applies here too.
            return base.Select(this.BEHAVIORRECORD_ID.Value);
        }

        /// <summary>
        /// 删除默认表达式数据。
        /// </summary>
        public override void Delete()
        {
            // Removes the record identified by the current key. A null BEHAVIORRECORD_ID throws
            // here and nothing is deleted.
            Delete(this.BEHAVIORRECORD_ID.Value);
        }
		#endregion
	}
}
