/*
 * Wraps one RTCOMMODITY record as a business object whose values all live in the base class's
 * PropertyObject. The constructors only choose how the base is seeded: empty, from a DataRow, with
 * an outer model, or inside a Transaction. The properties read and write PropertyObject directly.
 * Exists, Select and Delete each turn the nullable RTCOMMODITY_ID into an int and pass it to the
 * matching base overload. Remote calls use a ServiceClient that the certificate factory method
 * builds new on every call.
 */
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.HighWay.Storage.Interface;
using System.Data;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
    /// <summary>
    /// Abstract, so only derived types are created; it declares no fields, so every value it
    /// exposes is read from and written to PropertyObject.
    /// </summary>
    public abstract class RTCOMMODITY : BusinessModelLogging<SuperMap.RealEstate.HighWay.Storage.Model.RTCOMMODITY, ServiceClient, TableSchema_RTCOMMODITY>, IRTCOMMODITY
    {
        public RTCOMMODITY()
            :base()
        {
        }

        public RTCOMMODITY(IBusinessModel outer)
            : base(outer)
        {
        }

        public RTCOMMODITY(Transaction transaction)
            : base(transaction)
        {
        }

        public RTCOMMODITY(DataRow dataRow)
            : base(dataRow)
        {
        }

        public RTCOMMODITY(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public RTCOMMODITY(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // The endpoint address is computed from this client's own configured endpoint, so the
            // client must exist before its address is replaced; nothing is cached, and each call
            // returns a separate client.
            ServiceClient serviceClient = new ServiceClient();
            serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            serviceClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
            return serviceClient;
        }

        public override string KeyID
        {
            get
            {
                // Gives the key as decimal text, for example an ID of 42 gives "42", and an empty
                // string while the ID is unset, so reading KeyID never throws.
                return PropertyObject.RTCOMMODITY_ID.HasValue ? PropertyObject.RTCOMMODITY_ID.Value.ToString() : string.Empty;
            }
        }
        /// <summary>
        /// Held separately from RTCOMMODITY_ID; setting either one leaves the other unchanged here.
        /// </summary>
        public string RTCOMMODITY_ID_Encrypt { get { return PropertyObject.RTCOMMODITY_ID_Encrypt; } set { PropertyObject.RTCOMMODITY_ID_Encrypt = value;} }
        public int? RTCOMMODITY_ID { get { return PropertyObject.RTCOMMODITY_ID; } set { PropertyObject.RTCOMMODITY_ID = value;} }
        public int? COMMODITY_ID { get { return PropertyObject.COMMODITY_ID; } set { PropertyObject.COMMODITY_ID = value;} }
        public int? COMMODITYTYPE_ID { get { return PropertyObject.COMMODITYTYPE_ID; } set { PropertyObject.COMMODITYTYPE_ID = value;} }
        public string RTCOMMODITY_DESC { get { return PropertyObject.RTCOMMODITY_DESC; } set { PropertyObject.RTCOMMODITY_DESC = value;} }

        /// <summary>
        /// 根据主键检测一条记录是否存在
        /// </summary>
        public bool Exists()
        {
            // The cast needs RTCOMMODITY_ID to have a value; if it is null, the cast throws
            // InvalidOperationException before the base lookup runs. Select and Delete below have
            // the same precondition.
            return this.Exists((int)RTCOMMODITY_ID);
        }

        /// <summary>
        /// 根据主键加载一条记录
        /// </summary>
        public override bool Select()
        {
            return this.Select((int)RTCOMMODITY_ID);
        }

        /// <summary>
        /// 根据主键删除当前记录
        /// </summary>
        public override void Delete()
        {
            this.Delete((int)RTCOMMODITY_ID);
        }
    }
}
