/*
 * Wraps one table row as an abstract business model. Nearly every property reads and writes the
 * same-named member of PropertyObject, which is supplied by the BusinessModelLogging base, so the
 * class keeps no state of its own. The integer RECEIPTDOCUMENT_ID serves as the key: KeyID turns
 * it into a string, and Exists, Select and Delete pass its value to the base class. Service access
 * goes through CreateServerClientWithCertficate, which builds a ServiceClient carrying a client
 * certificate and an endpoint address from NetworkDeployedHelper.
 */
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
    #region 

    /// <summary>
    /// 收文单
    /// </summary>
	public abstract class RECEIPTDOCUMENT: SuperMap.RealEstate.ServiceModel.BusinessModelLogging<Model.RECEIPTDOCUMENT, ServiceClient, TableSchema_RECEIPTDOCUMENT>,IRECEIPTDOCUMENT
	{
        public RECEIPTDOCUMENT() { }

        /// <summary>
        /// Each constructor only forwards its arguments to the matching BusinessModelLogging
        /// constructor. The overloads differ in whether the model starts from a DataRow and whether
        /// it joins an outer IBusinessModel or a Transaction; the base class decides what each
        /// combination does.
        /// </summary>
        public RECEIPTDOCUMENT(IBusinessModel outer)
            : base(outer)
        {
        }

        public RECEIPTDOCUMENT(Transaction transaction)
            : base(transaction)
        {
        }

        public RECEIPTDOCUMENT(DataRow dataRow)
            : base(dataRow)
        {
        }

        public RECEIPTDOCUMENT(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public RECEIPTDOCUMENT(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Builds a fresh ServiceClient on every call rather than reusing one, so
        /// NetworkDeployedHelper is asked for the certificate and the address each time.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient instance = new ServiceClient();
            // Attaches the X509 certificate that the client presents when it authenticates to the
            // service.
            instance.ClientCredentials.ClientCertificate.Certificate =
            NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The address is computed from the endpoint the constructor just created, so this step
            // must follow construction. The result replaces the address the client was configured
            // with.
            instance.Endpoint.Address =
            NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(
            instance.Endpoint);
            return instance;
        }

        /// <summary>
        /// Returns the key as a decimal string, or string.Empty when no ID is set; for example,
        /// RECEIPTDOCUMENT_ID 42 gives "42".
        /// </summary>
        public override string KeyID { 
            get { return RECEIPTDOCUMENT_ID == null ? string.Empty : RECEIPTDOCUMENT_ID.Value.ToString(); } 
        }

        #region RECEIPTDOCUMENT_ID
        /// <summary>
        /// Holds a separate string form of the key. This class passes it straight to PropertyObject
        /// and never converts between it and RECEIPTDOCUMENT_ID, which is the only form that KeyID,
        /// Exists, Select and Delete read.
        /// </summary>
        public string RECEIPTDOCUMENT_ID_Encrypt
        {
            get
            {
                return PropertyObject.RECEIPTDOCUMENT_ID_Encrypt;
            }
            set
            {
                PropertyObject.RECEIPTDOCUMENT_ID_Encrypt=value;
            }
        }
        /// <summary>
        /// A null key means no ID is held. KeyID maps that to string.Empty, but the three data
        /// methods at the end of the class cannot accept it.
        /// </summary>
        public int? RECEIPTDOCUMENT_ID
        {
            get
            {
                return PropertyObject.RECEIPTDOCUMENT_ID;
            }
            set 
            {
                PropertyObject.RECEIPTDOCUMENT_ID=value;
            }
        }
        #endregion

        #region PROINST_ID
        public int? PROINST_ID
        {
            get
            {
                return PropertyObject.PROINST_ID;
            }
            set 
            {
                PropertyObject.PROINST_ID=value;
            }
        }
        #endregion

        #region INITIATION_DOCUMENT_ID
        public int? INITIATION_DOCUMENT_ID
        {
            get
            {
                return PropertyObject.INITIATION_DOCUMENT_ID;
            }
            set 
            {
                PropertyObject.INITIATION_DOCUMENT_ID=value;
            }
        }
        #endregion

        #region DOCUMENT_CODE
        public System.String DOCUMENT_CODE
        {
            get
            {
                return PropertyObject.DOCUMENT_CODE;
            }
            set 
            {
                PropertyObject.DOCUMENT_CODE=value;
            }
        }
        #endregion

        #region READDATE
        public System.DateTime? READDATE
        {
            get
            {
                return PropertyObject.READDATE;
            }
            set 
            {
                PropertyObject.READDATE=value;
            }
        }
        #endregion

        #region UINT_NAME
        public System.String UINT_NAME
        {
            get
            {
                return PropertyObject.UINT_NAME;
            }
            set 
            {
                PropertyObject.UINT_NAME=value;
            }
        }
        #endregion

        #region I_DOCUMENT_DATE
        public System.DateTime? I_DOCUMENT_DATE
        {
            get
            {
                return PropertyObject.I_DOCUMENT_DATE;
            }
            set 
            {
                PropertyObject.I_DOCUMENT_DATE=value;
            }
        }
        #endregion

        #region I_DOCUMENT_CODE
        public System.String I_DOCUMENT_CODE
        {
            get
            {
                return PropertyObject.I_DOCUMENT_CODE;
            }
            set 
            {
                PropertyObject.I_DOCUMENT_CODE=value;
            }
        }
        #endregion

        #region I_DOCUMENT_TITLE
        public System.String I_DOCUMENT_TITLE
        {
            get
            {
                return PropertyObject.I_DOCUMENT_TITLE;
            }
            set 
            {
                PropertyObject.I_DOCUMENT_TITLE=value;
            }
        }
        #endregion

        #region DOCUMENT_ENCLOSURE
        public System.String DOCUMENT_ENCLOSURE
        {
            get
            {
                return PropertyObject.DOCUMENT_ENCLOSURE;
            }
            set 
            {
                PropertyObject.DOCUMENT_ENCLOSURE=value;
            }
        }
        #endregion

        #region STAFF_UINT
        public System.String STAFF_UINT
        {
            get
            {
                return PropertyObject.STAFF_UINT;
            }
            set 
            {
                PropertyObject.STAFF_UINT=value;
            }
        }
        #endregion

        #region STAFF_NAME
        public System.String STAFF_NAME
        {
            get
            {
                return PropertyObject.STAFF_NAME;
            }
            set 
            {
                PropertyObject.STAFF_NAME=value;
            }
        }
        #endregion

        #region STAFF_ID
        public int? STAFF_ID
        {
            get
            {
                return PropertyObject.STAFF_ID;
            }
            set 
            {
                PropertyObject.STAFF_ID=value;
            }
        }
        #endregion

        /// <summary>
        /// Asks the base class about a record with the current key. RECEIPTDOCUMENT_ID must be set
        /// first, because reading Value of a null int? throws InvalidOperationException.
        /// </summary>
        public bool Exists() {
            return base.Exists(RECEIPTDOCUMENT_ID.Value);
        }

        /// <summary>
        /// Passes the current key to the base Select overload and returns its result; like Exists,
        /// it needs RECEIPTDOCUMENT_ID to be non-null.
        /// </summary>
        public override bool Select() {
            return base.Select(RECEIPTDOCUMENT_ID.Value);
        }

        /// <summary>
        /// Calls the Delete overload that takes an ID, so the call targets whatever
        /// RECEIPTDOCUMENT_ID holds at that moment; a null ID throws before the overload is
        /// reached.
        /// </summary>
        public override void Delete() { 
            Delete(RECEIPTDOCUMENT_ID.Value); 
        }
    }
    #endregion

}
