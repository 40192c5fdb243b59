/*
 * Abstract data-access wrapper for one revenue confirmation record. Every public property reads
 * and writes the same-named field of PropertyObject, the Model.REVENUECONFIRM instance supplied by
 * the BusinessModelLogging base, so this class keeps no field state of its own. The constructors
 * only forward an optional DataRow, outer IBusinessModel or Transaction to the base. Exists,
 * Select and Delete all take their key from REVENUECONFIRM_ID, so that value must be set before
 * any of them runs, either by assignment or by whatever the base fills from a row. The service
 * client is built on demand by CreateServerClientWithCertficate, which attaches a client
 * certificate and a resolved endpoint address.
 */
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
    /// <summary>
    /// REVENUECONFIRM类
    /// </summary>
    public abstract class REVENUECONFIRM : BusinessModelLogging<Model.REVENUECONFIRM, ServiceClient, TableSchema_REVENUECONFIRM>, IREVENUECONFIRM
    {

        #region 构造

        /// <summary>
        /// The class is abstract, so these six constructors run only while a derived type is being
        /// constructed. Each one passes its arguments unchanged to the matching base constructor
        /// and does no work of its own.
        /// </summary>
        public REVENUECONFIRM()
            : base()
        {
        }

        /// <summary>
        /// The outer model is handed to the base as given. Nothing in this class reads it
        /// afterwards.
        /// </summary>
        public REVENUECONFIRM(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// The transaction object goes straight to the base. This class never uses it directly.
        /// </summary>
        public REVENUECONFIRM(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// The row is passed to the base without this class reading any column. Any filling of
        /// PropertyObject from the row is the base's work.
        /// </summary>
        public REVENUECONFIRM(DataRow dataRow)
            : base(dataRow)
        {
        }
        
        public REVENUECONFIRM(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { 
        }

        public REVENUECONFIRM(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { 
        }
        #endregion

        /// <summary>
        /// A new ServiceClient is created on every call, so each caller gets its own instance. As a
        /// protected override, it is reached through the base class or subclasses rather than by
        /// outside code.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient _client = new ServiceClient();

            // The certificate comes from the helper and is attached before the address is
            // replaced. Both steps only configure the client object, and no message is sent until
            // a service operation is invoked.
            _client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The helper receives the client's current endpoint, which was built by the
            // parameterless ServiceClient constructor. The address it returns overwrites the
            // endpoint address.
            _client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(_client.Endpoint);

            return _client;
        }



        #region 属性
        /// <summary>
        /// REVENUE_VALID is a nullable 16-bit integer, unlike the 32-bit IDs, so assigning an int
        /// to it needs an explicit cast.
        /// </summary>
        public  System.Nullable<System.Int16> REVENUE_VALID
        {
            get
            {
                return this.PropertyObject.REVENUE_VALID;
            }
            set
            {
                this.PropertyObject.REVENUE_VALID = value;
            }
        }
        
        public  System.String REVENUECONFIRM_DESC
        {
            get
            {
                return this.PropertyObject.REVENUECONFIRM_DESC;
            }
            set
            {
                this.PropertyObject.REVENUECONFIRM_DESC = value;
            }
        }
        
        
        /// <summary>
        /// KeyID is a read-only text form of the key. A null REVENUECONFIRM_ID gives string.Empty,
        /// and otherwise the number is converted to text, e.g. 1057 gives "1057". It has no setter,
        /// so the key can only be changed through REVENUECONFIRM_ID.
        /// </summary>
        public override string KeyID
        {
            get
            {
                return this.PropertyObject.REVENUECONFIRM_ID == null ? string.Empty : this.PropertyObject.REVENUECONFIRM_ID.Value.ToString();
            }
        }

        /// <summary>
        /// This string is a pure pass-through. Nothing here derives it from REVENUECONFIRM_ID or
        /// checks that the two agree.
        /// </summary>
        public string REVENUECONFIRM_ID_Encrypt
        {
            get
            {
                return this.PropertyObject.REVENUECONFIRM_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.REVENUECONFIRM_ID_Encrypt = value;
            }
        }

        /// <summary>
        /// This primary key feeds KeyID, Exists, Select and Delete. If it is null, the last three
        /// throw InvalidOperationException when they read .Value.
        /// </summary>
        public  System.Nullable<System.Int32> REVENUECONFIRM_ID
        {
            get
            {
                return this.PropertyObject.REVENUECONFIRM_ID;
            }
            set
            {
                this.PropertyObject.REVENUECONFIRM_ID = value;
            }
        }
        
        /// <summary>
        /// This stores a REVENUESPLIT_ID value, but this class neither loads nor checks any
        /// matching REVENUESPLIT record.
        /// </summary>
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
        
        /// <summary>
        /// BUSINESS_MONTH is Int64 here, while the REVENUESPLIT wrapper declares it as Int32.
        /// Copying it from this record to that one therefore needs an explicit, narrowing
        /// conversion.
        /// </summary>
        public  System.Nullable<System.Int64> BUSINESS_MONTH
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
        /// This and the following revenue, accounts, fee and consumption amounts are nullable
        /// doubles passed straight through to PropertyObject. There is no rounding, range check or
        /// totalling between them here, and null means unset, not zero.
        /// </summary>
        public  System.Nullable<System.Double> ACTUAL_REVENUE
        {
            get
            {
                return this.PropertyObject.ACTUAL_REVENUE;
            }
            set
            {
                this.PropertyObject.ACTUAL_REVENUE = value;
            }
        }
        
        public  System.Nullable<System.Double> ACTUAL_REVENUE_YEAR
        {
            get
            {
                return this.PropertyObject.ACTUAL_REVENUE_YEAR;
            }
            set
            {
                this.PropertyObject.ACTUAL_REVENUE_YEAR = value;
            }
        }
        
        public  System.Nullable<System.Double> SYSRECEIVABLE_ACCOUNTS
        {
            get
            {
                return this.PropertyObject.SYSRECEIVABLE_ACCOUNTS;
            }
            set
            {
                this.PropertyObject.SYSRECEIVABLE_ACCOUNTS = value;
            }
        }
        
        public  System.Nullable<System.Double> SYSRECEIVABLE_ACCOUNTS_YEAR
        {
            get
            {
                return this.PropertyObject.SYSRECEIVABLE_ACCOUNTS_YEAR;
            }
            set
            {
                this.PropertyObject.SYSRECEIVABLE_ACCOUNTS_YEAR = value;
            }
        }
        
        public  System.Nullable<System.Double> STANDARD_REVENUE
        {
            get
            {
                return this.PropertyObject.STANDARD_REVENUE;
            }
            set
            {
                this.PropertyObject.STANDARD_REVENUE = value;
            }
        }
        
        public  System.Nullable<System.Double> STANDARD_ACCOUNTS
        {
            get
            {
                return this.PropertyObject.STANDARD_ACCOUNTS;
            }
            set
            {
                this.PropertyObject.STANDARD_ACCOUNTS = value;
            }
        }
        
        public  System.Nullable<System.Double> CIGARETTE_REVENUE
        {
            get
            {
                return this.PropertyObject.CIGARETTE_REVENUE;
            }
            set
            {
                this.PropertyObject.CIGARETTE_REVENUE = value;
            }
        }
        
        public  System.Nullable<System.Double> CIGARETTE_ACCOUNTS
        {
            get
            {
                return this.PropertyObject.CIGARETTE_ACCOUNTS;
            }
            set
            {
                this.PropertyObject.CIGARETTE_ACCOUNTS = value;
            }
        }
        
        public  System.Nullable<System.Double> LIQUIDATION_AMOUNT
        {
            get
            {
                return this.PropertyObject.LIQUIDATION_AMOUNT;
            }
            set
            {
                this.PropertyObject.LIQUIDATION_AMOUNT = value;
            }
        }
        
        public  System.Nullable<System.Double> RECEIVABLE_ACCOUNTS
        {
            get
            {
                return this.PropertyObject.RECEIVABLE_ACCOUNTS;
            }
            set
            {
                this.PropertyObject.RECEIVABLE_ACCOUNTS = value;
            }
        }
        
        public  System.Nullable<System.Double> WATER_CONSUMPTION
        {
            get
            {
                return this.PropertyObject.WATER_CONSUMPTION;
            }
            set
            {
                this.PropertyObject.WATER_CONSUMPTION = value;
            }
        }
        
        public  System.Nullable<System.Double> WATER_FEES
        {
            get
            {
                return this.PropertyObject.WATER_FEES;
            }
            set
            {
                this.PropertyObject.WATER_FEES = value;
            }
        }
        
        public  System.Nullable<System.Double> ELECTRICITY_CONSUMPTION
        {
            get
            {
                return this.PropertyObject.ELECTRICITY_CONSUMPTION;
            }
            set
            {
                this.PropertyObject.ELECTRICITY_CONSUMPTION = value;
            }
        }
        
        public  System.Nullable<System.Double> ELECTRICITY_FEES
        {
            get
            {
                return this.PropertyObject.ELECTRICITY_FEES;
            }
            set
            {
                this.PropertyObject.ELECTRICITY_FEES = value;
            }
        }
        
        /// <summary>
        /// STAFF_ID and STAFF_NAME are separate fields, and nothing in this class keeps the name in
        /// step with the ID.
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
        /// OPERATE_DATE is stored exactly as assigned; this wrapper does not stamp it itself.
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
        #endregion 

        #region 成员函数
        /// <summary>
        /// This is not an override, unlike Select and Delete. It passes the current key to the
        /// base's Exists(int) overload and returns that result.
        /// </summary>
        public bool Exists()
        {
            return Exists(this.REVENUECONFIRM_ID.Value);
        }

        /// <summary>
        /// 根据主键查询记录。
        /// </summary>
        /// <returns>成功返回true ，否则返回false</returns>
        public override bool Select()
        {
            // The key is read through .Value, so a null REVENUECONFIRM_ID throws before any
            // lookup. For example, key 1057 becomes Select(1057).
            return Select(this.REVENUECONFIRM_ID.Value);
        }

        public override void Delete()
        {
            // Only the key is passed on; the other property values on this instance take no part
            // in the delete. A null key throws here before the base is called.
            Delete(this.REVENUECONFIRM_ID.Value);
        }
        #endregion
    }
}
