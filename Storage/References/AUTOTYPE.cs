/*
 * Exposes one type-definition record over the inherited PropertyObject: name, code, AUTOTYPE_PID,
 * index, level, data source type, service-area and shop IDs, staff, date, a validity flag, a type
 * ID and name, a finance department and a description. Every property forwards to PropertyObject,
 * so the class holds no data itself. AUTOTYPE_ID is the key read by KeyID, Exists, Select and
 * Delete, and it must be set before the last three. CreateServerClientWithCertficate builds the
 * service client the base type uses, with a certificate and an endpoint address from
 * NetworkDeployedHelper.
 */
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.HighWay.Storage.Interface;
using Model = SuperMap.RealEstate.HighWay.Storage.Model;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
    /// <summary>
    /// Abstract, so only a derived type can be created. Each constructor forwards its arguments
    /// unchanged to the base type.
    /// </summary>
    public abstract class AUTOTYPE : BusinessModelLogging<Model.AUTOTYPE, ServiceClient, TableSchema_AUTOTYPE>, IAUTOTYPE
    {
        public AUTOTYPE()
            : base()
        {
        }
        public AUTOTYPE(IBusinessModel outer)
            : base(outer)
        {
        }
        public AUTOTYPE(Transaction transaction)
            : base(transaction)
        {
        }
        public AUTOTYPE(DataRow dataRow)
            : base(dataRow)
        {
        }
        public AUTOTYPE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        public AUTOTYPE(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// A new client is created per call. The helper supplies its certificate and replaces its
        /// endpoint address with one derived from the client's configured endpoint.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient serverClient = new ServiceClient();
            serverClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            serverClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serverClient.Endpoint);
            return serverClient;
        }

        #region Properties
        /// <summary>
        /// A null AUTOTYPE_ID gives an empty string instead of null. An ID of 128 gives "128".
        /// </summary>
        public override string KeyID
        {
            get
            {
                return base.PropertyObject.AUTOTYPE_ID == null
                    ? string.Empty
                    : base.PropertyObject.AUTOTYPE_ID.Value.ToString();
            }
        }
        
        /// <summary>
        /// The encrypted form is not derived from AUTOTYPE_ID here, and each accessor forwards only
        /// its own field.
        /// </summary>
        public string AUTOTYPE_ID_Encrypt
        {
            get { return base.PropertyObject.AUTOTYPE_ID_Encrypt; }
            set { base.PropertyObject.AUTOTYPE_ID_Encrypt= value; }
        }
        public System.Nullable<System.Int32> AUTOTYPE_ID
        {
            get { return base.PropertyObject.AUTOTYPE_ID; }
            set { base.PropertyObject.AUTOTYPE_ID= value; }
        }
        public System.String AUTOTYPE_NAME
        {
            get { return base.PropertyObject.AUTOTYPE_NAME; }
            set { base.PropertyObject.AUTOTYPE_NAME= value; }
        }
        public System.String AUTOTYPE_CODE
        {
            get { return base.PropertyObject.AUTOTYPE_CODE; }
            set { base.PropertyObject.AUTOTYPE_CODE= value; }
        }
        /// <summary>
        /// AUTOTYPE_PID is stored as given. This class does not check that it matches any existing
        /// AUTOTYPE_ID.
        /// </summary>
        public System.Nullable<System.Int32> AUTOTYPE_PID
        {
            get { return base.PropertyObject.AUTOTYPE_PID; }
            set { base.PropertyObject.AUTOTYPE_PID= value; }
        }
        /// <summary>
        /// AUTOTYPE_INDEX is 64-bit, wider than the 32-bit key, so assigning it to an int needs an
        /// explicit cast that can overflow.
        /// </summary>
        public System.Nullable<System.Int64> AUTOTYPE_INDEX
        {
            get { return base.PropertyObject.AUTOTYPE_INDEX; }
            set { base.PropertyObject.AUTOTYPE_INDEX= value; }
        }
        /// <summary>
        /// AUTOTYPE_LEVEL is a short, so values are limited to -32768 through 32767.
        /// </summary>
        public System.Nullable<System.Int16> AUTOTYPE_LEVEL
        {
            get { return base.PropertyObject.AUTOTYPE_LEVEL; }
            set { base.PropertyObject.AUTOTYPE_LEVEL= value; }
        }
        public System.Nullable<System.Int32> DATASOURCE_TYPE
        {
            get { return base.PropertyObject.DATASOURCE_TYPE; }
            set { base.PropertyObject.DATASOURCE_TYPE= value; }
        }
        /// <summary>
        /// SERVERPART_ID and SERVERPARTSHOP_ID are independent fields, and this class does not
        /// check that they fit together.
        /// </summary>
        public System.Nullable<System.Int32> SERVERPART_ID
        {
            get { return base.PropertyObject.SERVERPART_ID; }
            set { base.PropertyObject.SERVERPART_ID= value; }
        }
        public System.Nullable<System.Int32> SERVERPARTSHOP_ID
        {
            get { return base.PropertyObject.SERVERPARTSHOP_ID; }
            set { base.PropertyObject.SERVERPARTSHOP_ID= value; }
        }
        public System.Nullable<System.Int32> AUTOTYPE_STAFFID
        {
            get { return base.PropertyObject.AUTOTYPE_STAFFID; }
            set { base.PropertyObject.AUTOTYPE_STAFFID= value; }
        }
        public System.String AUTOTYPE_STAFF
        {
            get { return base.PropertyObject.AUTOTYPE_STAFF; }
            set { base.PropertyObject.AUTOTYPE_STAFF= value; }
        }
        public System.Nullable<System.DateTime> AUTOTYPE_DATE
        {
            get { return base.PropertyObject.AUTOTYPE_DATE; }
            set { base.PropertyObject.AUTOTYPE_DATE= value; }
        }
        /// <summary>
        /// AUTOTYPE_VALID is a nullable short rather than a bool, so any short value or null can be
        /// stored. This class gives no meaning to particular values.
        /// </summary>
        public System.Nullable<System.Int16> AUTOTYPE_VALID
        {
            get { return base.PropertyObject.AUTOTYPE_VALID; }
            set { base.PropertyObject.AUTOTYPE_VALID= value; }
        }
        /// <summary>
        /// AUTOTYPE_TYPEID and AUTOTYPE_TYPENAME are stored separately, so changing one leaves the
        /// other as it was.
        /// </summary>
        public System.Nullable<System.Int16> AUTOTYPE_TYPEID
        {
            get { return base.PropertyObject.AUTOTYPE_TYPEID; }
            set { base.PropertyObject.AUTOTYPE_TYPEID= value; }
        }
        public System.String AUTOTYPE_TYPENAME
        {
            get { return base.PropertyObject.AUTOTYPE_TYPENAME; }
            set { base.PropertyObject.AUTOTYPE_TYPENAME= value; }
        }
        public System.String FINANCE_DEPARTMENT
        {
            get { return base.PropertyObject.FINANCE_DEPARTMENT; }
            set { base.PropertyObject.FINANCE_DEPARTMENT= value; }
        }
        public System.String AUTOTYPE_DESC
        {
            get { return base.PropertyObject.AUTOTYPE_DESC; }
            set { base.PropertyObject.AUTOTYPE_DESC= value; }
        }
        #endregion

        public bool Exists()
        {
            // Value on a null AUTOTYPE_ID throws InvalidOperationException before the base call,
            // so set the ID first.
            return base.Exists(AUTOTYPE_ID.Value);
        }

        public override bool Select()
        {
            return base.Select(AUTOTYPE_ID.Value);
        }

        /// <summary>
        /// Delete passes only the numeric key. Select above is declared override, so a call made
        /// through the base type reaches it too and needs the same key.
        /// </summary>
        public override void Delete()
        {
            base.Delete(AUTOTYPE_ID.Value);
        }
    }
}
