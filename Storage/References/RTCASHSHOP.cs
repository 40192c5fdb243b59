/*
 * Abstract wrapper for a RTCASHSHOP record that holds three nullable ints: its own key,
 * CASHWORKER_ID and SERVERPARTSHOP_ID, all stored on the base's Model.RTCASHSHOP PropertyObject.
 * RTCASHSHOP_ID feeds KeyID and the key-based Exists, Select and Delete, so it must be set before
 * those run. The constructors forward to the base, and service clients are built per call with a
 * certificate and a helper-resolved endpoint.
 */
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
    /// <summary>
    /// RTCASHSHOP类
    /// </summary>
    public abstract class RTCASHSHOP : BusinessModelLogging<Model.RTCASHSHOP, ServiceClient, TableSchema_RTCASHSHOP>, IRTCASHSHOP
    {

        #region 构造

        /// <summary>
        /// This constructor, like the others here, runs only from a derived class and does nothing
        /// beyond the base call.
        /// </summary>
        public RTCASHSHOP()
            : base()
        {
        }

        public RTCASHSHOP(IBusinessModel outer)
            : base(outer)
        {
        }

        public RTCASHSHOP(Transaction transaction)
            : base(transaction)
        {
        }

        public RTCASHSHOP(DataRow dataRow)
            : base(dataRow)
        {
        }
        
        public RTCASHSHOP(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { 
        }

        public RTCASHSHOP(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { 
        }
        #endregion

        /// <summary>
        /// Each call returns a separate client. The certificate is set first, and then the helper
        /// turns the client's current endpoint into the address that replaces it.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient _client = new ServiceClient();

            _client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            _client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(_client.Endpoint);

            return _client;
        }



        #region 属性
        public  override string KeyID
        {
            get
            {
                // KeyID returns string.Empty for a null key and otherwise its decimal text, e.g.
                // 12 gives "12".
                return this.PropertyObject.RTCASHSHOP_ID == null ? string.Empty : this.PropertyObject.RTCASHSHOP_ID.Value.ToString();
            }
        }

        /// <summary>
        /// This value is stored beside the numeric key without being computed from it.
        /// </summary>
        public string RTCASHSHOP_ID_Encrypt
        {
            get
            {
                return this.PropertyObject.RTCASHSHOP_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.RTCASHSHOP_ID_Encrypt = value;
            }
        }

        public  System.Nullable<System.Int32> RTCASHSHOP_ID
        {
            get
            {
                return this.PropertyObject.RTCASHSHOP_ID;
            }
            set
            {
                this.PropertyObject.RTCASHSHOP_ID = value;
            }
        }
        
        /// <summary>
        /// CASHWORKER_ID and SERVERPARTSHOP_ID are stored as given. This class checks neither ID
        /// against any other record.
        /// </summary>
        public  System.Nullable<System.Int32> CASHWORKER_ID
        {
            get
            {
                return this.PropertyObject.CASHWORKER_ID;
            }
            set
            {
                this.PropertyObject.CASHWORKER_ID = value;
            }
        }
        
        public  System.Nullable<System.Int32> SERVERPARTSHOP_ID
        {
            get
            {
                return this.PropertyObject.SERVERPARTSHOP_ID;
            }
            set
            {
                this.PropertyObject.SERVERPARTSHOP_ID = value;
            }
        }
        #endregion 

        #region 成员函数
        public bool Exists()
        {
            // This is not an override; it reads RTCASHSHOP_ID.Value, so a null key throws before
            // the base Exists is reached.
            return Exists(this.RTCASHSHOP_ID.Value);
        }

        /// <summary>
        /// 根据主键查询记录。
        /// </summary>
        /// <returns>成功返回true ，否则返回false</returns>
        public override bool Select()
        {
            // Key 12 becomes Select(12), and the result is returned unchanged.
            return Select(this.RTCASHSHOP_ID.Value);
        }

        public override void Delete()
        {
            // The delete passes only the key to the base, under the same null-key rule as Select.
            Delete(this.RTCASHSHOP_ID.Value);
        }
        #endregion
    }
}
