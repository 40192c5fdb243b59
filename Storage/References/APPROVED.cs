/*
 * Represents one approval record over the inherited PropertyObject, with fields for ACTDEF_ID,
 * ACTINST_ID, the highway process instance, approval type, info, staff, date, mark and name, a
 * time-efficiency figure and the approving staff ID. KeyID sits among the other properties, but
 * every property forwards straight to PropertyObject, so their order in the source has no effect.
 * APPROVED_ID is the key that KeyID, Exists, Select and Delete read, and it must be set before the
 * last three. CreateServerClientWithCertficate supplies the base type's service client, with a
 * certificate and a helper-supplied endpoint.
 */
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.HighWay.Storage.Interface;
using Model = SuperMap.RealEstate.HighWay.Storage.Model;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
    /// <summary>
    /// Abstract, and its constructors only pass their arguments on, so any setup beyond the base
    /// type's belongs in a derived class.
    /// </summary>
    public abstract class APPROVED : BusinessModelLogging<Model.APPROVED, ServiceClient, TableSchema_APPROVED>, IAPPROVED
    {
        public APPROVED()
            : base()
        {
        }
        public APPROVED(IBusinessModel outer)
            : base(outer)
        {
        }
        public APPROVED(Transaction transaction)
            : base(transaction)
        {
        }
        public APPROVED(DataRow dataRow)
            : base(dataRow)
        {
        }
        public APPROVED(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        public APPROVED(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// A fresh client is created on each call. Its certificate and endpoint address both come
        /// from NetworkDeployedHelper, the address being worked out from the client's default
        /// endpoint.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient serverClient = new ServiceClient();
            serverClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            serverClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serverClient.Endpoint);
            return serverClient;
        }

        #region Properties
        public System.Nullable<System.Int32> ACTDEF_ID
        {
            get { return base.PropertyObject.ACTDEF_ID; }
            set { base.PropertyObject.ACTDEF_ID= value; }
        }
        public System.Nullable<System.Int32> ACTINST_ID
        {
            get { return base.PropertyObject.ACTINST_ID; }
            set { base.PropertyObject.ACTINST_ID= value; }
        }
        public System.String APPROVED_DESC
        {
            get { return base.PropertyObject.APPROVED_DESC; }
            set { base.PropertyObject.APPROVED_DESC= value; }
        }
        /// <summary>
        /// A null APPROVED_ID gives an empty string. An ID of 15 gives "15".
        /// </summary>
        public override string KeyID
        {
            get
            {
                return base.PropertyObject.APPROVED_ID == null
                    ? string.Empty
                    : base.PropertyObject.APPROVED_ID.Value.ToString();
            }
        }
        
        /// <summary>
        /// The encrypted form and APPROVED_ID are set independently, and this class does not keep
        /// them in step.
        /// </summary>
        public string APPROVED_ID_Encrypt
        {
            get { return base.PropertyObject.APPROVED_ID_Encrypt; }
            set { base.PropertyObject.APPROVED_ID_Encrypt= value; }
        }
        public System.Nullable<System.Int32> APPROVED_ID
        {
            get { return base.PropertyObject.APPROVED_ID; }
            set { base.PropertyObject.APPROVED_ID= value; }
        }
        public System.Nullable<System.Int32> HIGHWAYPROINST_ID
        {
            get { return base.PropertyObject.HIGHWAYPROINST_ID; }
            set { base.PropertyObject.HIGHWAYPROINST_ID= value; }
        }
        /// <summary>
        /// Approved_Type and Approved_Mark are Int16?, while the fields with the same names on
        /// ACTINSTOPINION are Int32?. Copying between the two needs an explicit cast to short,
        /// which overflows above 32767.
        /// </summary>
        public System.Nullable<System.Int16> Approved_Type
        {
            get { return base.PropertyObject.Approved_Type; }
            set { base.PropertyObject.Approved_Type= value; }
        }
        public System.String Approved_Info
        {
            get { return base.PropertyObject.Approved_Info; }
            set { base.PropertyObject.Approved_Info= value; }
        }
        public System.String Approved_Staff
        {
            get { return base.PropertyObject.Approved_Staff; }
            set { base.PropertyObject.Approved_Staff= value; }
        }
        public System.Nullable<System.DateTime> Approved_Date
        {
            get { return base.PropertyObject.Approved_Date; }
            set { base.PropertyObject.Approved_Date= value; }
        }
        public System.Nullable<System.Int16> Approved_Mark
        {
            get { return base.PropertyObject.Approved_Mark; }
            set { base.PropertyObject.Approved_Mark= value; }
        }
        public System.String Approved_Name
        {
            get { return base.PropertyObject.Approved_Name; }
            set { base.PropertyObject.Approved_Name= value; }
        }
        /// <summary>
        /// TIME_EFFICIENCY is held as given. This class does not compute it from Approved_Date or
        /// any other field.
        /// </summary>
        public System.Nullable<System.Double> TIME_EFFICIENCY
        {
            get { return base.PropertyObject.TIME_EFFICIENCY; }
            set { base.PropertyObject.TIME_EFFICIENCY= value; }
        }
        /// <summary>
        /// APPROVED_STAFFID and Approved_Staff are stored separately, and nothing here keeps the ID
        /// and the name in agreement.
        /// </summary>
        public System.Nullable<System.Int32> APPROVED_STAFFID
        {
            get { return base.PropertyObject.APPROVED_STAFFID; }
            set { base.PropertyObject.APPROVED_STAFFID= value; }
        }
        #endregion

        public bool Exists()
        {
            // APPROVED_ID.Value throws InvalidOperationException when the ID is null. Select and
            // Delete below behave the same way.
            return base.Exists(APPROVED_ID.Value);
        }

        public override bool Select()
        {
            return base.Select(APPROVED_ID.Value);
        }

        public override void Delete()
        {
            base.Delete(APPROVED_ID.Value);
        }
    }
}
