/*
 * Exposes one record of approval details as nullable properties over the inherited PropertyObject:
 * department, approval type, info, staff, date, mark, name and description, each tied to a highway
 * process instance and an ACTINST_ID. ACTINSTOPINION_ID is the key behind KeyID, Exists, Select
 * and Delete, and it must hold a value before the last three are called.
 * CreateServerClientWithCertficate gives the base type a certificate-bearing client whose endpoint
 * address comes from NetworkDeployedHelper.
 */
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.HighWay.Storage.Interface;
using Model = SuperMap.RealEstate.HighWay.Storage.Model;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
    /// <summary>
    /// Adds only key handling and client setup to the base type. The six constructors differ only
    /// in which of outer model, transaction and data row they pass on.
    /// </summary>
    public abstract class ACTINSTOPINION : BusinessModelLogging<Model.ACTINSTOPINION, ServiceClient, TableSchema_ACTINSTOPINION>, IACTINSTOPINION
    {
        public ACTINSTOPINION()
            : base()
        {
        }
        public ACTINSTOPINION(IBusinessModel outer)
            : base(outer)
        {
        }
        public ACTINSTOPINION(Transaction transaction)
            : base(transaction)
        {
        }
        public ACTINSTOPINION(DataRow dataRow)
            : base(dataRow)
        {
        }
        public ACTINSTOPINION(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        public ACTINSTOPINION(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// The endpoint address is replaced with one the helper derives from the client's
        /// configured endpoint. Configuration alone therefore does not decide where calls go.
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
        /// Returns an empty string, not null, when ACTINSTOPINION_ID has no value. Otherwise it
        /// returns the number's text, so an ID of 7 reads "7".
        /// </summary>
        public override string KeyID
        {
            get
            {
                return base.PropertyObject.ACTINSTOPINION_ID == null
                    ? string.Empty
                    : base.PropertyObject.ACTINSTOPINION_ID.Value.ToString();
            }
        }
        
        /// <summary>
        /// Stored apart from ACTINSTOPINION_ID. Neither accessor touches the other field.
        /// </summary>
        public string ACTINSTOPINION_ID_Encrypt
        {
            get { return base.PropertyObject.ACTINSTOPINION_ID_Encrypt; }
            set { base.PropertyObject.ACTINSTOPINION_ID_Encrypt= value; }
        }
        /// <summary>
        /// System.Nullable&lt;System.Int32&gt; is the same type as int?, so these properties take
        /// and return the same values as the int? ones on the other record classes.
        /// </summary>
        public System.Nullable<System.Int32> ACTINSTOPINION_ID
        {
            get { return base.PropertyObject.ACTINSTOPINION_ID; }
            set { base.PropertyObject.ACTINSTOPINION_ID= value; }
        }
        public System.Nullable<System.Int32> HIGHWAYPROINST_ID
        {
            get { return base.PropertyObject.HIGHWAYPROINST_ID; }
            set { base.PropertyObject.HIGHWAYPROINST_ID= value; }
        }
        public System.Nullable<System.Int32> ACTINST_ID
        {
            get { return base.PropertyObject.ACTINST_ID; }
            set { base.PropertyObject.ACTINST_ID= value; }
        }
        public System.String DEPARTMENT_NAME
        {
            get { return base.PropertyObject.DEPARTMENT_NAME; }
            set { base.PropertyObject.DEPARTMENT_NAME= value; }
        }
        public System.Nullable<System.Int32> APPROVED_TYPE
        {
            get { return base.PropertyObject.APPROVED_TYPE; }
            set { base.PropertyObject.APPROVED_TYPE= value; }
        }
        public System.String APPROVED_INFO
        {
            get { return base.PropertyObject.APPROVED_INFO; }
            set { base.PropertyObject.APPROVED_INFO= value; }
        }
        /// <summary>
        /// STAFF_ID, STAFF_NAME and APPROVED_STAFF are separate fields, and setting one does not
        /// fill in the others.
        /// </summary>
        public System.Nullable<System.Int32> STAFF_ID
        {
            get { return base.PropertyObject.STAFF_ID; }
            set { base.PropertyObject.STAFF_ID= value; }
        }
        public System.String STAFF_NAME
        {
            get { return base.PropertyObject.STAFF_NAME; }
            set { base.PropertyObject.STAFF_NAME= value; }
        }
        public System.String APPROVED_STAFF
        {
            get { return base.PropertyObject.APPROVED_STAFF; }
            set { base.PropertyObject.APPROVED_STAFF= value; }
        }
        /// <summary>
        /// APPROVED_DATE stays null until something assigns it, so readers should check HasValue
        /// before using Value.
        /// </summary>
        public System.Nullable<System.DateTime> APPROVED_DATE
        {
            get { return base.PropertyObject.APPROVED_DATE; }
            set { base.PropertyObject.APPROVED_DATE= value; }
        }
        public System.Nullable<System.Int32> APPROVED_MARK
        {
            get { return base.PropertyObject.APPROVED_MARK; }
            set { base.PropertyObject.APPROVED_MARK= value; }
        }
        public System.String APPROVED_NAME
        {
            get { return base.PropertyObject.APPROVED_NAME; }
            set { base.PropertyObject.APPROVED_NAME= value; }
        }
        public System.String APPROVED_DESC
        {
            get { return base.PropertyObject.APPROVED_DESC; }
            set { base.PropertyObject.APPROVED_DESC= value; }
        }
        #endregion

        public bool Exists()
        {
            // Value on a null ACTINSTOPINION_ID throws InvalidOperationException before the base
            // Exists is reached.
            return base.Exists(ACTINSTOPINION_ID.Value);
        }

        public override bool Select()
        {
            return base.Select(ACTINSTOPINION_ID.Value);
        }

        /// <summary>
        /// Only the numeric ID is read here, so the other properties may be empty when Delete runs.
        /// </summary>
        public override void Delete()
        {
            base.Delete(ACTINSTOPINION_ID.Value);
        }
    }
}
