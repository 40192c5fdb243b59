/*
 * Represents one RTSERVERPART record as a business object whose values are held entirely by the
 * base class's PropertyObject. The constructors pick the base's starting point: empty, a DataRow,
 * an outer model, or a Transaction. They add nothing of their own. The many properties are
 * straight pass-throughs covering location, areas, counts, contacts and coded settings, all
 * nullable and unchecked here. Exists, Select and Delete use the primary key by casting
 * RTSERVERPART_ID to int for the base overloads. Remote access uses a ServiceClient built new,
 * with certificate and endpoint, on each factory call.
 */
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.HighWay.Storage.Interface;
using System;
using System.Data;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
    /// <summary>
    /// Abstract with no fields; every member below reads or writes PropertyObject, so values exist
    /// only there.
    /// </summary>
    public abstract class RTSERVERPART : BusinessModelLogging<SuperMap.RealEstate.HighWay.Storage.Model.RTSERVERPART, ServiceClient, TableSchema_RTSERVERPART>, IRTSERVERPART
    {
        public RTSERVERPART()
            :base()
        {
        }

        public RTSERVERPART(IBusinessModel outer)
            : base(outer)
        {
        }

        public RTSERVERPART(Transaction transaction)
            : base(transaction)
        {
        }

        public RTSERVERPART(DataRow dataRow)
            : base(dataRow)
        {
        }

        public RTSERVERPART(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public RTSERVERPART(DataRow dataRow, Transaction transaction)
            : base(dataRow,transaction)
        {
        }

        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // The client is created first because the endpoint address is derived from its own
            // configured endpoint; a separate client is returned per call.
            ServiceClient serviceClient = new ServiceClient();
            serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            serviceClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
            return serviceClient;
        }
        /// <summary>
        /// These four pass-throughs sit before KeyID but work exactly like the properties after it.
        /// </summary>
        public string SERVERPART_INFO { get { return PropertyObject.SERVERPART_INFO; } set { PropertyObject.SERVERPART_INFO = value;} }
        public string STAFF_NAME { get { return PropertyObject.STAFF_NAME; } set { PropertyObject.STAFF_NAME = value;} }
        /// <summary>
        /// Nullable and never set here, so it keeps whatever the caller or loaded row supplies.
        /// </summary>
        public DateTime? OPERATE_DATE { get { return PropertyObject.OPERATE_DATE; } set { PropertyObject.OPERATE_DATE = value;} }
        public int? STAFF_ID { get { return PropertyObject.STAFF_ID; } set { PropertyObject.STAFF_ID = value;} }
        public override string KeyID
        {
            get
            {
                // For example, RTSERVERPART_ID 305 yields "305"; a null ID yields an empty string,
                // so reading KeyID is safe before a record is loaded.
                return PropertyObject.RTSERVERPART_ID.HasValue ? PropertyObject.RTSERVERPART_ID.Value.ToString() : string.Empty;
            }
        }
        /// <summary>
        /// Held separately from the int key; changing one does not change the other here.
        /// </summary>
        public string RTSERVERPART_ID_Encrypt { get { return PropertyObject.RTSERVERPART_ID_Encrypt; } set { PropertyObject.RTSERVERPART_ID_Encrypt = value;} }
        public int? RTSERVERPART_ID { get { return PropertyObject.RTSERVERPART_ID; } set { PropertyObject.RTSERVERPART_ID = value;} }
        public int? SERVERPART_ID { get { return PropertyObject.SERVERPART_ID; } set { PropertyObject.SERVERPART_ID = value;} }
        public string SERVERPART_ADDRESS { get { return PropertyObject.SERVERPART_ADDRESS; } set { PropertyObject.SERVERPART_ADDRESS = value;} }
        public string EXPRESSWAY_NAME { get { return PropertyObject.EXPRESSWAY_NAME; } set { PropertyObject.EXPRESSWAY_NAME = value;} }
        public int? SELLERCOUNT { get { return PropertyObject.SELLERCOUNT; } set { PropertyObject.SELLERCOUNT = value;} }
        /// <summary>
        /// Coordinates are stored as raw doubles; no coordinate system, range or pairing of X with
        /// Y is enforced in this class.
        /// </summary>
        public double? SERVERPART_X { get { return PropertyObject.SERVERPART_X; } set { PropertyObject.SERVERPART_X = value;} }
        public double? SERVERPART_Y { get { return PropertyObject.SERVERPART_Y; } set { PropertyObject.SERVERPART_Y = value;} }
        public string SERVERPART_TEL { get { return PropertyObject.SERVERPART_TEL; } set { PropertyObject.SERVERPART_TEL = value;} }
        public DateTime? STARTDATE { get { return PropertyObject.STARTDATE; } set { PropertyObject.STARTDATE = value;} }
        /// <summary>
        /// The area values are independent nullable doubles; nothing here checks that the
        /// individual areas add up to or stay within SERVERPART_AREA.
        /// </summary>
        public double? SERVERPART_AREA { get { return PropertyObject.SERVERPART_AREA; } set { PropertyObject.SERVERPART_AREA = value;} }
        public double? FLOORAREA { get { return PropertyObject.FLOORAREA; } set { PropertyObject.FLOORAREA = value;} }
        public double? BUSINESSAREA { get { return PropertyObject.BUSINESSAREA; } set { PropertyObject.BUSINESSAREA = value;} }
        public double? SHAREAREA { get { return PropertyObject.SHAREAREA; } set { PropertyObject.SHAREAREA = value;} }
        public int? TOTALPARKING { get { return PropertyObject.TOTALPARKING; } set { PropertyObject.TOTALPARKING = value;} }
        public string OWNEDCOMPANY { get { return PropertyObject.OWNEDCOMPANY; } set { PropertyObject.OWNEDCOMPANY = value;} }
        public string MANAGERCOMPANY { get { return PropertyObject.MANAGERCOMPANY; } set { PropertyObject.MANAGERCOMPANY = value;} }
        /// <summary>
        /// These short codes are passed through as numbers; their meanings are not defined or
        /// checked in this class.
        /// </summary>
        public short? BUSINESS_REGION { get { return PropertyObject.BUSINESS_REGION; } set { PropertyObject.BUSINESS_REGION = value;} }
        public string CENTERSTAKE_NUM { get { return PropertyObject.CENTERSTAKE_NUM; } set { PropertyObject.CENTERSTAKE_NUM = value;} }
        public short? SEWAGEDISPOSAL_TYPE { get { return PropertyObject.SEWAGEDISPOSAL_TYPE; } set { PropertyObject.SEWAGEDISPOSAL_TYPE = value;} }
        /// <summary>
        /// Text stored as given, with no format check here.
        /// </summary>
        public string TAXPAYER_IDENTIFYCODE { get { return PropertyObject.TAXPAYER_IDENTIFYCODE; } set { PropertyObject.TAXPAYER_IDENTIFYCODE = value;} }
        public short? WATERINTAKE_TYPE { get { return PropertyObject.WATERINTAKE_TYPE; } set { PropertyObject.WATERINTAKE_TYPE = value;} }

        /// <summary>
        /// 根据主键检测一条记录是否存在
        /// </summary>
        public bool Exists()
        {
            // Casting a null RTSERVERPART_ID throws InvalidOperationException, so the key must
            // hold a value before Exists, Select or Delete runs.
            return this.Exists((int)RTSERVERPART_ID);
        }

        /// <summary>
        /// 根据主键加载一条记录
        /// </summary>
        public override bool Select()
        {
            // The result is the base lookup's result; this override only supplies the cast key.
            return this.Select((int)RTSERVERPART_ID);
        }

        /// <summary>
        /// 根据主键删除当前记录
        /// </summary>
        public override void Delete()
        {
            this.Delete((int)RTSERVERPART_ID);
        }
    }
}
