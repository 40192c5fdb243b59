/*
 * Maps one RTCOMMODITYSERVERPART record onto a business object backed entirely by the base class's
 * PropertyObject. Six constructors forward their arguments unchanged to the base, so no object
 * state is set up here. Every property is a direct pass-through to PropertyObject. Exists, Select
 * and Delete work by primary key: each casts RTCOMMODITYSERVERPART_ID to int and calls the base
 * overload that takes that key. The client factory returns a new ServiceClient carrying the
 * certificate and endpoint address supplied by NetworkDeployedHelper.
 */
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.HighWay.Storage.Interface;
using System.Data;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
    /// <summary>
    /// Declares no fields of its own, so every value lives only in PropertyObject.
    /// </summary>
    public abstract class RTCOMMODITYSERVERPART : BusinessModelLogging<SuperMap.RealEstate.HighWay.Storage.Model.RTCOMMODITYSERVERPART, ServiceClient, TableSchema_RTCOMMODITYSERVERPART>, IRTCOMMODITYSERVERPART
    {
        public RTCOMMODITYSERVERPART()
            :base()
        {
        }

        public RTCOMMODITYSERVERPART(IBusinessModel outer)
            : base(outer)
        {
        }

        public RTCOMMODITYSERVERPART(Transaction transaction)
            : base(transaction)
        {
        }

        public RTCOMMODITYSERVERPART(DataRow dataRow)
            : base(dataRow)
        {
        }

        public RTCOMMODITYSERVERPART(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public RTCOMMODITYSERVERPART(DataRow dataRow, Transaction transaction)
            : base(dataRow,transaction)
        {
        }

        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new client is built on every call. The certificate is attached before the endpoint
            // address is replaced, and the address is derived from this client's own endpoint.
            ServiceClient serviceClient = new ServiceClient();
            serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            serviceClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
            return serviceClient;
        }

        public override string KeyID
        {
            get
            {
                // An empty string marks an unset key; an ID of 7 gives "7".
                return PropertyObject.RTCOMMODITYSERVERPART_ID.HasValue ? PropertyObject.RTCOMMODITYSERVERPART_ID.Value.ToString() : string.Empty;
            }
        }
        /// <summary>
        /// Independent of the int key; changing RTCOMMODITY_ID_Encrypt does not update
        /// RTCOMMODITYSERVERPART_ID, or the reverse.
        /// </summary>
        public string RTCOMMODITYSERVERPART_ID_Encrypt { get { return PropertyObject.RTCOMMODITYSERVERPART_ID_Encrypt; } set { PropertyObject.RTCOMMODITYSERVERPART_ID_Encrypt = value;} }
        public int? RTCOMMODITYSERVERPART_ID { get { return PropertyObject.RTCOMMODITYSERVERPART_ID; } set { PropertyObject.RTCOMMODITYSERVERPART_ID = value;} }
        /// <summary>
        /// Plain nullable ints; nothing here checks that they match existing records.
        /// </summary>
        public int? SERVERPART_ID { get { return PropertyObject.SERVERPART_ID; } set { PropertyObject.SERVERPART_ID = value;} }
        public int? COMMODITYTYPE_ID { get { return PropertyObject.COMMODITYTYPE_ID; } set { PropertyObject.COMMODITYTYPE_ID = value;} }

        /// <summary>
        /// 根据主键检测一条记录是否存在
        /// </summary>
        public bool Exists()
        {
            // The explicit cast throws InvalidOperationException when RTCOMMODITYSERVERPART_ID is
            // null, so the key must be set before Exists, Select or Delete is called.
            return this.Exists((int)RTCOMMODITYSERVERPART_ID);
        }

        /// <summary>
        /// 根据主键加载一条记录
        /// </summary>
        public override bool Select()
        {
            return this.Select((int)RTCOMMODITYSERVERPART_ID);
        }

        /// <summary>
        /// 根据主键删除当前记录
        /// </summary>
        public override void Delete()
        {
            this.Delete((int)RTCOMMODITYSERVERPART_ID);
        }
    }
}
