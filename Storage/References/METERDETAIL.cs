/*
 * Models one meter-reading detail row: a shop's readings, usage, price and amount for one meter
 * bill. The column values live on the inherited PropertyObject. The constructors hand an optional
 * DataRow, outer model or Transaction straight to BusinessModelLogging. Each property reads or
 * writes the matching PropertyObject member with no checks or conversion. Record operations use
 * the ServiceClient built by CreateServerClientWithCertficate. Exists, Select and Delete all key
 * on METERDETAIL_ID, so that value must be set before any of them is called.
 */
using System.Data;
using System;
using SuperMap.RealEstate.ServiceModel;

using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
    /// <summary>
	/// METERDETAIL
    /// <para>抄水电费抄表明细，用于存储商户每月抄表的示数</para>
	/// </summary>
    public abstract class METERDETAIL : BusinessModelLogging<SuperMap.RealEstate.HighWay.Storage.Model.METERDETAIL, ServiceClient, TableSchema_METERDETAIL>, IMETERDETAIL
    {
        #region Constructors
        #region Common
        /// <summary>
        /// Creates an empty model; Exists, Select and Delete cannot be used until METERDETAIL_ID is
        /// assigned.
        /// </summary>
        public METERDETAIL(){ }
        /// <summary>
        /// Passes the enclosing business model to the base constructor; nothing else is set here.
        /// </summary>
        public METERDETAIL(IBusinessModel outer) : base(outer) { }
        public METERDETAIL(Transaction transaction) : base(transaction) { }
        #endregion
        #region DataReader
        /// <summary>
        /// Builds the model from an existing DataRow; the base constructor copies the row into
        /// fields, and the two overloads below add an outer model or a Transaction to the same
        /// path.
        /// </summary>
        public METERDETAIL(DataRow dataRow) : base(dataRow) { }
        public METERDETAIL(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public METERDETAIL(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        #endregion
        #endregion
        #region Methods
        /// <summary>
        /// Builds the client the base class uses for remote record operations. A new ServiceClient
        /// first gets the client certificate, then an endpoint address worked out from its own
        /// default endpoint, so each call returns a separately configured client.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();

            // 设置客户端证书
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // 设置服务端地址
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            // Both settings are applied before the client is handed out, because a WCF client's
            // credentials become read-only once its channel has opened.
            return client;
        }
        #endregion

            
        #region Properties
    
        /// <summary>
        /// 字段名称：KeyID
        /// <para>主键标识字段</para>
        /// </summary>
        public override string KeyID
        {
            get
            {
                // Returns the key as decimal text, for example METERDETAIL_ID 1057 gives "1057".
                // It returns an empty string, never null, when no key is set, so an unsaved record
                // can be detected with string.IsNullOrEmpty.
                return this.PropertyObject.METERDETAIL_ID == null ? string.Empty : this.PropertyObject.METERDETAIL_ID.Value.ToString();
            }
        }
        
        /// <summary>
        /// 加密的METERDETAIL_ID(METERDETAIL_ID)
        /// </summary>
        public string METERDETAIL_ID_Encrypt
        {
			get
			{
				// Stored on PropertyObject separately from METERDETAIL_ID; setting either one here
				// does not update the other.
				return this.PropertyObject.METERDETAIL_ID_Encrypt;
			}
			set
			{
				this.PropertyObject.METERDETAIL_ID_Encrypt = value;
			}
        }
        
        /// <summary>
        /// 抄表详细信息ID( 字段：METERDETAIL_ID)
        /// </summary>
        public Nullable<int> METERDETAIL_ID
        {
			get
			{
				// This is the primary key read by KeyID, Exists, Select and Delete; if it is null,
				// those three methods throw InvalidOperationException from Nullable.Value.
				return this.PropertyObject.METERDETAIL_ID;
			}
			set
			{
				this.PropertyObject.METERDETAIL_ID = value;
			}
        }
        
        /// <summary>
        /// 抄表清单ID( 字段：METERBILL_ID)
        /// </summary>
        public Nullable<int> METERBILL_ID
        {
			get
			{
				// Links this detail to its parent meter bill; the value is passed through
				// unchecked.
				return this.PropertyObject.METERBILL_ID;
			}
			set
			{
				this.PropertyObject.METERBILL_ID = value;
			}
        }
        
        /// <summary>
        /// 商户ID( 字段：SERVERPARTSHOP_ID)
        /// </summary>
        public Nullable<int> SERVERPARTSHOP_ID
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
        /// 商户名称( 字段：SHOPNAME)
        /// </summary>
        public string SHOPNAME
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
        /// 商户简称( 字段：SHOPSHORTNAME)
        /// </summary>
        public string SHOPSHORTNAME
        {
			get
			{
				return this.PropertyObject.SHOPSHORTNAME;
			}
			set
			{
				this.PropertyObject.SHOPSHORTNAME = value;
			}
        }
        
        /// <summary>
        /// 楼层( 字段：SHOPREGION)
        /// </summary>
        public Nullable<int> SHOPREGION
        {
			get
			{
				return this.PropertyObject.SHOPREGION;
			}
			set
			{
				this.PropertyObject.SHOPREGION = value;
			}
        }
        
        /// <summary>
        /// 倍率( 字段：MULTIPLYING_POWER)
        /// </summary>
        public Nullable<double> MULTIPLYING_POWER
        {
			get
			{
				// This class derives none of the rate, reading, usage, price or amount fields from
				// the others, so each keeps whatever was loaded or assigned.
				return this.PropertyObject.MULTIPLYING_POWER;
			}
			set
			{
				this.PropertyObject.MULTIPLYING_POWER = value;
			}
        }
        
        /// <summary>
        /// 上次抄表数( 字段：BEFORE_COUNT)
        /// </summary>
        public Nullable<double> BEFORE_COUNT
        {
			get
			{
				return this.PropertyObject.BEFORE_COUNT;
			}
			set
			{
				this.PropertyObject.BEFORE_COUNT = value;
			}
        }
        
        /// <summary>
        /// 本次抄表数( 字段：CURRENT_COUNT)
        /// </summary>
        public Nullable<double> CURRENT_COUNT
        {
			get
			{
				return this.PropertyObject.CURRENT_COUNT;
			}
			set
			{
				this.PropertyObject.CURRENT_COUNT = value;
			}
        }
        
        /// <summary>
        /// 用量( 字段：USE_COUNT)
        /// </summary>
        public Nullable<double> USE_COUNT
        {
			get
			{
				// Not recomputed when BEFORE_COUNT, CURRENT_COUNT or MULTIPLYING_POWER change; it
				// keeps its old value unless it is also set.
				return this.PropertyObject.USE_COUNT;
			}
			set
			{
				this.PropertyObject.USE_COUNT = value;
			}
        }
        
        /// <summary>
        /// 单价( 字段：PRICE)
        /// </summary>
        public Nullable<double> PRICE
        {
			get
			{
				return this.PropertyObject.PRICE;
			}
			set
			{
				this.PropertyObject.PRICE = value;
			}
        }
        
        /// <summary>
        /// 金额( 字段：AMOUNT)
        /// </summary>
        public Nullable<double> AMOUNT
        {
			get
			{
				return this.PropertyObject.AMOUNT;
			}
			set
			{
				this.PropertyObject.AMOUNT = value;
			}
        }
        
        /// <summary>
        /// 备注( 字段：METERDETAIL_DESC)
        /// </summary>
        public string METERDETAIL_DESC
        {
			get
			{
				return this.PropertyObject.METERDETAIL_DESC;
			}
			set
			{
				this.PropertyObject.METERDETAIL_DESC = value;
			}
        }
        
        /// <summary>
        /// 可用标志( 字段：ISVALID)
        /// </summary>
        public Nullable<int> ISVALID
        {
			get
			{
				return this.PropertyObject.ISVALID;
			}
			set
			{
				this.PropertyObject.ISVALID = value;
			}
        }
        
        /// <summary>
        /// 创建员工ID( 字段：CREATE_STAFF_ID)
        /// </summary>
        public Nullable<int> CREATE_STAFF_ID
        {
			get
			{
				return this.PropertyObject.CREATE_STAFF_ID;
			}
			set
			{
				this.PropertyObject.CREATE_STAFF_ID = value;
			}
        }
        
        /// <summary>
        /// 创建员工( 字段：CREATE_STAFF_NAME)
        /// </summary>
        public string CREATE_STAFF_NAME
        {
			get
			{
				return this.PropertyObject.CREATE_STAFF_NAME;
			}
			set
			{
				this.PropertyObject.CREATE_STAFF_NAME = value;
			}
        }
        
        /// <summary>
        /// 创建时间( 字段：CREATE_DATE)
        /// </summary>
        public Nullable<DateTime> CREATE_DATE
        {
			get
			{
				// Nothing in this class stamps the create or update staff and time, so these audit
				// fields hold only what the caller or the loaded row supplies.
				return this.PropertyObject.CREATE_DATE;
			}
			set
			{
				this.PropertyObject.CREATE_DATE = value;
			}
        }
        
        /// <summary>
        /// 修改员工ID( 字段：UPDATE_STAFF_ID)
        /// </summary>
        public Nullable<int> UPDATE_STAFF_ID
        {
			get
			{
				return this.PropertyObject.UPDATE_STAFF_ID;
			}
			set
			{
				this.PropertyObject.UPDATE_STAFF_ID = value;
			}
        }
        
        /// <summary>
        /// 修改员工( 字段：UPDATE_STAFF_NAME)
        /// </summary>
        public string UPDATE_STAFF_NAME
        {
			get
			{
				return this.PropertyObject.UPDATE_STAFF_NAME;
			}
			set
			{
				this.PropertyObject.UPDATE_STAFF_NAME = value;
			}
        }
        
        /// <summary>
        /// 修改时间( 字段：UPDATE_DATE)
        /// </summary>
        public Nullable<DateTime> UPDATE_DATE
        {
			get
			{
				return this.PropertyObject.UPDATE_DATE;
			}
			set
			{
				this.PropertyObject.UPDATE_DATE = value;
			}
        }
        
        #endregion


        #region Methods

            
        /// <summary>
        /// 存在记录
        /// </summary>
        public bool Exists() 
		{ 
            // Looks up a stored row by the current key through the Exists overload that takes it;
            // a null key throws before any lookup.
            return Exists(this.METERDETAIL_ID.Value);
		}

            
        /// <summary>
        /// 获取记录
        /// </summary>
        public override bool Select()
        {
            // Loads the record for the current METERDETAIL_ID; the bool result comes straight from
            // the keyed overload.
            return Select(this.METERDETAIL_ID.Value);
        }

            
        /// <summary>
        /// 删除记录
        /// </summary>
        public override void Delete()
        {
            // Deletes by key alone, so the other field values on this object play no part in
            // choosing the row.
            Delete(this.METERDETAIL_ID.Value);
		}


		#endregion
    }
}
