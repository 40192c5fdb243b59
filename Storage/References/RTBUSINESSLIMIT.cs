/*
 * Abstract wrapper for one RTBUSINESSLIMIT record. All properties map one-to-one onto the base's
 * Model.RTBUSINESSLIMIT PropertyObject, and RTBUSINESSLIMIT_ID supplies the key for KeyID, Exists,
 * Select and Delete. Several fields store an ID next to its code and name as separate values, and
 * nothing in this class keeps them consistent. The constructors and client creation follow the
 * same forward-to-base and certificate-plus-endpoint pattern as the other reference wrappers.
 */
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
    /// <summary>
    /// RTBUSINESSLIMIT类
    /// </summary>
    public abstract class RTBUSINESSLIMIT : BusinessModelLogging<Model.RTBUSINESSLIMIT, ServiceClient, TableSchema_RTBUSINESSLIMIT>, IRTBUSINESSLIMIT
    {

        #region 构造

        /// <summary>
        /// These constructors run only as part of a subclass's construction and hand their
        /// arguments to the base unchanged.
        /// </summary>
        public RTBUSINESSLIMIT()
            : base()
        {
        }

        public RTBUSINESSLIMIT(IBusinessModel outer)
            : base(outer)
        {
        }

        public RTBUSINESSLIMIT(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// The row is passed to the base, and this class reads no columns from it.
        /// </summary>
        public RTBUSINESSLIMIT(DataRow dataRow)
            : base(dataRow)
        {
        }
        
        public RTBUSINESSLIMIT(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { 
        }

        public RTBUSINESSLIMIT(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { 
        }
        #endregion

        /// <summary>
        /// A new ServiceClient is created per call. The helper's certificate is attached before the
        /// endpoint address is replaced using the helper's result.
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
                // KeyID returns string.Empty when RTBUSINESSLIMIT_ID is null and the number as
                // text otherwise, e.g. 44 gives "44".
                return this.PropertyObject.RTBUSINESSLIMIT_ID == null ? string.Empty : this.PropertyObject.RTBUSINESSLIMIT_ID.Value.ToString();
            }
        }

        /// <summary>
        /// This value is a stored pass-through and is not derived from RTBUSINESSLIMIT_ID here.
        /// </summary>
        public string RTBUSINESSLIMIT_ID_Encrypt
        {
            get
            {
                return this.PropertyObject.RTBUSINESSLIMIT_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.RTBUSINESSLIMIT_ID_Encrypt = value;
            }
        }

        /// <summary>
        /// This is the key read by Exists, Select and Delete through .Value, so it must be assigned
        /// before any of those calls.
        /// </summary>
        public  System.Nullable<System.Int32> RTBUSINESSLIMIT_ID
        {
            get
            {
                return this.PropertyObject.RTBUSINESSLIMIT_ID;
            }
            set
            {
                this.PropertyObject.RTBUSINESSLIMIT_ID = value;
            }
        }
        
        /// <summary>
        /// This stores a BUSINESSLIMIT_ID value; no matching record is loaded or checked by this
        /// class.
        /// </summary>
        public  System.Nullable<System.Int32> BUSINESSLIMIT_ID
        {
            get
            {
                return this.PropertyObject.BUSINESSLIMIT_ID;
            }
            set
            {
                this.PropertyObject.BUSINESSLIMIT_ID = value;
            }
        }
        
        /// <summary>
        /// DATA_TYPE and DATA_VALUE are both nullable ints stored as given. This class applies no
        /// rule linking one to the other.
        /// </summary>
        public  System.Nullable<System.Int32> DATA_TYPE
        {
            get
            {
                return this.PropertyObject.DATA_TYPE;
            }
            set
            {
                this.PropertyObject.DATA_TYPE = value;
            }
        }
        
        public  System.Nullable<System.Int32> DATA_VALUE
        {
            get
            {
                return this.PropertyObject.DATA_VALUE;
            }
            set
            {
                this.PropertyObject.DATA_VALUE = value;
            }
        }
        
        /// <summary>
        /// SERVERPART_ID, SERVERPART_CODE and SERVERPART_NAME are set independently. Changing the
        /// ID does not refresh the code or the name.
        /// </summary>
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
        
        public  System.String SERVERPART_CODE
        {
            get
            {
                return this.PropertyObject.SERVERPART_CODE;
            }
            set
            {
                this.PropertyObject.SERVERPART_CODE = value;
            }
        }
        
        public  System.String SERVERPART_NAME
        {
            get
            {
                return this.PropertyObject.SERVERPART_NAME;
            }
            set
            {
                this.PropertyObject.SERVERPART_NAME = value;
            }
        }
        
        /// <summary>
        /// The shop ID, SHOPCODE and SHOPNAME follow the same rule: each is a separate field, and
        /// this class does not keep them in step.
        /// </summary>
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
        
        public  System.String SHOPCODE
        {
            get
            {
                return this.PropertyObject.SHOPCODE;
            }
            set
            {
                this.PropertyObject.SHOPCODE = value;
            }
        }
        
        public  System.String SHOPNAME
        {
            get
            {
                return this.PropertyObject.SHOPNAME;
            }
            set
            {
                this.PropertyObject.SHOPNAME = value;
            }
        }
        
        /// <summary>
        /// The state value is a nullable int with no allowed set enforced here.
        /// </summary>
        public  System.Nullable<System.Int32> RTBUSINESSLIMIT_STATE
        {
            get
            {
                return this.PropertyObject.RTBUSINESSLIMIT_STATE;
            }
            set
            {
                this.PropertyObject.RTBUSINESSLIMIT_STATE = value;
            }
        }
        
        /// <summary>
        /// STAFF_ID and STAFF_NAME are stored separately, and the name is not looked up from the
        /// ID.
        /// </summary>
        public  System.Nullable<System.Int32> STAFF_ID
        {
            get
            {
                return this.PropertyObject.STAFF_ID;
            }
            set
            {
                this.PropertyObject.STAFF_ID = value;
            }
        }
        
        public  System.String STAFF_NAME
        {
            get
            {
                return this.PropertyObject.STAFF_NAME;
            }
            set
            {
                this.PropertyObject.STAFF_NAME = value;
            }
        }
        
        /// <summary>
        /// OPERATE_DATE holds whatever is assigned; this class does not set it.
        /// </summary>
        public  System.Nullable<System.DateTime> OPERATE_DATE
        {
            get
            {
                return this.PropertyObject.OPERATE_DATE;
            }
            set
            {
                this.PropertyObject.OPERATE_DATE = value;
            }
        }
        
        public  System.String RTBUSINESSLIMIT_DESC
        {
            get
            {
                return this.PropertyObject.RTBUSINESSLIMIT_DESC;
            }
            set
            {
                this.PropertyObject.RTBUSINESSLIMIT_DESC = value;
            }
        }
        #endregion 

        #region 成员函数
        /// <summary>
        /// This is not an override; it queries the base with the current key and throws
        /// InvalidOperationException if that key is null.
        /// </summary>
        public bool Exists()
        {
            return Exists(this.RTBUSINESSLIMIT_ID.Value);
        }

        /// <summary>
        /// 根据主键查询记录。
        /// </summary>
        /// <returns>成功返回true ，否则返回false</returns>
        public override bool Select()
        {
            // Key 44 becomes Select(44). Anything loaded on success is applied by the base, not by
            // this method.
            return Select(this.RTBUSINESSLIMIT_ID.Value);
        }

        public override void Delete()
        {
            // The delete uses only RTBUSINESSLIMIT_ID; the ID, code and name fields play no part
            // in it.
            Delete(this.RTBUSINESSLIMIT_ID.Value);
        }
        #endregion
    }
}
