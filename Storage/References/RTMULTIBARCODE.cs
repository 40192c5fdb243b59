/*
 * Holds one RTMULTIBARCODE record inside a business object whose data is kept wholly in the base
 * class's PropertyObject. Constructors forward to the base with the same arguments, and each
 * property reads or writes one PropertyObject member directly. COMMODITY_ID, MULTIBARCODE_ID and
 * COMMODITY_NAME are stored side by side with no link between them enforced here. Exists, Select
 * and Delete cast RTMULTIBARCODE_ID to int and use the base key overloads. The client factory
 * returns a new certificate-bearing ServiceClient each time.
 */
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.HighWay.Storage.Interface;
using System.Data;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
    /// <summary>
    /// No fields are declared, so PropertyObject is the only store of record values.
    /// </summary>
    public abstract class RTMULTIBARCODE : BusinessModelLogging<SuperMap.RealEstate.HighWay.Storage.Model.RTMULTIBARCODE, ServiceClient, TableSchema_RTMULTIBARCODE>, IRTMULTIBARCODE
    {
        public RTMULTIBARCODE()
            :base()
        {
        }

        public RTMULTIBARCODE(IBusinessModel outer)
            : base(outer)
        {
        }

        public RTMULTIBARCODE(Transaction transaction)
            : base(transaction)
        {
        }

        public RTMULTIBARCODE(DataRow dataRow)
            : base(dataRow)
        {
        }

        public RTMULTIBARCODE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public RTMULTIBARCODE(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // Each call constructs a separate client, then sets its certificate and replaces its
            // endpoint address with one derived from that same endpoint.
            ServiceClient serviceClient = new ServiceClient();
            serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            serviceClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
            return serviceClient;
        }

        public override string KeyID
        {
            get
            {
                // Decimal text of the key, for example 15 gives "15", or an empty string while the
                // key is null.
                return PropertyObject.RTMULTIBARCODE_ID.HasValue ? PropertyObject.RTMULTIBARCODE_ID.Value.ToString() : string.Empty;
            }
        }
        /// <summary>
        /// Independent of RTMULTIBARCODE_ID; neither setter touches the other.
        /// </summary>
        public string RTMULTIBARCODE_ID_Encrypt { get { return PropertyObject.RTMULTIBARCODE_ID_Encrypt; } set { PropertyObject.RTMULTIBARCODE_ID_Encrypt = value;} }
        public int? RTMULTIBARCODE_ID { get { return PropertyObject.RTMULTIBARCODE_ID; } set { PropertyObject.RTMULTIBARCODE_ID = value;} }
        public int? COMMODITY_ID { get { return PropertyObject.COMMODITY_ID; } set { PropertyObject.COMMODITY_ID = value;} }
        public int? MULTIBARCODE_ID { get { return PropertyObject.MULTIBARCODE_ID; } set { PropertyObject.MULTIBARCODE_ID = value;} }
        /// <summary>
        /// Stored as given, so it can differ from the name held on the commodity that COMMODITY_ID
        /// refers to; nothing here keeps them in step.
        /// </summary>
        public string COMMODITY_NAME { get { return PropertyObject.COMMODITY_NAME; } set { PropertyObject.COMMODITY_NAME = value;} }
        public string RTMULTIBARCODE_DESC { get { return PropertyObject.RTMULTIBARCODE_DESC; } set { PropertyObject.RTMULTIBARCODE_DESC = value;} }

        /// <summary>
        /// 根据主键检测一条记录是否存在
        /// </summary>
        public bool Exists()
        {
            // Requires RTMULTIBARCODE_ID to be set: casting a null value throws
            // InvalidOperationException, which also holds for Select and Delete.
            return this.Exists((int)RTMULTIBARCODE_ID);
        }

        /// <summary>
        /// 根据主键加载一条记录
        /// </summary>
        public override bool Select()
        {
            return this.Select((int)RTMULTIBARCODE_ID);
        }

        /// <summary>
        /// 根据主键删除当前记录
        /// </summary>
        public override void Delete()
        {
            this.Delete((int)RTMULTIBARCODE_ID);
        }
    }
}
