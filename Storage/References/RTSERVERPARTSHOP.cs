/*
 * Maps one RTSERVERPARTSHOP record onto a business object whose columns are all stored in the base
 * class's PropertyObject. The constructors forward to the base with the same arguments, whether
 * loading from a DataRow, joining an outer model or Transaction, or starting empty. The properties
 * expose contract, business, contact and operator columns as direct read/write pass-throughs. The
 * primary-key methods cast RTSERVERPARTSHOP_ID to int and call the base overloads. A newly built
 * ServiceClient, carrying a certificate and an endpoint address from NetworkDeployedHelper, is
 * returned on each factory call.
 */
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.HighWay.Storage.Interface;
using System;
using System.Data;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
    /// <summary>
    /// Abstract and without fields; every value read or written below goes through PropertyObject.
    /// </summary>
    public abstract class RTSERVERPARTSHOP : BusinessModelLogging<SuperMap.RealEstate.HighWay.Storage.Model.RTSERVERPARTSHOP, ServiceClient, TableSchema_RTSERVERPARTSHOP>, IRTSERVERPARTSHOP
    {
        public RTSERVERPARTSHOP()
            :base()
        {
        }

        public RTSERVERPARTSHOP(IBusinessModel outer)
            : base(outer)
        {
        }

        public RTSERVERPARTSHOP(Transaction transaction)
            : base(transaction)
        {
        }

        public RTSERVERPARTSHOP(DataRow dataRow)
            : base(dataRow)
        {
        }

        public RTSERVERPARTSHOP(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public RTSERVERPARTSHOP(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // Creates a separate client on every call; the endpoint address is derived from this
            // client's own endpoint, so the client must be built first.
            ServiceClient serviceClient = new ServiceClient();
            serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            serviceClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
            return serviceClient;
        }

        public override string KeyID
        {
            get
            {
                // Decimal text of the key, for example 88 gives "88", or an empty string while the
                // key is null.
                return PropertyObject.RTSERVERPARTSHOP_ID.HasValue ? PropertyObject.RTSERVERPARTSHOP_ID.Value.ToString() : string.Empty;
            }
        }
        /// <summary>
        /// Stored apart from RTSERVERPARTSHOP_ID; setting one leaves the other as it was.
        /// </summary>
        public string RTSERVERPARTSHOP_ID_Encrypt { get { return PropertyObject.RTSERVERPARTSHOP_ID_Encrypt; } set { PropertyObject.RTSERVERPARTSHOP_ID_Encrypt = value;} }
        public int? RTSERVERPARTSHOP_ID { get { return PropertyObject.RTSERVERPARTSHOP_ID; } set { PropertyObject.RTSERVERPARTSHOP_ID = value;} }
        public int? SERVERPARTSHOP_ID { get { return PropertyObject.SERVERPARTSHOP_ID; } set { PropertyObject.SERVERPARTSHOP_ID = value;} }
        public string SHOPNAME { get { return PropertyObject.SHOPNAME; } set { PropertyObject.SHOPNAME = value;} }
        public int? SELLER_ID { get { return PropertyObject.SELLER_ID; } set { PropertyObject.SELLER_ID = value;} }
        public string BUSINESS_UNIT { get { return PropertyObject.BUSINESS_UNIT; } set { PropertyObject.BUSINESS_UNIT = value;} }
        /// <summary>
        /// A raw nullable double; its scale and range are not checked here.
        /// </summary>
        public double? ROYALTYRATE { get { return PropertyObject.ROYALTYRATE; } set { PropertyObject.ROYALTYRATE = value;} }
        public DateTime? BUSINESS_DATE { get { return PropertyObject.BUSINESS_DATE; } set { PropertyObject.BUSINESS_DATE = value;} }
        /// <summary>
        /// Both dates are nullable and independent; nothing here checks that the end date falls
        /// after BUSINESS_DATE.
        /// </summary>
        public DateTime? BUSINESS_ENDDATE { get { return PropertyObject.BUSINESS_ENDDATE; } set { PropertyObject.BUSINESS_ENDDATE = value;} }
        /// <summary>
        /// Held as a string, unlike the DateTime? dates above, so no parsing or date validation
        /// happens on it here.
        /// </summary>
        public string BUS_STARTDATE { get { return PropertyObject.BUS_STARTDATE; } set { PropertyObject.BUS_STARTDATE = value;} }
        public double? BUSINESSAREA { get { return PropertyObject.BUSINESSAREA; } set { PropertyObject.BUSINESSAREA = value;} }
        /// <summary>
        /// These short codes are passed through as numbers and are not interpreted or checked in
        /// this class.
        /// </summary>
        public short? BUSINESS_TYPE { get { return PropertyObject.BUSINESS_TYPE; } set { PropertyObject.BUSINESS_TYPE = value;} }
        public short? BUSINESS_REGION { get { return PropertyObject.BUSINESS_REGION; } set { PropertyObject.BUSINESS_REGION = value;} }
        public short? BUSINESS_NATURE { get { return PropertyObject.BUSINESS_NATURE; } set { PropertyObject.BUSINESS_NATURE = value;} }
        public string TOPPERSON { get { return PropertyObject.TOPPERSON; } set { PropertyObject.TOPPERSON = value;} }
        public string TOPPERSON_MOBILE { get { return PropertyObject.TOPPERSON_MOBILE; } set { PropertyObject.TOPPERSON_MOBILE = value;} }
        public string LINKMAN { get { return PropertyObject.LINKMAN; } set { PropertyObject.LINKMAN = value;} }
        public string LINKMAN_MOBILE { get { return PropertyObject.LINKMAN_MOBILE; } set { PropertyObject.LINKMAN_MOBILE = value;} }
        public int? REGISTERCOMPACT_ID { get { return PropertyObject.REGISTERCOMPACT_ID; } set { PropertyObject.REGISTERCOMPACT_ID = value;} }
        /// <summary>
        /// Stored alongside REGISTERCOMPACT_ID with no check here that the two agree.
        /// </summary>
        public string REGISTERCOMPACT_NAME { get { return PropertyObject.REGISTERCOMPACT_NAME; } set { PropertyObject.REGISTERCOMPACT_NAME = value;} }
        public int? STAFF_ID { get { return PropertyObject.STAFF_ID; } set { PropertyObject.STAFF_ID = value;} }
        public string STAFF_NAME { get { return PropertyObject.STAFF_NAME; } set { PropertyObject.STAFF_NAME = value;} }
        public DateTime? OPERATE_DATE { get { return PropertyObject.OPERATE_DATE; } set { PropertyObject.OPERATE_DATE = value;} }
        public string RTSERVERPARTSHOP_DESC { get { return PropertyObject.RTSERVERPARTSHOP_DESC; } set { PropertyObject.RTSERVERPARTSHOP_DESC = value;} }

        /// <summary>
        /// 根据主键检测一条记录是否存在
        /// </summary>
        public bool Exists()
        {
            // A null RTSERVERPARTSHOP_ID makes the cast throw InvalidOperationException before the
            // base call. Select and Delete need the key set in the same way.
            return this.Exists((int)RTSERVERPARTSHOP_ID);
        }

        /// <summary>
        /// 根据主键加载一条记录
        /// </summary>
        public override bool Select()
        {
            return this.Select((int)RTSERVERPARTSHOP_ID);
        }

        /// <summary>
        /// 根据主键删除当前记录
        /// </summary>
        public override void Delete()
        {
            // Removes the record by the current key only; the other column values play no part in
            // the delete.
            this.Delete((int)RTSERVERPARTSHOP_ID);
        }
    }
}
