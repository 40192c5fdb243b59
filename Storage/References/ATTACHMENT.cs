/*
 * Holds one attachment record whose content is a byte array, together with a name, a description,
 * a creation date, a process instance ID and two further name fields, all read and written through
 * the inherited PropertyObject. ATTACHMENT_ID is the key that KeyID, Exists, Select and Delete
 * read, and it must hold a value before the last three are called.
 * CreateServerClientWithCertficate provides the base type with a certificate-bearing client aimed
 * at a helper-derived endpoint.
 */
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.HighWay.Storage.Interface;
using Model = SuperMap.RealEstate.HighWay.Storage.Model;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
    /// <summary>
    /// Abstract, and the constructors only pass their arguments to the base type.
    /// </summary>
    public abstract class ATTACHMENT : BusinessModelLogging<Model.ATTACHMENT, ServiceClient, TableSchema_ATTACHMENT>, IATTACHMENT
    {
        public ATTACHMENT()
            : base()
        {
        }
        public ATTACHMENT(IBusinessModel outer)
            : base(outer)
        {
        }
        public ATTACHMENT(Transaction transaction)
            : base(transaction)
        {
        }
        public ATTACHMENT(DataRow dataRow)
            : base(dataRow)
        {
        }
        public ATTACHMENT(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        public ATTACHMENT(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// The client's certificate and endpoint address both come from NetworkDeployedHelper, and
        /// a new client is made each time.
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
        /// A null ATTACHMENT_ID yields an empty string, and 10 yields "10".
        /// </summary>
        public override string KeyID
        {
            get
            {
                return base.PropertyObject.ATTACHMENT_ID == null
                    ? string.Empty
                    : base.PropertyObject.ATTACHMENT_ID.Value.ToString();
            }
        }
        
        /// <summary>
        /// Stored apart from ATTACHMENT_ID, and neither accessor touches the other field.
        /// </summary>
        public string ATTACHMENT_ID_Encrypt
        {
            get { return base.PropertyObject.ATTACHMENT_ID_Encrypt; }
            set { base.PropertyObject.ATTACHMENT_ID_Encrypt= value; }
        }
        public System.Nullable<System.Int32> ATTACHMENT_ID
        {
            get { return base.PropertyObject.ATTACHMENT_ID; }
            set { base.PropertyObject.ATTACHMENT_ID= value; }
        }
        /// <summary>
        /// ATTACHMENT_CONTENT is a reference type, so it can be null even when the rest of the
        /// record is filled.
        /// </summary>
        public System.Byte[] ATTACHMENT_CONTENT
        {
            get { return base.PropertyObject.ATTACHMENT_CONTENT; }
            set { base.PropertyObject.ATTACHMENT_CONTENT= value; }
        }
        public System.String ATTACHMENT_NAME
        {
            get { return base.PropertyObject.ATTACHMENT_NAME; }
            set { base.PropertyObject.ATTACHMENT_NAME= value; }
        }
        public System.String ATTACHMENT_DESC
        {
            get { return base.PropertyObject.ATTACHMENT_DESC; }
            set { base.PropertyObject.ATTACHMENT_DESC= value; }
        }
        /// <summary>
        /// Nothing in this class sets CREATEDATE, so it stays null unless a caller assigns it.
        /// </summary>
        public System.Nullable<System.DateTime> CREATEDATE
        {
            get { return base.PropertyObject.CREATEDATE; }
            set { base.PropertyObject.CREATEDATE= value; }
        }
        /// <summary>
        /// This record links to a process instance through PROINST_ID, not HIGHWAYPROINST_ID as the
        /// other record classes do, so code matching records by instance must use this name.
        /// </summary>
        public System.Nullable<System.Int32> PROINST_ID
        {
            get { return base.PropertyObject.PROINST_ID; }
            set { base.PropertyObject.PROINST_ID= value; }
        }
        public System.String PRESONNAME
        {
            get { return base.PropertyObject.PRESONNAME; }
            set { base.PropertyObject.PRESONNAME= value; }
        }
        public System.String OTHER_NAME
        {
            get { return base.PropertyObject.OTHER_NAME; }
            set { base.PropertyObject.OTHER_NAME= value; }
        }
        #endregion

        public bool Exists()
        {
            // ATTACHMENT_ID.Value throws InvalidOperationException when the ID is null, and Select
            // and Delete do the same.
            return base.Exists(ATTACHMENT_ID.Value);
        }

        public override bool Select()
        {
            return base.Select(ATTACHMENT_ID.Value);
        }

        public override void Delete()
        {
            base.Delete(ATTACHMENT_ID.Value);
        }
    }
}
