/*
 * Wraps one CCBCENDCOLLECT model record for the SellData service layer. Every property reads and
 * writes straight through to the PropertyObject supplied by the BusinessModelLogging base, so the
 * wrapper keeps no fields of its own. The six constructors only hand their DataRow, outer
 * IBusinessModel or Transaction on to the matching base constructor. CCBCENDCOLLECT_ID is the key:
 * KeyID turns it into text, and Exists, Select and Delete pass its value to base overloads that
 * take the id, so it must be set before any of those three is called. The class is abstract, so
 * only a derived type can be instantiated.
 */
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.SellData.Interface;

namespace SuperMap.RealEstate.HighWay.SellData.References
{
    /// <summary>
    /// CCBCENDCOLLECT对象
    /// </summary>
	public abstract class CCBCENDCOLLECT : BusinessModelLogging<SuperMap.RealEstate.HighWay.SellData.Model.CCBCENDCOLLECT, ServiceClient, TableSchema_CCBCENDCOLLECT>, ICCBCENDCOLLECT
    {
        #region 构造函数
		/// <summary>
		/// 构造函数
		/// </summary>
		public CCBCENDCOLLECT()
			: base()
		{
		}
		
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="outer">关联的事务处理</param>
        public CCBCENDCOLLECT(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="transaction">事务</param>
        public CCBCENDCOLLECT(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据源</param>
        public CCBCENDCOLLECT(DataRow dataRow)
            : base(dataRow)
		{
		}

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据源</param>
        /// <param name="outer">关联的事务处理</param>
        public CCBCENDCOLLECT(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据源</param>
        /// <param name="transaction">关联的事务处理</param>
        public CCBCENDCOLLECT(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        #endregion

        #region 方法;
        /// <summary>
        /// 生成客户端并加载用户证书
        /// </summary>
        /// <returns>用来访问服务器端的客户端实例</returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // Each call builds a new client; nothing here caches or disposes it, so whoever
            // receives it owns its lifetime.
            ServiceClient client = new ServiceClient();
            // The certificate comes from NetworkDeployedHelper and is attached before the address
            // is replaced; an exception from either helper propagates and no client is returned.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The helper is given the endpoint the new ServiceClient was constructed with, and its
            // result replaces that endpoint's address, so this step has to follow the construction
            // above.
            client.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);

            return client;
        }
		#endregion
		
		#region 属性
        /// <summary>
        ///FLAG 
        /// </summary>
        public System.Int16? FLAG
        {
            // Nullable short; null passes through unchanged and the wrapper puts no range or
            // meaning on the value.
            set { this.PropertyObject.FLAG = value; }
            get { return this.PropertyObject.FLAG; }
        }

        /// <summary>
        /// 主键字符串
        /// </summary>
        public override string KeyID
        {
            get
            {
                // A null id gives an empty string instead of throwing, so KeyID can be read on a
                // record that has not been keyed yet; an id of 42 gives "42".
                return this.CCBCENDCOLLECT_ID == null ? string.Empty : this.CCBCENDCOLLECT_ID.ToString();
            }
        }
		
		/// <summary>
		/// CCBCENDCOLLECT_ID(加密后)
		/// </summary>
		public string CCBCENDCOLLECT_ID_Encrypt
		{
            // Kept as its own string on PropertyObject: in this class, setting CCBCENDCOLLECT_ID
            // does not change it, and setting it does not change the numeric id.
            set { this.PropertyObject.CCBCENDCOLLECT_ID_Encrypt = value; }
            get { return this.PropertyObject.CCBCENDCOLLECT_ID_Encrypt; }
		}
        
		/// <summary>
		/// CCBCENDCOLLECT_ID
		/// </summary>
		public System.Int32? CCBCENDCOLLECT_ID
		{
            // Leaving this null makes Exists, Select and Delete throw InvalidOperationException
            // when they read .Value.
            set { this.PropertyObject.CCBCENDCOLLECT_ID = value; }
            get { return this.PropertyObject.CCBCENDCOLLECT_ID; }
		}
        
		/// <summary>
		/// ENDACCOUNT_DATE
		/// </summary>
		public System.DateTime? ENDACCOUNT_DATE
		{
            // This date and ENDACCOUNT_STARTDATE below are independent nullable values; nothing
            // here checks that the start comes before the end.
            set { this.PropertyObject.ENDACCOUNT_DATE = value; }
            get { return this.PropertyObject.ENDACCOUNT_DATE; }
		}
        
		/// <summary>
		/// ENDACCOUNT_STARTDATE
		/// </summary>
		public System.DateTime? ENDACCOUNT_STARTDATE
		{
            set { this.PropertyObject.ENDACCOUNT_STARTDATE = value; }
            get { return this.PropertyObject.ENDACCOUNT_STARTDATE; }
		}
        
		/// <summary>
		/// 服务区编码
		/// </summary>
		public System.Int32? SERVERPART_ID
		{
            set { this.PropertyObject.SERVERPART_ID = value; }
            get { return this.PropertyObject.SERVERPART_ID; }
		}
        
		/// <summary>
		/// SERVERPARTCODE
		/// </summary>
		public System.String SERVERPARTCODE
		{
            set { this.PropertyObject.SERVERPARTCODE = value; }
            get { return this.PropertyObject.SERVERPARTCODE; }
		}
        
		/// <summary>
		/// SERVERPART_NAME
		/// </summary>
		public System.String SERVERPART_NAME
		{
            set { this.PropertyObject.SERVERPART_NAME = value; }
            get { return this.PropertyObject.SERVERPART_NAME; }
		}
        
		/// <summary>
		/// SHOPCODE
		/// </summary>
		public System.String SHOPCODE
		{
            set { this.PropertyObject.SHOPCODE = value; }
            get { return this.PropertyObject.SHOPCODE; }
		}
        
		/// <summary>
		/// SHOPNAME
		/// </summary>
		public System.String SHOPNAME
		{
            set { this.PropertyObject.SHOPNAME = value; }
            get { return this.PropertyObject.SHOPNAME; }
		}
        
		/// <summary>
		/// MACHINECODE
		/// </summary>
		public System.String MACHINECODE
		{
            set { this.PropertyObject.MACHINECODE = value; }
            get { return this.PropertyObject.MACHINECODE; }
		}
        
		/// <summary>
		/// ORDERAMOUNT
		/// </summary>
		public System.Double? ORDERAMOUNT
		{
            // The four amounts are double?, so null means no value and any arithmetic on them is
            // binary floating point; this class does not relate order, trade, service charge and
            // settlement amounts to each other.
            set { this.PropertyObject.ORDERAMOUNT = value; }
            get { return this.PropertyObject.ORDERAMOUNT; }
		}
        
		/// <summary>
		/// TRADEAMOUNT
		/// </summary>
		public System.Double? TRADEAMOUNT
		{
            set { this.PropertyObject.TRADEAMOUNT = value; }
            get { return this.PropertyObject.TRADEAMOUNT; }
		}
        
		/// <summary>
		/// SERVICECHARGE
		/// </summary>
		public System.Double? SERVICECHARGE
		{
            set { this.PropertyObject.SERVICECHARGE = value; }
            get { return this.PropertyObject.SERVICECHARGE; }
		}
        
		/// <summary>
		/// SETTLEMENTAMOUNT
		/// </summary>
		public System.Double? SETTLEMENTAMOUNT
		{
            set { this.PropertyObject.SETTLEMENTAMOUNT = value; }
            get { return this.PropertyObject.SETTLEMENTAMOUNT; }
		}
        #endregion
		#region 扩充方法

        /// <summary>
        /// 判断当前实体对象是否已存在。 
        /// </summary>
        public bool Exists()
        {
            // Calls the overload that takes the id; with CCBCENDCOLLECT_ID null, .Value throws
            // before any lookup is made.
            return this.Exists(this.CCBCENDCOLLECT_ID.Value);
        }

        /// <summary>	
        /// 加载当前对象。
        /// </summary>
        public override bool Select()
        {	
            // The base overload taking the id does the load, and its boolean result is returned
            // unchanged.
            return base.Select(this.CCBCENDCOLLECT_ID.Value);
        }

        /// <summary>
        /// Lets callers delete without passing the key by forwarding the current id to the Delete
        /// overload that takes it; the id must already be set, or .Value throws
        /// InvalidOperationException.
        /// </summary>
        public override void Delete()
        {
            Delete(this.CCBCENDCOLLECT_ID.Value);
        }
		#endregion
    }
}
