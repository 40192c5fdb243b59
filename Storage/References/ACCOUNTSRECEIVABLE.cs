/*
 * Maps one accounts-receivable record onto a service-backed business model. Every property reads
 * or writes the matching field of the inherited PropertyObject, so the class keeps no state of its
 * own. Callers fill the record through a constructor or the setters. The integer
 * ACCOUNTSRECEIVABLE_ID is the key that KeyID, Exists, Select and Delete read, so it must be set
 * before the last three run. CreateServerClientWithCertficate supplies the service client the base
 * type works with, fitted with a client certificate and an endpoint address.
 */
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.HighWay.Storage.Interface;
using Model = SuperMap.RealEstate.HighWay.Storage.Model;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
    /// <summary>
    /// Abstract, so it is used only through a derived type. The generic arguments give the base
    /// class the model, client and schema types, and every constructor below just hands its
    /// arguments on to the matching base constructor.
    /// </summary>
    public abstract class ACCOUNTSRECEIVABLE : BusinessModelLogging<Model.ACCOUNTSRECEIVABLE, ServiceClient, TableSchema_ACCOUNTSRECEIVABLE>, IACCOUNTSRECEIVABLE
    {
        public ACCOUNTSRECEIVABLE()
            : base()
        {
        }
        public ACCOUNTSRECEIVABLE(IBusinessModel outer)
            : base(outer)
        {
        }
        public ACCOUNTSRECEIVABLE(Transaction transaction)
            : base(transaction)
        {
        }
        public ACCOUNTSRECEIVABLE(DataRow dataRow)
            : base(dataRow)
        {
        }
        public ACCOUNTSRECEIVABLE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        public ACCOUNTSRECEIVABLE(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Builds a new client on each call. The certificate comes from NetworkDeployedHelper, and
        /// the endpoint address is one that helper derives from the client's configured endpoint,
        /// so the client must exist before its address can be replaced.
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
        /// Gives the key as text. A null ACCOUNTSRECEIVABLE_ID yields an empty string rather than
        /// null, so callers test for empty. An ID of 42 yields "42".
        /// </summary>
        public override string KeyID
        {
            get
            {
                return base.PropertyObject.ACCOUNTSRECEIVABLE_ID == null
                    ? string.Empty
                    : base.PropertyObject.ACCOUNTSRECEIVABLE_ID.Value.ToString();
            }
        }
        
        /// <summary>
        /// This class does not derive the encrypted string from ACCOUNTSRECEIVABLE_ID. Each
        /// accessor forwards only its own field, so setting the ID here leaves this string
        /// unchanged.
        /// </summary>
        public string ACCOUNTSRECEIVABLE_ID_Encrypt
        {
            get { return base.PropertyObject.ACCOUNTSRECEIVABLE_ID_Encrypt; }
            set { base.PropertyObject.ACCOUNTSRECEIVABLE_ID_Encrypt= value; }
        }
        public System.Int32? ACCOUNTSRECEIVABLE_ID
        {
            get { return base.PropertyObject.ACCOUNTSRECEIVABLE_ID; }
            set { base.PropertyObject.ACCOUNTSRECEIVABLE_ID= value; }
        }
        public System.Int32? BUSINESSPROJECT_ID
        {
            get { return base.PropertyObject.BUSINESSPROJECT_ID; }
            set { base.PropertyObject.BUSINESSPROJECT_ID= value; }
        }
        public System.Int32? REVENUECONFIRM_ID
        {
            get { return base.PropertyObject.REVENUECONFIRM_ID; }
            set { base.PropertyObject.REVENUECONFIRM_ID= value; }
        }
        public System.Int32? PAYMENTCONFIRM_ID
        {
            get { return base.PropertyObject.PAYMENTCONFIRM_ID; }
            set { base.PropertyObject.PAYMENTCONFIRM_ID= value; }
        }
        /// <summary>
        /// The four amounts are nullable doubles, so an absent figure stays null instead of reading
        /// as zero. Nothing in this class relates them to one another, for example by working out
        /// CURRENT_BALANCE.
        /// </summary>
        public System.Double? ACTUAL_REVENUE
        {
            get { return base.PropertyObject.ACTUAL_REVENUE; }
            set { base.PropertyObject.ACTUAL_REVENUE= value; }
        }
        public System.Double? RECEIVABLE_ACCOUNTS
        {
            get { return base.PropertyObject.RECEIVABLE_ACCOUNTS; }
            set { base.PropertyObject.RECEIVABLE_ACCOUNTS= value; }
        }
        public System.Double? FACT_PAYMENT
        {
            get { return base.PropertyObject.FACT_PAYMENT; }
            set { base.PropertyObject.FACT_PAYMENT= value; }
        }
        public System.Double? CURRENT_BALANCE
        {
            get { return base.PropertyObject.CURRENT_BALANCE; }
            set { base.PropertyObject.CURRENT_BALANCE= value; }
        }
        public System.Int32? STAFF_ID
        {
            get { return base.PropertyObject.STAFF_ID; }
            set { base.PropertyObject.STAFF_ID= value; }
        }
        public System.String STAFF_NAME
        {
            get { return base.PropertyObject.STAFF_NAME; }
            set { base.PropertyObject.STAFF_NAME= value; }
        }
        public System.DateTime? CONFIRM_DATE
        {
            get { return base.PropertyObject.CONFIRM_DATE; }
            set { base.PropertyObject.CONFIRM_DATE= value; }
        }
        public System.Int16? ACCOUNTSRECEIVABLE_VAILD
        {
            get { return base.PropertyObject.ACCOUNTSRECEIVABLE_VAILD; }
            set { base.PropertyObject.ACCOUNTSRECEIVABLE_VAILD= value; }
        }
        public System.String ACCOUNTSRECEIVABLE_DESC
        {
            get { return base.PropertyObject.ACCOUNTSRECEIVABLE_DESC; }
            set { base.PropertyObject.ACCOUNTSRECEIVABLE_DESC= value; }
        }
        #endregion

        public bool Exists()
        {
            // Reading Value on a null ACCOUNTSRECEIVABLE_ID throws InvalidOperationException
            // before the base is reached, so set the ID first. The same holds for Select and
            // Delete.
            return base.Exists(ACCOUNTSRECEIVABLE_ID.Value);
        }

        /// <summary>
        /// Declared override, so a Select call made through the base type also lands here and needs
        /// the ID in place.
        /// </summary>
        public override bool Select()
        {
            return base.Select(ACCOUNTSRECEIVABLE_ID.Value);
        }

        /// <summary>
        /// Only the numeric ID is passed on, and no other field of this object is read here.
        /// </summary>
        public override void Delete()
        {
            base.Delete(ACCOUNTSRECEIVABLE_ID.Value);
        }
    }
}
