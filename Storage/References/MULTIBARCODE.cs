/*
 * Models one multi-barcode commodity entry: code, name, barcode, rule, retail price, business type
 * and department, with add, operate and state fields. It is a business model over the inherited
 * PropertyObject. The constructors forward a DataRow, outer model or Transaction to
 * BusinessModelLogging. Each property is a plain pass-through with no validation. Record
 * operations run through the certificate-bearing ServiceClient from
 * CreateServerClientWithCertficate and all key on MULTIBARCODE_ID.
 */
using System.Data;
using System;
using SuperMap.RealEstate.ServiceModel;

using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
    /// <summary>
	/// MULTIBARCODE
    /// <para>商品信息（多码）</para>
	/// </summary>
    public abstract class MULTIBARCODE : BusinessModelLogging<SuperMap.RealEstate.HighWay.Storage.Model.MULTIBARCODE, ServiceClient, TableSchema_MULTIBARCODE>, IMULTIBARCODE
    {
        #region Constructors
        #region Common
        /// <summary>
        /// Creates an empty model; the key must be set before Exists, Select or Delete.
        /// </summary>
        public MULTIBARCODE(){ }
        /// <summary>
        /// Forwards the enclosing business model to the base constructor.
        /// </summary>
        public MULTIBARCODE(IBusinessModel outer) : base(outer) { }
        public MULTIBARCODE(Transaction transaction) : base(transaction) { }
        #endregion
        #region DataReader
        /// <summary>
        /// Builds from a DataRow; the base constructor fills the fields, and the overloads below
        /// add an outer model or a Transaction.
        /// </summary>
        public MULTIBARCODE(DataRow dataRow) : base(dataRow) { }
        public MULTIBARCODE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public MULTIBARCODE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        #endregion
        #endregion
        #region Methods
        /// <summary>
        /// Returns a new ServiceClient on each call, with the client certificate assigned and the
        /// address derived from the client's own default endpoint, both before it is returned.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();

            // 设置客户端证书
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // 设置服务端地址
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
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
                // Key as decimal text, for example MULTIBARCODE_ID 12 gives "12"; a null key gives
                // an empty string rather than null.
                return this.PropertyObject.MULTIBARCODE_ID == null ? string.Empty : this.PropertyObject.MULTIBARCODE_ID.Value.ToString();
            }
        }
        
        /// <summary>
        /// 加密的MULTIBARCODE_ID(MULTIBARCODE_ID)
        /// </summary>
        public string MULTIBARCODE_ID_Encrypt
        {
			get
			{
				// Stored separately from MULTIBARCODE_ID; setting one does not change the other.
				return this.PropertyObject.MULTIBARCODE_ID_Encrypt;
			}
			set
			{
				this.PropertyObject.MULTIBARCODE_ID_Encrypt = value;
			}
        }
        
        /// <summary>
        /// 商品信息（多码）（字段：MULTIBARCODE_ID）
        /// </summary>
        public Nullable<int> MULTIBARCODE_ID
        {
			get
			{
				// Read by KeyID and by Exists, Select and Delete through Nullable.Value, so those
				// methods throw if it is null.
				return this.PropertyObject.MULTIBARCODE_ID;
			}
			set
			{
				this.PropertyObject.MULTIBARCODE_ID = value;
			}
        }
        
        /// <summary>
        /// 商品分类ID( 字段：COMMODITYTYPE_ID)
        /// </summary>
        public Nullable<int> COMMODITYTYPE_ID
        {
			get
			{
				// Stored unchecked; nothing here confirms the category exists.
				return this.PropertyObject.COMMODITYTYPE_ID;
			}
			set
			{
				this.PropertyObject.COMMODITYTYPE_ID = value;
			}
        }
        
        /// <summary>
        /// 编码( 字段：COMMODITY_CODE)
        /// </summary>
        public string COMMODITY_CODE
        {
			get
			{
				return this.PropertyObject.COMMODITY_CODE;
			}
			set
			{
				this.PropertyObject.COMMODITY_CODE = value;
			}
        }
        
        /// <summary>
        /// 名称( 字段：COMMODITY_NAME)
        /// </summary>
        public string COMMODITY_NAME
        {
			get
			{
				return this.PropertyObject.COMMODITY_NAME;
			}
			set
			{
				this.PropertyObject.COMMODITY_NAME = value;
			}
        }
        
        /// <summary>
        /// 条码( 字段：COMMODITY_BARCODE)
        /// </summary>
        public string COMMODITY_BARCODE
        {
			get
			{
				// The barcode is stored as text separately from COMMODITY_CODE; this class
				// enforces no format and no uniqueness among entries.
				return this.PropertyObject.COMMODITY_BARCODE;
			}
			set
			{
				this.PropertyObject.COMMODITY_BARCODE = value;
			}
        }
        
        /// <summary>
        /// 规格( 字段：COMMODITY_RULE)
        /// </summary>
        public string COMMODITY_RULE
        {
			get
			{
				return this.PropertyObject.COMMODITY_RULE;
			}
			set
			{
				this.PropertyObject.COMMODITY_RULE = value;
			}
        }
        
        /// <summary>
        /// 零售价格( 字段：COMMODITY_RETAILPRICE)
        /// </summary>
        public Nullable<double> COMMODITY_RETAILPRICE
        {
			get
			{
				// A nullable double, so a price can be missing, and arithmetic on prices carries
				// binary floating-point rounding.
				return this.PropertyObject.COMMODITY_RETAILPRICE;
			}
			set
			{
				this.PropertyObject.COMMODITY_RETAILPRICE = value;
			}
        }
        
        /// <summary>
        /// 经营方式( 字段：BUSINESSTYPE)
        /// </summary>
        public Nullable<int> BUSINESSTYPE
        {
			get
			{
				return this.PropertyObject.BUSINESSTYPE;
			}
			set
			{
				this.PropertyObject.BUSINESSTYPE = value;
			}
        }
        
        /// <summary>
        /// 部门ID( 字段：SERVERPART_ID)
        /// </summary>
        public Nullable<int> SERVERPART_ID
        {
			get
			{
				// Stored unchecked; nothing here confirms the department exists.
				return this.PropertyObject.SERVERPART_ID;
			}
			set
			{
				this.PropertyObject.SERVERPART_ID = value;
			}
        }
        
        /// <summary>
        /// 加入时间( 字段：ADD_TIME)
        /// </summary>
        public Nullable<DateTime> ADD_TIME
        {
			get
			{
				// The add time and the operate time are separate fields, and this class sets
				// neither, so both hold only caller-supplied or loaded values.
				return this.PropertyObject.ADD_TIME;
			}
			set
			{
				this.PropertyObject.ADD_TIME = value;
			}
        }
        
        /// <summary>
        /// 操作时间( 字段：OPERATE_DATE)
        /// </summary>
        public Nullable<DateTime> OPERATE_DATE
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
        
        /// <summary>
        /// 可用标志( 字段：MULTIBARCODE_STATE)
        /// </summary>
        public Nullable<short> MULTIBARCODE_STATE
        {
			get
			{
				// Held as a nullable short; this class attaches no meaning to particular state
				// values.
				return this.PropertyObject.MULTIBARCODE_STATE;
			}
			set
			{
				this.PropertyObject.MULTIBARCODE_STATE = value;
			}
        }
        
        /// <summary>
        /// 操作员ID( 字段：STAFF_ID)
        /// </summary>
        public Nullable<int> STAFF_ID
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
        
        /// <summary>
        /// 操作员名字( 字段：STAFF_NAME)
        /// </summary>
        public string STAFF_NAME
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
        /// 备注( 字段：MULTIBARCODE_DESC)
        /// </summary>
        public string MULTIBARCODE_DESC
        {
			get
			{
				return this.PropertyObject.MULTIBARCODE_DESC;
			}
			set
			{
				this.PropertyObject.MULTIBARCODE_DESC = value;
			}
        }
        
        #endregion


        #region Methods

            
        /// <summary>
        /// 存在记录
        /// </summary>
        public bool Exists() 
		{ 
            // Checks for a stored row by MULTIBARCODE_ID using the Exists overload that takes the
            // key.
            return Exists(this.MULTIBARCODE_ID.Value);
		}

            
        /// <summary>
        /// 获取记录
        /// </summary>
        public override bool Select()
        {
            // Loads by the current key and returns the keyed overload's bool.
            return Select(this.MULTIBARCODE_ID.Value);
        }

            
        /// <summary>
        /// 删除记录
        /// </summary>
        public override void Delete()
        {
            // Deletes by key only; the barcode and other fields do not select the row.
            Delete(this.MULTIBARCODE_ID.Value);
		}


		#endregion
    }
}
