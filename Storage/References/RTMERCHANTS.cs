/*
 * Represents one RTMERCHANTS record as a business object whose columns are all stored in the base
 * class's PropertyObject. The constructors pass their arguments to the base unchanged: an optional
 * DataRow to load from, plus an optional outer model or Transaction. The properties expose each
 * column as a direct read/write pass-through, with no validation or conversion in between.
 * Key-based operations cast the nullable RTMERCHANTS_ID to int and call the base overloads. A
 * newly created ServiceClient with a certificate and a resolved endpoint address is produced
 * whenever the base asks for a client.
 */
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.HighWay.Storage.Interface;
using System;
using System.Data;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
    /// <summary>
    /// Abstract and field-free; derived types supply construction, and all state sits in
    /// PropertyObject.
    /// </summary>
    public abstract class RTMERCHANTS : BusinessModelLogging<SuperMap.RealEstate.HighWay.Storage.Model.RTMERCHANTS, ServiceClient, TableSchema_RTMERCHANTS>, IRTMERCHANTS
    {
        public RTMERCHANTS()
            :base()
        {
        }

        public RTMERCHANTS(IBusinessModel outer)
            : base(outer)
        {
        }

        public RTMERCHANTS(Transaction transaction)
            : base(transaction)
        {
        }

        public RTMERCHANTS(DataRow dataRow)
            : base(dataRow)
        {
        }

        public RTMERCHANTS(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public RTMERCHANTS(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // Builds a separate client per call; the endpoint address is looked up from this
            // client's configured endpoint, so it can only be set after the client exists.
            ServiceClient serviceClient = new ServiceClient();
            serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            serviceClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
            return serviceClient;
        }

        public override string KeyID
        {
            get
            {
                // Returns the ID as decimal text, for example 1203 gives "1203". While
                // RTMERCHANTS_ID is null it returns an empty string rather than throwing.
                return PropertyObject.RTMERCHANTS_ID.HasValue ? PropertyObject.RTMERCHANTS_ID.Value.ToString() : string.Empty;
            }
        }
        /// <summary>
        /// Kept apart from RTMERCHANTS_ID; setting one does not change the other in this class.
        /// </summary>
        public string RTMERCHANTS_ID_Encrypt { get { return PropertyObject.RTMERCHANTS_ID_Encrypt; } set { PropertyObject.RTMERCHANTS_ID_Encrypt = value;} }
        public int? RTMERCHANTS_ID { get { return PropertyObject.RTMERCHANTS_ID; } set { PropertyObject.RTMERCHANTS_ID = value;} }
        public int? MERCHANTS_ID { get { return PropertyObject.MERCHANTS_ID; } set { PropertyObject.MERCHANTS_ID = value;} }
        /// <summary>
        /// MERCHANTS_TYPE is text while Operation_Type is a nullable int; neither is interpreted or
        /// range-checked here.
        /// </summary>
        public string MERCHANTS_TYPE { get { return PropertyObject.MERCHANTS_TYPE; } set { PropertyObject.MERCHANTS_TYPE = value;} }
        public int? Operation_Type { get { return PropertyObject.Operation_Type; } set { PropertyObject.Operation_Type = value;} }
        public int? PRODEF_ID { get { return PropertyObject.PRODEF_ID; } set { PropertyObject.PRODEF_ID = value;} }
        public string BANK_NAME { get { return PropertyObject.BANK_NAME; } set { PropertyObject.BANK_NAME = value;} }
        public string BANK_ACCOUNT { get { return PropertyObject.BANK_ACCOUNT; } set { PropertyObject.BANK_ACCOUNT = value;} }
        public string MERCHANTS_DRAWER { get { return PropertyObject.MERCHANTS_DRAWER; } set { PropertyObject.MERCHANTS_DRAWER = value;} }
        public string RTMERCHANTS_LINKMAN { get { return PropertyObject.RTMERCHANTS_LINKMAN; } set { PropertyObject.RTMERCHANTS_LINKMAN = value;} }
        public string RTMERCHANTS_TELEPHONE { get { return PropertyObject.RTMERCHANTS_TELEPHONE; } set { PropertyObject.RTMERCHANTS_TELEPHONE = value;} }
        public string RTMERCHANTS_MOBILEPHONE { get { return PropertyObject.RTMERCHANTS_MOBILEPHONE; } set { PropertyObject.RTMERCHANTS_MOBILEPHONE = value;} }
        public string RTMERCHANTS_EMAIL { get { return PropertyObject.RTMERCHANTS_EMAIL; } set { PropertyObject.RTMERCHANTS_EMAIL = value;} }
        public string RTMERCHANTS_ADDRESS { get { return PropertyObject.RTMERCHANTS_ADDRESS; } set { PropertyObject.RTMERCHANTS_ADDRESS = value;} }
        /// <summary>
        /// A nullable short stored as given; no state values are defined or checked in this class.
        /// </summary>
        public short? RTMERCHANTS_STATE { get { return PropertyObject.RTMERCHANTS_STATE; } set { PropertyObject.RTMERCHANTS_STATE = value;} }
        public int? SERVERPART_ID { get { return PropertyObject.SERVERPART_ID; } set { PropertyObject.SERVERPART_ID = value;} }
        public string SERVERPART_NAME { get { return PropertyObject.SERVERPART_NAME; } set { PropertyObject.SERVERPART_NAME = value;} }
        public int? STAFF_ID { get { return PropertyObject.STAFF_ID; } set { PropertyObject.STAFF_ID = value;} }
        public string STAFF_NAME { get { return PropertyObject.STAFF_NAME; } set { PropertyObject.STAFF_NAME = value;} }
        /// <summary>
        /// Nullable, and nothing here fills it in, so it stays null unless a caller or loaded row
        /// sets it.
        /// </summary>
        public DateTime? OPERATE_DATE { get { return PropertyObject.OPERATE_DATE; } set { PropertyObject.OPERATE_DATE = value;} }
        public string RTMERCHANTS_DESC { get { return PropertyObject.RTMERCHANTS_DESC; } set { PropertyObject.RTMERCHANTS_DESC = value;} }

        /// <summary>
        /// 根据主键检测一条记录是否存在
        /// </summary>
        public bool Exists()
        {
            // The nullable-to-int cast throws InvalidOperationException if RTMERCHANTS_ID is null,
            // so set or load the key first. The same applies to Select and Delete below.
            return this.Exists((int)RTMERCHANTS_ID);
        }

        /// <summary>
        /// 根据主键加载一条记录
        /// </summary>
        public override bool Select()
        {
            // Returns whatever the base key lookup reports; this override adds nothing beyond
            // supplying the cast key.
            return this.Select((int)RTMERCHANTS_ID);
        }

        /// <summary>
        /// 根据主键删除当前记录
        /// </summary>
        public override void Delete()
        {
            // Deletes by the current key value, not by the other loaded columns; a null key throws
            // before the base call.
            this.Delete((int)RTMERCHANTS_ID);
        }
    }
}
