/*
 * Wraps one CCBORDERFLOW model record for the SellData service layer, forwarding every property
 * getter and setter to the PropertyObject held by the BusinessModelLogging base, so all state
 * lives there. The constructors add nothing and pass their DataRow, outer IBusinessModel or
 * Transaction on to the base. CCBORDERFLOW_ID is the key that KeyID formats and that Exists,
 * Select and Delete read through .Value, so it has to be assigned before those calls. Column types
 * are mixed: order date and time are DateTime?, while TRADEDATE, the flow numbers and most codes
 * are plain strings. CreateServerClientWithCertficate supplies a ServiceClient with a certificate
 * and an endpoint address from NetworkDeployedHelper.
 */
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.SellData.Interface;

namespace SuperMap.RealEstate.HighWay.SellData.References
{
    /// <summary>
    /// CCBORDERFLOW对象
    /// </summary>
	public abstract class CCBORDERFLOW : BusinessModelLogging<SuperMap.RealEstate.HighWay.SellData.Model.CCBORDERFLOW, ServiceClient, TableSchema_CCBORDERFLOW>, ICCBORDERFLOW
    {
        #region 构造函数
		/// <summary>
		/// 构造函数
		/// </summary>
		public CCBORDERFLOW()
			: base()
		{
		}
		
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="outer">关联的事务处理</param>
        public CCBORDERFLOW(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="transaction">事务</param>
        public CCBORDERFLOW(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据源</param>
        public CCBORDERFLOW(DataRow dataRow)
            : base(dataRow)
		{
		}

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据源</param>
        /// <param name="outer">关联的事务处理</param>
        public CCBORDERFLOW(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据源</param>
        /// <param name="transaction">关联的事务处理</param>
        public CCBORDERFLOW(DataRow dataRow, Transaction transaction)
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
            // A fresh client on each call; this method neither reuses nor closes clients, so the
            // caller must manage the returned one.
            ServiceClient client = new ServiceClient();
            // Attaches the certificate that NetworkDeployedHelper creates; any exception from the
            // helper leaves the method without returning a client.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // Reads the endpoint created by the constructor and swaps in the address the helper
            // computes from it, so this line depends on the client already existing.
            client.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);

            return client;
        }
		#endregion
		
		#region 属性
        /// <summary>
        /// 主键字符串
        /// </summary>
        public override string KeyID
        {
            get
            {
                // An empty string stands for a missing id so reading KeyID never throws; an id of
                // 7 yields "7".
                return this.CCBORDERFLOW_ID == null ? string.Empty : this.CCBORDERFLOW_ID.ToString();
            }
        }
		
		/// <summary>
		/// CCBORDERFLOW_ID(加密后)
		/// </summary>
		public string CCBORDERFLOW_ID_Encrypt
		{
            // A separate string property on PropertyObject; this class never derives it from
            // CCBORDERFLOW_ID or the other way round.
            set { this.PropertyObject.CCBORDERFLOW_ID_Encrypt = value; }
            get { return this.PropertyObject.CCBORDERFLOW_ID_Encrypt; }
		}
        
		/// <summary>
		/// 订单信息ID
		/// </summary>
		public System.Int32? CCBORDERFLOW_ID
		{
            // Nullable: while it is null, KeyID returns an empty string but Exists, Select and
            // Delete throw InvalidOperationException.
            set { this.PropertyObject.CCBORDERFLOW_ID = value; }
            get { return this.PropertyObject.CCBORDERFLOW_ID; }
		}
        
		/// <summary>
		/// ORDERDATE
		/// </summary>
		public System.DateTime? ORDERDATE
		{
            // ORDERDATE and ORDERTIME below are both DateTime? and are stored separately; nothing
            // here keeps them consistent with each other or with TRADEDATE.
            set { this.PropertyObject.ORDERDATE = value; }
            get { return this.PropertyObject.ORDERDATE; }
		}
        
		/// <summary>
		/// TRADEDATE
		/// </summary>
		public System.String TRADEDATE
		{
            // Unlike ORDERDATE this is a string, stored exactly as given; no parsing or format
            // check happens here.
            set { this.PropertyObject.TRADEDATE = value; }
            get { return this.PropertyObject.TRADEDATE; }
		}
        
		/// <summary>
		/// BANKFLOWNUM
		/// </summary>
		public System.String BANKFLOWNUM
		{
            // BANKFLOWNUM, MERCHANTSFLOWNUM and ORDERNUM are free strings with no uniqueness or
            // format rule in this class.
            set { this.PropertyObject.BANKFLOWNUM = value; }
            get { return this.PropertyObject.BANKFLOWNUM; }
		}
        
		/// <summary>
		/// MERCHANTSFLOWNUM
		/// </summary>
		public System.String MERCHANTSFLOWNUM
		{
            set { this.PropertyObject.MERCHANTSFLOWNUM = value; }
            get { return this.PropertyObject.MERCHANTSFLOWNUM; }
		}
        
		/// <summary>
		/// ORDERNUM
		/// </summary>
		public System.String ORDERNUM
		{
            set { this.PropertyObject.ORDERNUM = value; }
            get { return this.PropertyObject.ORDERNUM; }
		}
        
		/// <summary>
		/// ORDERSTATE
		/// </summary>
		public System.Int16? ORDERSTATE
		{
            // Nullable short; the wrapper assigns no meaning or range to its values, and null is
            // kept as null.
            set { this.PropertyObject.ORDERSTATE = value; }
            get { return this.PropertyObject.ORDERSTATE; }
		}
        
		/// <summary>
		/// PAYERACCOUNT
		/// </summary>
		public System.String PAYERACCOUNT
		{
            // Payer account and name are passed straight to the model with no masking or trimming
            // in this class.
            set { this.PropertyObject.PAYERACCOUNT = value; }
            get { return this.PropertyObject.PAYERACCOUNT; }
		}
        
		/// <summary>
		/// PAYERNAME
		/// </summary>
		public System.String PAYERNAME
		{
            set { this.PropertyObject.PAYERNAME = value; }
            get { return this.PropertyObject.PAYERNAME; }
		}
        
		/// <summary>
		/// ORDERAMOUNT
		/// </summary>
		public System.Double? ORDERAMOUNT
		{
            // ORDERAMOUNT, TRADEAMOUNT, SERVICECHARGE and SETTLEMENTAMOUNT are independent double?
            // values; this class does not compute any of them from the others, and floating point
            // means sums may not be exact.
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
        
		/// <summary>
		/// COUNTERCODE
		/// </summary>
		public System.String COUNTERCODE
		{
            // COUNTERCODE, PAYCHNNEL, PAYCARDTYPE and TRADETYPE are strings stored unchanged;
            // names are kept exactly as spelled because they map to PropertyObject members of the
            // same name.
            set { this.PropertyObject.COUNTERCODE = value; }
            get { return this.PropertyObject.COUNTERCODE; }
		}
        
		/// <summary>
		/// PAYCHNNEL
		/// </summary>
		public System.String PAYCHNNEL
		{
            set { this.PropertyObject.PAYCHNNEL = value; }
            get { return this.PropertyObject.PAYCHNNEL; }
		}
        
		/// <summary>
		/// PAYCARDTYPE
		/// </summary>
		public System.String PAYCARDTYPE
		{
            set { this.PropertyObject.PAYCARDTYPE = value; }
            get { return this.PropertyObject.PAYCARDTYPE; }
		}
        
		/// <summary>
		/// TRADETYPE
		/// </summary>
		public System.String TRADETYPE
		{
            set { this.PropertyObject.TRADETYPE = value; }
            get { return this.PropertyObject.TRADETYPE; }
		}
        
		/// <summary>
		/// PERIODNUM
		/// </summary>
		public System.Int16? PERIODNUM
		{
            // Nullable short with no range enforced here; null and zero are both accepted as they
            // are.
            set { this.PropertyObject.PERIODNUM = value; }
            get { return this.PropertyObject.PERIODNUM; }
		}
        
		/// <summary>
		/// AUTHENNUM
		/// </summary>
		public System.String AUTHENNUM
		{
            set { this.PropertyObject.AUTHENNUM = value; }
            get { return this.PropertyObject.AUTHENNUM; }
		}
        
		/// <summary>
		/// PROJECTNUM
		/// </summary>
		public System.String PROJECTNUM
		{
            set { this.PropertyObject.PROJECTNUM = value; }
            get { return this.PropertyObject.PROJECTNUM; }
		}
        
		/// <summary>
		/// BASEACCOUNT
		/// </summary>
		public System.String BASEACCOUNT
		{
            set { this.PropertyObject.BASEACCOUNT = value; }
            get { return this.PropertyObject.BASEACCOUNT; }
		}
        
		/// <summary>
		/// REMARK1
		/// </summary>
		public System.String REMARK1
		{
            // REMARK1 and REMARK2 are plain pass-through strings; null is stored as null.
            set { this.PropertyObject.REMARK1 = value; }
            get { return this.PropertyObject.REMARK1; }
		}
        
		/// <summary>
		/// REMARK2
		/// </summary>
		public System.String REMARK2
		{
            set { this.PropertyObject.REMARK2 = value; }
            get { return this.PropertyObject.REMARK2; }
		}
        
		/// <summary>
		/// SERVERPARTCODE
		/// </summary>
		public System.String SERVERPARTCODE
		{
            // SERVERPARTCODE, SERVERPARTSHOPCODE and MACHINECODE are strings with no lookup or
            // validation against other records in this class.
            set { this.PropertyObject.SERVERPARTCODE = value; }
            get { return this.PropertyObject.SERVERPARTCODE; }
		}
        
		/// <summary>
		/// SERVERPARTSHOPCODE
		/// </summary>
		public System.String SERVERPARTSHOPCODE
		{
            set { this.PropertyObject.SERVERPARTSHOPCODE = value; }
            get { return this.PropertyObject.SERVERPARTSHOPCODE; }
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
		/// ORDERTIME
		/// </summary>
		public System.DateTime? ORDERTIME
		{
            // Stored as DateTime? independently of ORDERDATE above.
            set { this.PropertyObject.ORDERTIME = value; }
            get { return this.PropertyObject.ORDERTIME; }
		}
        #endregion
		#region 扩充方法

        /// <summary>
        /// 判断当前实体对象是否已存在。 
        /// </summary>
        public bool Exists()
        {
            // Forwards the current id to the id-taking Exists overload; if CCBORDERFLOW_ID is
            // null, .Value throws before any check runs.
            return this.Exists(this.CCBORDERFLOW_ID.Value);
        }

        /// <summary>	
        /// 加载当前对象。
        /// </summary>
        public override bool Select()
        {	
            // Loads through the base Select overload that takes the id and returns its boolean
            // result as is.
            return base.Select(this.CCBORDERFLOW_ID.Value);
        }

        /// <summary>
        /// Parameterless delete that reuses the current CCBORDERFLOW_ID; it throws
        /// InvalidOperationException when the id is null instead of deleting nothing.
        /// </summary>
        public override void Delete()
        {
            Delete(this.CCBORDERFLOW_ID.Value);
        }
		#endregion
    }
}
