/*
 * Abstract wrapper for a road company budget record. Its properties forward to the base's
 * Model.ROADCOMPANYBUDGET PropertyObject, and ROADCOMPANYBUDGET_ID drives KeyID, Exists, Select
 * and Delete. The constructors pass straight through to the base. The service client is created
 * per call, carrying a certificate and an endpoint address resolved by the helper.
 */
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
    /// <summary>
    /// ROADCOMPANYBUDGET类
    /// </summary>
    public abstract class ROADCOMPANYBUDGET : BusinessModelLogging<Model.ROADCOMPANYBUDGET, ServiceClient, TableSchema_ROADCOMPANYBUDGET>, IROADCOMPANYBUDGET
    {

        #region 构造

        /// <summary>
        /// These constructors are reachable only from subclasses of this abstract type, and each
        /// one only forwards to the base.
        /// </summary>
        public ROADCOMPANYBUDGET()
            : base()
        {
        }

        public ROADCOMPANYBUDGET(IBusinessModel outer)
            : base(outer)
        {
        }

        public ROADCOMPANYBUDGET(Transaction transaction)
            : base(transaction)
        {
        }

        public ROADCOMPANYBUDGET(DataRow dataRow)
            : base(dataRow)
        {
        }
        
        public ROADCOMPANYBUDGET(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { 
        }

        public ROADCOMPANYBUDGET(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { 
        }
        #endregion

        /// <summary>
        /// Each call builds a separate client. The certificate is set first, and then the helper's
        /// address, derived from the client's configured endpoint, replaces the current one.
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
        /// A null ROADCOMPANYBUDGET_ID gives string.Empty, and otherwise its digits are returned,
        /// e.g. 230 gives "230".
        /// </summary>
        public  override string KeyID
        {
            get
            {
                return this.PropertyObject.ROADCOMPANYBUDGET_ID == null ? string.Empty : this.PropertyObject.ROADCOMPANYBUDGET_ID.Value.ToString();
            }
        }

        /// <summary>
        /// This string is held alongside the numeric key without being derived from it or checked
        /// against it.
        /// </summary>
        public string ROADCOMPANYBUDGET_ID_Encrypt
        {
            get
            {
                return this.PropertyObject.ROADCOMPANYBUDGET_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.ROADCOMPANYBUDGET_ID_Encrypt = value;
            }
        }

        /// <summary>
        /// The record methods below read this value through .Value, so it must be set before
        /// Exists, Select or Delete is called.
        /// </summary>
        public  System.Nullable<System.Int32> ROADCOMPANYBUDGET_ID
        {
            get
            {
                return this.PropertyObject.ROADCOMPANYBUDGET_ID;
            }
            set
            {
                this.PropertyObject.ROADCOMPANYBUDGET_ID = value;
            }
        }
        
        /// <summary>
        /// AUTOTYPE_ID and BUDGETPROJECT_ID are plain nullable ints. This class performs no lookup
        /// or existence check on either.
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
        
        public  System.Nullable<System.Int32> BUDGETPROJECT_ID
        {
            get
            {
                return this.PropertyObject.BUDGETPROJECT_ID;
            }
            set
            {
                this.PropertyObject.BUDGETPROJECT_ID = value;
            }
        }
        
        /// <summary>
        /// The project start and end dates are stored separately, with no ordering check between
        /// them.
        /// </summary>
        public  System.Nullable<System.DateTime> PROJECT_STARTDATE
        {
            get
            {
                return this.PropertyObject.PROJECT_STARTDATE;
            }
            set
            {
                this.PropertyObject.PROJECT_STARTDATE = value;
            }
        }
        
        public  System.Nullable<System.DateTime> PROJECT_ENDDATE
        {
            get
            {
                return this.PropertyObject.PROJECT_ENDDATE;
            }
            set
            {
                this.PropertyObject.PROJECT_ENDDATE = value;
            }
        }
        
        /// <summary>
        /// The investment amount is a nullable double kept as given, with no rounding or sign
        /// check.
        /// </summary>
        public  System.Nullable<System.Double> INVESTMENT_AMOUNT
        {
            get
            {
                return this.PropertyObject.INVESTMENT_AMOUNT;
            }
            set
            {
                this.PropertyObject.INVESTMENT_AMOUNT = value;
            }
        }
        
        public  System.String ROADCOMPANYBUDGET_DESC
        {
            get
            {
                return this.PropertyObject.ROADCOMPANYBUDGET_DESC;
            }
            set
            {
                this.PropertyObject.ROADCOMPANYBUDGET_DESC = value;
            }
        }
        #endregion 

        #region 成员函数
        /// <summary>
        /// This is not an override; it asks the base's Exists overload about the current key.
        /// </summary>
        public bool Exists()
        {
            return Exists(this.ROADCOMPANYBUDGET_ID.Value);
        }

        /// <summary>
        /// 根据主键查询记录。
        /// </summary>
        /// <returns>成功返回true ，否则返回false</returns>
        public override bool Select()
        {
            // A null key throws InvalidOperationException before the base Select is called; key
            // 230 becomes Select(230).
            return Select(this.ROADCOMPANYBUDGET_ID.Value);
        }

        public override void Delete()
        {
            // Only the key is used for the delete, and the same null-key rule applies as in
            // Select.
            Delete(this.ROADCOMPANYBUDGET_ID.Value);
        }
        #endregion
    }
}
