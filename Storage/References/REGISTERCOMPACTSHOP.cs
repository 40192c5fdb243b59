/*
 * Abstract business model for a table row that carries its own integer key plus four other
 * nullable integers, one of them named REGISTERCOMPACT_ID like the key of the REGISTERCOMPACT
 * model. Every data property forwards to PropertyObject from the BusinessModelLogging base, so the
 * class holds no state. The constructors, the certificate-bearing ServiceClient factory and the
 * key-based KeyID, Exists, Select and Delete follow the same pattern as the REGISTERCOMPACT model.
 */
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
    #region 
	public abstract class REGISTERCOMPACTSHOP : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<Model.REGISTERCOMPACTSHOP, ServiceClient, TableSchema_REGISTERCOMPACTSHOP>, IREGISTERCOMPACTSHOP
	{

        public REGISTERCOMPACTSHOP() { }

        public REGISTERCOMPACTSHOP(IBusinessModel outer)
            : base(outer)
        {
        }

        public REGISTERCOMPACTSHOP(Transaction transaction)
            : base(transaction)
        {
        }

        public REGISTERCOMPACTSHOP(DataRow dataRow)
            : base(dataRow)
        {
        }

        public REGISTERCOMPACTSHOP(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public REGISTERCOMPACTSHOP(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Returns a new client on each call with the certificate and endpoint address from
        /// NetworkDeployedHelper. The address is derived from the new client's own endpoint, so it
        /// is set after construction.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient instance = new ServiceClient();
            instance.ClientCredentials.ClientCertificate.Certificate =
            NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            instance.Endpoint.Address =
            NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(
            instance.Endpoint);
            return instance;
        }

        /// <summary>
        /// REGISTERCOMPACTSHOP_ID 7 yields "7", and a null key yields string.Empty.
        /// </summary>
        public override string KeyID
        {
            get { return REGISTERCOMPACTSHOP_ID == null ? string.Empty : REGISTERCOMPACTSHOP_ID.Value.ToString(); }
        }

        #region REGISTERCOMPACTSHOP_ID
        public string REGISTERCOMPACTSHOP_ID_Encrypt
        {
            get
            {
                return PropertyObject.REGISTERCOMPACTSHOP_ID_Encrypt;
            }
            set 
            {
                PropertyObject.REGISTERCOMPACTSHOP_ID_Encrypt=value;
            }
        }
        public int? REGISTERCOMPACTSHOP_ID
        {
            get
            {
                return PropertyObject.REGISTERCOMPACTSHOP_ID;
            }
            set 
            {
                PropertyObject.REGISTERCOMPACTSHOP_ID=value;
            }
        }
        #endregion

        #region REGISTERCOMPACT_ID
        /// <summary>
        /// Stored as given; nothing here checks that it names an existing REGISTERCOMPACT record.
        /// </summary>
        public int? REGISTERCOMPACT_ID
        {
            get
            {
                return PropertyObject.REGISTERCOMPACT_ID;
            }
            set 
            {
                PropertyObject.REGISTERCOMPACT_ID=value;
            }
        }
        #endregion

        #region SERVERPARTSHOP_ID
        public int? SERVERPARTSHOP_ID
        {
            get
            {
                return PropertyObject.SERVERPARTSHOP_ID;
            }
            set 
            {
                PropertyObject.SERVERPARTSHOP_ID=value;
            }
        }
        #endregion

        #region SERVERPART_ID
        public int? SERVERPART_ID
        {
            get
            {
                return PropertyObject.SERVERPART_ID;
            }
            set 
            {
                PropertyObject.SERVERPART_ID=value;
            }
        }
        #endregion

        #region PROVINCE_CODE
        /// <summary>
        /// Kept as an int? and stored as given; no range or format is checked here.
        /// </summary>
        public int? PROVINCE_CODE
        {
            get
            {
                return PropertyObject.PROVINCE_CODE;
            }
            set 
            {
                PropertyObject.PROVINCE_CODE=value;
            }
        }
        #endregion

        /// <summary>
        /// Exists, Select and Delete all read REGISTERCOMPACTSHOP_ID.Value, so the key must be set
        /// before any of them; a null key throws InvalidOperationException.
        /// </summary>
        public bool Exists() {
            return base.Exists(REGISTERCOMPACTSHOP_ID.Value);
        }

        public override bool Select() {
            return base.Select(REGISTERCOMPACTSHOP_ID.Value);
        }

        public override void Delete() { 
            Delete(REGISTERCOMPACTSHOP_ID.Value); 
        }
    }
    #endregion

}
