/*
 * Presents one archive record through properties that forward to the inherited PropertyObject: a
 * code, a name, a type, a creation date, a staff name, a description and a highway process
 * instance ID. ARCHIVES_ID is the key used by KeyID, Exists, Select and Delete, and it must be set
 * before the last three run. CreateServerClientWithCertficate equips the base type's service
 * client with a certificate and an endpoint address from NetworkDeployedHelper.
 */
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.HighWay.Storage.Interface;
using Model = SuperMap.RealEstate.HighWay.Storage.Model;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
    /// <summary>
    /// Abstract, so a derived type supplies the concrete class. The constructors only forward to
    /// the base.
    /// </summary>
    public abstract class ARCHIVES : BusinessModelLogging<Model.ARCHIVES, ServiceClient, TableSchema_ARCHIVES>, IARCHIVES
    {
        public ARCHIVES()
            : base()
        {
        }
        public ARCHIVES(IBusinessModel outer)
            : base(outer)
        {
        }
        public ARCHIVES(Transaction transaction)
            : base(transaction)
        {
        }
        public ARCHIVES(DataRow dataRow)
            : base(dataRow)
        {
        }
        public ARCHIVES(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        public ARCHIVES(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Builds a new client per call, then sets its certificate and derives its address from the
        /// client's own endpoint through the helper.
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
        /// Empty string for a null ARCHIVES_ID, otherwise its digits, so an ID of 3 reads "3".
        /// </summary>
        public override string KeyID
        {
            get
            {
                return base.PropertyObject.ARCHIVES_ID == null
                    ? string.Empty
                    : base.PropertyObject.ARCHIVES_ID.Value.ToString();
            }
        }
        
        /// <summary>
        /// Independent of ARCHIVES_ID. Each accessor forwards only its own field.
        /// </summary>
        public string ARCHIVES_ID_Encrypt
        {
            get { return base.PropertyObject.ARCHIVES_ID_Encrypt; }
            set { base.PropertyObject.ARCHIVES_ID_Encrypt= value; }
        }
        public System.Nullable<System.Int32> ARCHIVES_ID
        {
            get { return base.PropertyObject.ARCHIVES_ID; }
            set { base.PropertyObject.ARCHIVES_ID= value; }
        }
        /// <summary>
        /// ARCHIVES_CODE is a string separate from the integer ARCHIVES_ID. The key methods below
        /// use only the ID, never the code.
        /// </summary>
        public System.String ARCHIVES_CODE
        {
            get { return base.PropertyObject.ARCHIVES_CODE; }
            set { base.PropertyObject.ARCHIVES_CODE= value; }
        }
        public System.Nullable<System.Int32> HIGHWAYPROINST_ID
        {
            get { return base.PropertyObject.HIGHWAYPROINST_ID; }
            set { base.PropertyObject.HIGHWAYPROINST_ID= value; }
        }
        public System.String ARCHIVES_NAME
        {
            get { return base.PropertyObject.ARCHIVES_NAME; }
            set { base.PropertyObject.ARCHIVES_NAME= value; }
        }
        public System.Nullable<System.Int32> ARCHIVES_TYPE
        {
            get { return base.PropertyObject.ARCHIVES_TYPE; }
            set { base.PropertyObject.ARCHIVES_TYPE= value; }
        }
        /// <summary>
        /// ARCHIVES_CREATEDATE is not filled in by this class, so it stays null unless assigned.
        /// </summary>
        public System.Nullable<System.DateTime> ARCHIVES_CREATEDATE
        {
            get { return base.PropertyObject.ARCHIVES_CREATEDATE; }
            set { base.PropertyObject.ARCHIVES_CREATEDATE= value; }
        }
        public System.String ARCHIVES_STAFF
        {
            get { return base.PropertyObject.ARCHIVES_STAFF; }
            set { base.PropertyObject.ARCHIVES_STAFF= value; }
        }
        public System.String ARCHIVES_DESC
        {
            get { return base.PropertyObject.ARCHIVES_DESC; }
            set { base.PropertyObject.ARCHIVES_DESC= value; }
        }
        #endregion

        public bool Exists()
        {
            // Value on a null ARCHIVES_ID throws InvalidOperationException. The same applies to
            // Select and Delete.
            return base.Exists(ARCHIVES_ID.Value);
        }

        public override bool Select()
        {
            return base.Select(ARCHIVES_ID.Value);
        }

        public override void Delete()
        {
            base.Delete(ARCHIVES_ID.Value);
        }
    }
}
