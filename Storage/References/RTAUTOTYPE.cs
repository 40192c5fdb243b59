/*
 * Abstract wrapper for one RTAUTOTYPE record. Its properties read and write the base's
 * Model.RTAUTOTYPE PropertyObject, and RTAUTOTYPE_ID is the key used by KeyID, Exists, Select and
 * Delete. The constructors forward to the base. The service client is built on each request with a
 * certificate and a helper-resolved endpoint.
 */
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
    /// <summary>
    /// RTAUTOTYPE类
    /// </summary>
    public abstract class RTAUTOTYPE : BusinessModelLogging<Model.RTAUTOTYPE, ServiceClient, TableSchema_RTAUTOTYPE>, IRTAUTOTYPE
    {

        #region 构造

        /// <summary>
        /// Like the other constructors here, this one runs only through a derived class and adds
        /// nothing to the base call.
        /// </summary>
        public RTAUTOTYPE()
            : base()
        {
        }

        public RTAUTOTYPE(IBusinessModel outer)
            : base(outer)
        {
        }

        public RTAUTOTYPE(Transaction transaction)
            : base(transaction)
        {
        }

        public RTAUTOTYPE(DataRow dataRow)
            : base(dataRow)
        {
        }
        
        public RTAUTOTYPE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { 
        }

        public RTAUTOTYPE(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { 
        }
        #endregion

        /// <summary>
        /// A fresh ServiceClient is returned per call. The endpoint must already exist on the new
        /// client, because the helper reads it to produce the replacement address.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient _client = new ServiceClient();

            _client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            _client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(_client.Endpoint);

            return _client;
        }



        #region 属性
        /// <summary>
        /// KeyID returns string.Empty for a null RTAUTOTYPE_ID and otherwise its text form, e.g. 5
        /// gives "5".
        /// </summary>
        public  override string KeyID
        {
            get
            {
                return this.PropertyObject.RTAUTOTYPE_ID == null ? string.Empty : this.PropertyObject.RTAUTOTYPE_ID.Value.ToString();
            }
        }

        /// <summary>
        /// This value is stored separately from RTAUTOTYPE_ID and is not recomputed when the key
        /// changes.
        /// </summary>
        public string RTAUTOTYPE_ID_Encrypt
        {
            get
            {
                return this.PropertyObject.RTAUTOTYPE_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.RTAUTOTYPE_ID_Encrypt = value;
            }
        }

        /// <summary>
        /// This key must be non-null before Exists, Select or Delete runs, because each of them
        /// reads .Value.
        /// </summary>
        public  System.Nullable<System.Int32> RTAUTOTYPE_ID
        {
            get
            {
                return this.PropertyObject.RTAUTOTYPE_ID;
            }
            set
            {
                this.PropertyObject.RTAUTOTYPE_ID = value;
            }
        }
        
        /// <summary>
        /// AUTOTYPE_ID, MERCHANTS_ID, SERVERPART_ID and SERVERPARTSHOP_ID are independent nullable
        /// ints. This class does not verify that they refer to existing records or that they agree
        /// with each other.
        /// </summary>
        public  System.Nullable<System.Int32> AUTOTYPE_ID
        {
            get
            {
                return this.PropertyObject.AUTOTYPE_ID;
            }
            set
            {
                this.PropertyObject.AUTOTYPE_ID = value;
            }
        }
        
        public  System.Nullable<System.Int32> MERCHANTS_ID
        {
            get
            {
                return this.PropertyObject.MERCHANTS_ID;
            }
            set
            {
                this.PropertyObject.MERCHANTS_ID = value;
            }
        }
        
        public  System.Nullable<System.Int32> SERVERPART_ID
        {
            get
            {
                return this.PropertyObject.SERVERPART_ID;
            }
            set
            {
                this.PropertyObject.SERVERPART_ID = value;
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
        
        /// <summary>
        /// The description text is passed through as given, including null.
        /// </summary>
        public  System.String RTAUTOTYPE_DESC
        {
            get
            {
                return this.PropertyObject.RTAUTOTYPE_DESC;
            }
            set
            {
                this.PropertyObject.RTAUTOTYPE_DESC = value;
            }
        }
        #endregion 

        #region 成员函数
        /// <summary>
        /// This is not an override; it forwards the current key to the base's Exists overload.
        /// </summary>
        public bool Exists()
        {
            return Exists(this.RTAUTOTYPE_ID.Value);
        }

        /// <summary>
        /// 根据主键查询记录。
        /// </summary>
        /// <returns>成功返回true ，否则返回false</returns>
        public override bool Select()
        {
            // The key is read through .Value, so a null key throws; key 5 becomes Select(5).
            return Select(this.RTAUTOTYPE_ID.Value);
        }

        public override void Delete()
        {
            // The delete uses the key alone; no other property is consulted.
            Delete(this.RTAUTOTYPE_ID.Value);
        }
        #endregion
    }
}
