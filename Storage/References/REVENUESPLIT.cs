/*
 * Abstract wrapper over one revenue split record. Each public property maps onto the field of the
 * same name on the base-supplied Model.REVENUESPLIT PropertyObject. Construction,
 * certificate-based client creation and the key-driven Exists, Select and Delete follow the same
 * pattern as the revenue confirmation wrapper, with REVENUESPLIT_ID as the key. That ID must be
 * non-null before the record methods are called, because each of them reads its Value.
 */
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
    /// <summary>
    /// REVENUESPLIT类
    /// </summary>
    public abstract class REVENUESPLIT : BusinessModelLogging<Model.REVENUESPLIT, ServiceClient, TableSchema_REVENUESPLIT>, IREVENUESPLIT
    {

        #region 构造

        /// <summary>
        /// Only derived types can run these constructors. Each forwards its arguments to the base
        /// unchanged.
        /// </summary>
        public REVENUESPLIT()
            : base()
        {
        }

        public REVENUESPLIT(IBusinessModel outer)
            : base(outer)
        {
        }

        public REVENUESPLIT(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// The DataRow goes to the base untouched, and this class reads no column from it itself.
        /// </summary>
        public REVENUESPLIT(DataRow dataRow)
            : base(dataRow)
        {
        }
        
        public REVENUESPLIT(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { 
        }

        public REVENUESPLIT(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { 
        }
        #endregion

        /// <summary>
        /// Each call returns a fresh ServiceClient that carries the helper's X509 certificate and
        /// an endpoint address resolved by the helper.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient _client = new ServiceClient();

            _client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // This step must come after the client is constructed, because the helper takes
            // _client.Endpoint as its input.
            _client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(_client.Endpoint);

            return _client;
        }



        #region 属性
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
        
        public  System.String REVENUESPLIT_DESC
        {
            get
            {
                return this.PropertyObject.REVENUESPLIT_DESC;
            }
            set
            {
                this.PropertyObject.REVENUESPLIT_DESC = value;
            }
        }
        
        
        /// <summary>
        /// KeyID returns string.Empty when REVENUESPLIT_ID is null and its decimal text otherwise,
        /// e.g. 8 gives "8". That makes string.IsNullOrEmpty a usable test for an unset key.
        /// </summary>
        public override string KeyID
        {
            get
            {
                return this.PropertyObject.REVENUESPLIT_ID == null ? string.Empty : this.PropertyObject.REVENUESPLIT_ID.Value.ToString();
            }
        }

        /// <summary>
        /// This value is stored and returned as given; it is not computed from REVENUESPLIT_ID
        /// here.
        /// </summary>
        public string REVENUESPLIT_ID_Encrypt
        {
            get
            {
                return this.PropertyObject.REVENUESPLIT_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.REVENUESPLIT_ID_Encrypt = value;
            }
        }

        public  System.Nullable<System.Int32> REVENUESPLIT_ID
        {
            get
            {
                return this.PropertyObject.REVENUESPLIT_ID;
            }
            set
            {
                this.PropertyObject.REVENUESPLIT_ID = value;
            }
        }
        
        public  System.Nullable<System.Int32> BUSINESSPROJECT_ID
        {
            get
            {
                return this.PropertyObject.BUSINESSPROJECT_ID;
            }
            set
            {
                this.PropertyObject.BUSINESSPROJECT_ID = value;
            }
        }
        
        /// <summary>
        /// BUSINESS_YEAR is text while BUSINESS_MONTH is a nullable int. Nothing here parses,
        /// validates or combines them, so the caller builds any period value from the two.
        /// </summary>
        public  System.String BUSINESS_YEAR
        {
            get
            {
                return this.PropertyObject.BUSINESS_YEAR;
            }
            set
            {
                this.PropertyObject.BUSINESS_YEAR = value;
            }
        }
        
        public  System.Nullable<System.Int32> BUSINESS_MONTH
        {
            get
            {
                return this.PropertyObject.BUSINESS_MONTH;
            }
            set
            {
                this.PropertyObject.BUSINESS_MONTH = value;
            }
        }
        
        /// <summary>
        /// The start date, end date and BUSINESS_DAYS are independent fields. BUSINESS_DAYS is not
        /// worked out from the two dates here, and no check ensures that the end date follows the
        /// start date.
        /// </summary>
        public  System.Nullable<System.DateTime> BUSINESS_STARTDATE
        {
            get
            {
                return this.PropertyObject.BUSINESS_STARTDATE;
            }
            set
            {
                this.PropertyObject.BUSINESS_STARTDATE = value;
            }
        }
        
        public  System.Nullable<System.DateTime> BUSINESS_ENDDATE
        {
            get
            {
                return this.PropertyObject.BUSINESS_ENDDATE;
            }
            set
            {
                this.PropertyObject.BUSINESS_ENDDATE = value;
            }
        }
        
        public  System.Nullable<System.Int64> BUSINESS_DAYS
        {
            get
            {
                return this.PropertyObject.BUSINESS_DAYS;
            }
            set
            {
                this.PropertyObject.BUSINESS_DAYS = value;
            }
        }
        
        /// <summary>
        /// The rates and the price are stored as plain doubles. No scale, such as fraction versus
        /// percent, and no range is enforced by this class.
        /// </summary>
        public  System.Nullable<System.Double> GUARANTEE_RATE
        {
            get
            {
                return this.PropertyObject.GUARANTEE_RATE;
            }
            set
            {
                this.PropertyObject.GUARANTEE_RATE = value;
            }
        }
        
        public  System.Nullable<System.Double> GUARANTEE_PRICE
        {
            get
            {
                return this.PropertyObject.GUARANTEE_PRICE;
            }
            set
            {
                this.PropertyObject.GUARANTEE_PRICE = value;
            }
        }
        
        public  System.Nullable<System.Double> OVERGUARANTEE_RATE
        {
            get
            {
                return this.PropertyObject.OVERGUARANTEE_RATE;
            }
            set
            {
                this.PropertyObject.OVERGUARANTEE_RATE = value;
            }
        }
        
        public  System.Nullable<System.Double> CIGARETTE_RATE
        {
            get
            {
                return this.PropertyObject.CIGARETTE_RATE;
            }
            set
            {
                this.PropertyObject.CIGARETTE_RATE = value;
            }
        }
        
        /// <summary>
        /// STAFF_ID is independent of STAFF_NAME above; setting one does not update the other.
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
        #endregion 

        #region 成员函数
        /// <summary>
        /// This passes the current key into the base's Exists overload. It throws
        /// InvalidOperationException if REVENUESPLIT_ID is null.
        /// </summary>
        public bool Exists()
        {
            return Exists(this.REVENUESPLIT_ID.Value);
        }

        /// <summary>
        /// 根据主键查询记录。
        /// </summary>
        /// <returns>成功返回true ，否则返回false</returns>
        public override bool Select()
        {
            // For example, key 8 becomes Select(8). Any change the lookup makes to PropertyObject
            // happens in the base.
            return Select(this.REVENUESPLIT_ID.Value);
        }

        public override void Delete()
        {
            // The delete uses REVENUESPLIT_ID alone, and a null key throws before the base is
            // reached.
            Delete(this.REVENUESPLIT_ID.Value);
        }
        #endregion
    }
}
