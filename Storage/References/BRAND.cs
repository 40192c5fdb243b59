/*
 * Defines an abstract record object for a brand, layered on BusinessModelLogging with the brand
 * model, the shared ServiceClient and the brand table schema. Every read-write property reads and
 * writes the base's PropertyObject, so values live there and not in this class. BRAND_ID acts as
 * the key: KeyID turns it into text, and Exists, Select and Delete call the keyed base overloads
 * with its value. Those three need BRAND_ID set beforehand. A protected override supplies the base
 * with a service client that carries a certificate and an endpoint address.
 */
using System.Data;

namespace SuperMap.RealEstate.HighWay.Storage.References
{

	/// <summary>
    /// BRAND
	/// </summary>
    public abstract class BRAND : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<Model.BRAND, ServiceClient, Interface.TableSchema_BRAND>, HighWay.Storage.Interface.IBRAND
	{
		#region IBusinessModel 成员

		/// <summary>
		/// Each constructor forwards straight to the base constructor with the same arguments. This
		/// includes the outer-model, transaction and DataRow variants.
		/// </summary>
		public BRAND()
			: base()
        {
        }

        public BRAND(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }

        public BRAND(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }

		public BRAND(DataRow dataRow)
            : base(dataRow)
        {
        }

		public BRAND(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

		public BRAND(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Creates a new ServiceClient on every call and sets its client certificate first. It then
        /// replaces the endpoint address with one derived from that client's current endpoint.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient serviceClient = new ServiceClient();
            serviceClient.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            serviceClient.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
            return serviceClient;
        }

		#endregion

		#region IBRAND 成员
		
        public override string KeyID
        {
            get
            {
                // Yields the key as a string, for example 7 becomes "7". A missing BRAND_ID gives
                // an empty string rather than an exception.
                return (PropertyObject.BRAND_ID.HasValue) ? (PropertyObject.BRAND_ID.Value.ToString()) : (string.Empty);
            }
        }

        /// <summary>
        /// Kept in PropertyObject alongside BRAND_ID but never consulted by KeyID or the keyed
        /// calls below, which use the integer key.
        /// </summary>
        public string BRAND_ID_Encrypt
        {
            get { return PropertyObject.BRAND_ID_Encrypt; }
            set { PropertyObject.BRAND_ID_Encrypt = value; }
        }

        public int? BRAND_ID
        {
            get { return PropertyObject.BRAND_ID; }
            set { PropertyObject.BRAND_ID = value; }
        }

        /// <summary>
        /// BRAND_PID and BRAND_INDEX are plain stored numbers. This class neither follows nor
        /// validates them.
        /// </summary>
        public int? BRAND_PID
        {
            get { return PropertyObject.BRAND_PID; }
            set { PropertyObject.BRAND_PID = value; }
        }

        public int? BRAND_INDEX
        {
            get { return PropertyObject.BRAND_INDEX; }
            set { PropertyObject.BRAND_INDEX = value; }
        }

        public string BRAND_NAME
        {
            get { return PropertyObject.BRAND_NAME; }
            set { PropertyObject.BRAND_NAME = value; }
        }

        public string BRAND_INDUSTRY
        {
            get { return PropertyObject.BRAND_INDUSTRY; }
            set { PropertyObject.BRAND_INDUSTRY = value; }
        }

        public string BRAND_INTRO
        {
            get { return PropertyObject.BRAND_INTRO; }
            set { PropertyObject.BRAND_INTRO = value; }
        }

        /// <summary>
        /// Stored as a nullable short, so only values from -32768 to 32767 fit. Null stays distinct
        /// from zero.
        /// </summary>
        public short? BRAND_STATE
        {
            get { return PropertyObject.BRAND_STATE; }
            set { PropertyObject.BRAND_STATE = value; }
        }

        public int? PROVINCE_CODE
        {
            get { return PropertyObject.PROVINCE_CODE; }
            set { PropertyObject.PROVINCE_CODE = value; }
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

        public string AUTOTYPE_DESC
        {
            get { return PropertyObject.AUTOTYPE_DESC; }
            set { PropertyObject.AUTOTYPE_DESC = value; }
        }

		#endregion

		#region IBusinessObject 成员

        /// <summary>
        /// 检查BRAND是否存在
        /// </summary>
        /// <returns>true/false</returns>
        public bool Exists()
        {
            // BRAND_ID.Value throws InvalidOperationException when the key is null, so the
            // existence check is never reached without a key.
            return this.Exists(this.BRAND_ID.Value);
        }

        /// <summary>
        /// 载入默认表达式数据，载入后可以直接修改。
        /// </summary>
        /// <returns>载入成功与否</returns>
        public override bool Select()
        {
            // Uses base.Select, so the base's keyed implementation runs even if a subclass
            // overrides it. This requires a non-null BRAND_ID.
            return base.Select(this.BRAND_ID.Value);
        }

        /// <summary>
        /// 删除默认表达式数据。
        /// </summary>
        public override void Delete()
        {
            // Deletes by the current BRAND_ID. It throws before deleting if the key is null.
            Delete(this.BRAND_ID.Value);
        }
		#endregion
	}
}
