/*
 * Wraps one CHECKACCOUNT model record for the SellData service layer. Each property is a thin
 * getter and setter over the PropertyObject of the BusinessModelLogging base, so the wrapper holds
 * no state and does no validation or arithmetic between fields. The constructors pass their
 * DataRow, outer IBusinessModel or Transaction straight to the base. CHECKACCOUNT_ID is the key:
 * KeyID formats it, and Exists, Select and Delete read it through .Value, so it must be set first.
 * Counts and money fields are double?, flags are Int16?, and people, shops and machines appear
 * both as ids and as names or codes.
 */
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.SellData.Interface;

namespace SuperMap.RealEstate.HighWay.SellData.References
{
    /// <summary>
    /// CHECKACCOUNT对象
    /// </summary>
	public abstract class CHECKACCOUNT : BusinessModelLogging<SuperMap.RealEstate.HighWay.SellData.Model.CHECKACCOUNT, ServiceClient, TableSchema_CHECKACCOUNT>, ICHECKACCOUNT
    {
        #region 构造函数
		/// <summary>
		/// 构造函数
		/// </summary>
		public CHECKACCOUNT()
			: base()
		{
		}
		
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="outer">关联的事务处理</param>
        public CHECKACCOUNT(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="transaction">事务</param>
        public CHECKACCOUNT(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据源</param>
        public CHECKACCOUNT(DataRow dataRow)
            : base(dataRow)
		{
		}

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据源</param>
        /// <param name="outer">关联的事务处理</param>
        public CHECKACCOUNT(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据源</param>
        /// <param name="transaction">关联的事务处理</param>
        public CHECKACCOUNT(DataRow dataRow, Transaction transaction)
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
            // Builds a new client each time; the method keeps no reference to it, so the caller is
            // responsible for using and closing it.
            ServiceClient client = new ServiceClient();
            // The certificate comes from NetworkDeployedHelper; if that call throws, the method
            // ends without a client.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // Uses the endpoint the constructor set up as input and overwrites its address with
            // the helper's result, so this must run after the client exists.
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
                // Returns an empty string when the id is null instead of throwing; an id of 1001
                // becomes "1001".
                return this.CHECKACCOUNT_ID == null ? string.Empty : this.CHECKACCOUNT_ID.ToString();
            }
        }
		
		/// <summary>
		/// CHECKACCOUNT_ID(加密后)
		/// </summary>
		public string CHECKACCOUNT_ID_Encrypt
		{
            // Held separately on PropertyObject; neither this setter nor the CHECKACCOUNT_ID
            // setter updates the other.
            set { this.PropertyObject.CHECKACCOUNT_ID_Encrypt = value; }
            get { return this.PropertyObject.CHECKACCOUNT_ID_Encrypt; }
		}
        
		/// <summary>
		/// 日结ID
		/// </summary>
		public System.Int32? CHECKACCOUNT_ID
		{
            // The key field; null is allowed here, but Exists, Select and Delete then throw
            // InvalidOperationException at .Value.
            set { this.PropertyObject.CHECKACCOUNT_ID = value; }
            get { return this.PropertyObject.CHECKACCOUNT_ID; }
		}
        
		/// <summary>
		/// 服务区编码
		/// </summary>
		public System.Int32? SERVERPART_ID
		{
            // SERVERPART_ID and SERVERPARTCODE are stored independently, so this class does not
            // keep the id and the code in step.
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
		/// 0日结  1班结
		/// </summary>
		public System.Int16? CHECK_STATE
		{
            // Int16?, so any short or null is accepted; nothing here restricts it to the values
            // listed in the doc comment.
            set { this.PropertyObject.CHECK_STATE = value; }
            get { return this.PropertyObject.CHECK_STATE; }
		}
        
		/// <summary>
		/// 断帐人ID
		/// </summary>
		public System.Int32? CALIBRATOR_ID
		{
            // CALIBRATOR_ID and CALIBRATOR_NAME below are separate fields, and setting one does
            // not look up or change the other.
            set { this.PropertyObject.CALIBRATOR_ID = value; }
            get { return this.PropertyObject.CALIBRATOR_ID; }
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
		/// PROVINCE_CODE
		/// </summary>
		public System.Int32? PROVINCE_CODE
		{
            set { this.PropertyObject.PROVINCE_CODE = value; }
            get { return this.PropertyObject.PROVINCE_CODE; }
		}
        
		/// <summary>
		/// CHECK_ENDDATE
		/// </summary>
		public System.DateTime? CHECK_ENDDATE
		{
            // CHECK_ENDDATE and CHECK_STARTDATE are independent DateTime? values; their order is
            // not checked here.
            set { this.PropertyObject.CHECK_ENDDATE = value; }
            get { return this.PropertyObject.CHECK_ENDDATE; }
		}
        
		/// <summary>
		/// CHECK_STARTDATE
		/// </summary>
		public System.DateTime? CHECK_STARTDATE
		{
            set { this.PropertyObject.CHECK_STARTDATE = value; }
            get { return this.PropertyObject.CHECK_STARTDATE; }
		}
        
		/// <summary>
		/// CALIBRATOR_NAME
		/// </summary>
		public System.String CALIBRATOR_NAME
		{
            set { this.PropertyObject.CALIBRATOR_NAME = value; }
            get { return this.PropertyObject.CALIBRATOR_NAME; }
		}
        
		/// <summary>
		/// CALIBRATOR_DATE
		/// </summary>
		public System.DateTime? CALIBRATOR_DATE
		{
            set { this.PropertyObject.CALIBRATOR_DATE = value; }
            get { return this.PropertyObject.CALIBRATOR_DATE; }
		}
        
		/// <summary>
		/// REPLENISH_AMOUNT
		/// </summary>
		public System.Double? REPLENISH_AMOUNT
		{
            // Double? amount passed through unchanged; negative values and null are not rejected
            // by this class.
            set { this.PropertyObject.REPLENISH_AMOUNT = value; }
            get { return this.PropertyObject.REPLENISH_AMOUNT; }
		}
        
		/// <summary>
		/// 店铺
		/// </summary>
		public System.Int32? SERVERPARTSHOP_ID
		{
            // A nullable shop id kept apart from SHOPCODE and SHOPNAME, which are plain strings
            // this class does not check against it.
            set { this.PropertyObject.SERVERPARTSHOP_ID = value; }
            get { return this.PropertyObject.SERVERPARTSHOP_ID; }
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
		/// 机器号
		/// </summary>
		public System.String MACHINECODE
		{
            set { this.PropertyObject.MACHINECODE = value; }
            get { return this.PropertyObject.MACHINECODE; }
		}
        
		/// <summary>
		/// CHECK_TYPE
		/// </summary>
		public System.String CHECK_TYPE
		{
            set { this.PropertyObject.CHECK_TYPE = value; }
            get { return this.PropertyObject.CHECK_TYPE; }
		}
        
		/// <summary>
		/// CHECKPERSON_CODE
		/// </summary>
		public System.String CHECKPERSON_CODE
		{
            set { this.PropertyObject.CHECKPERSON_CODE = value; }
            get { return this.PropertyObject.CHECKPERSON_CODE; }
		}
        
		/// <summary>
		/// WORKER_NAME
		/// </summary>
		public System.String WORKER_NAME
		{
            set { this.PropertyObject.WORKER_NAME = value; }
            get { return this.PropertyObject.WORKER_NAME; }
		}
        
		/// <summary>
		/// CASHIER_NAME
		/// </summary>
		public System.String CASHIER_NAME
		{
            set { this.PropertyObject.CASHIER_NAME = value; }
            get { return this.PropertyObject.CASHIER_NAME; }
		}
        
		/// <summary>
		/// TICKETCOUNT
		/// </summary>
		public System.Double? TICKETCOUNT
		{
            // TICKETCOUNT and TOTALCOUNT are typed double? even though they are counts, so
            // fractional values are not prevented here.
            set { this.PropertyObject.TICKETCOUNT = value; }
            get { return this.PropertyObject.TICKETCOUNT; }
		}
        
		/// <summary>
		/// TOTALCOUNT
		/// </summary>
		public System.Double? TOTALCOUNT
		{
            set { this.PropertyObject.TOTALCOUNT = value; }
            get { return this.PropertyObject.TOTALCOUNT; }
		}
        
		/// <summary>
		/// TOTALSELLAMOUNT
		/// </summary>
		public System.Double? TOTALSELLAMOUNT
		{
            // TOTALSELLAMOUNT, TOTALOFFAMOUNT and the payment fields that follow are stored as
            // given; this class never checks that the payments add up to the sales total, and
            // floating point rounding can make such sums inexact.
            set { this.PropertyObject.TOTALSELLAMOUNT = value; }
            get { return this.PropertyObject.TOTALSELLAMOUNT; }
		}
        
		/// <summary>
		/// 总折扣金额
		/// </summary>
		public System.Double? TOTALOFFAMOUNT
		{
            set { this.PropertyObject.TOTALOFFAMOUNT = value; }
            get { return this.PropertyObject.TOTALOFFAMOUNT; }
		}
        
		/// <summary>
		/// 现金
		/// </summary>
		public System.Double? CASH
		{
            // CASH, CREDITCARD, TICKETBILL, COSTBILL, OTHERPAY and CASHPAY are each independent
            // double? values with null meaning no value.
            set { this.PropertyObject.CASH = value; }
            get { return this.PropertyObject.CASH; }
		}
        
		/// <summary>
		/// CREDITCARD
		/// </summary>
		public System.Double? CREDITCARD
		{
            set { this.PropertyObject.CREDITCARD = value; }
            get { return this.PropertyObject.CREDITCARD; }
		}
        
		/// <summary>
		/// 票折差额
		/// </summary>
		public System.Double? TICKETBILL
		{
            set { this.PropertyObject.TICKETBILL = value; }
            get { return this.PropertyObject.TICKETBILL; }
		}
        
		/// <summary>
		/// 会员数
		/// </summary>
		public System.Double? VIPPERSON
		{
            set { this.PropertyObject.VIPPERSON = value; }
            get { return this.PropertyObject.VIPPERSON; }
		}
        
		/// <summary>
		/// COSTBILL
		/// </summary>
		public System.Double? COSTBILL
		{
            set { this.PropertyObject.COSTBILL = value; }
            get { return this.PropertyObject.COSTBILL; }
		}
        
		/// <summary>
		/// OTHERPAY
		/// </summary>
		public System.Double? OTHERPAY
		{
            set { this.PropertyObject.OTHERPAY = value; }
            get { return this.PropertyObject.OTHERPAY; }
		}
        
		/// <summary>
		/// 上缴款
		/// </summary>
		public System.Double? CASHPAY
		{
            set { this.PropertyObject.CASHPAY = value; }
            get { return this.PropertyObject.CASHPAY; }
		}
        
		/// <summary>
		/// 差价
		/// </summary>
		public System.Double? DIFFERENT_PRICE
		{
            // Stored as given and not computed from the other amounts by this class.
            set { this.PropertyObject.DIFFERENT_PRICE = value; }
            get { return this.PropertyObject.DIFFERENT_PRICE; }
		}
        
		/// <summary>
		/// DOWNLOAD_DATE
		/// </summary>
		public System.DateTime? DOWNLOAD_DATE
		{
            // Nullable timestamp with no default assigned in this wrapper; it stays null unless
            // set.
            set { this.PropertyObject.DOWNLOAD_DATE = value; }
            get { return this.PropertyObject.DOWNLOAD_DATE; }
		}
        
		/// <summary>
		/// 是否有效数据
		/// </summary>
		public System.Int16? VALID
		{
            // Int16? flag; the wrapper assigns no meaning to particular values and does not filter
            // records on it.
            set { this.PropertyObject.VALID = value; }
            get { return this.PropertyObject.VALID; }
		}
        
		/// <summary>
		/// 断帐说明
		/// </summary>
		public System.String CHECKACCOUNT_DESC
		{
            // CHECKACCOUNT_DESC and CHECKACCOUNT_CODE are free strings with no length or format
            // rule applied here.
            set { this.PropertyObject.CHECKACCOUNT_DESC = value; }
            get { return this.PropertyObject.CHECKACCOUNT_DESC; }
		}
        
		/// <summary>
		/// CHECKACCOUNT_CODE
		/// </summary>
		public System.String CHECKACCOUNT_CODE
		{
            set { this.PropertyObject.CHECKACCOUNT_CODE = value; }
            get { return this.PropertyObject.CHECKACCOUNT_CODE; }
		}
        #endregion
		#region 扩充方法

        /// <summary>
        /// 判断当前实体对象是否已存在。 
        /// </summary>
        public bool Exists()
        {
            // Passes the current id to the id-taking Exists overload; a null CHECKACCOUNT_ID
            // throws at .Value before any lookup.
            return this.Exists(this.CHECKACCOUNT_ID.Value);
        }

        /// <summary>	
        /// 加载当前对象。
        /// </summary>
        public override bool Select()
        {	
            // The base Select overload taking the id performs the load, and its boolean result is
            // returned unchanged.
            return base.Select(this.CHECKACCOUNT_ID.Value);
        }

        /// <summary>
        /// Lets callers delete the loaded record without repeating its key by forwarding the
        /// current CHECKACCOUNT_ID to the Delete overload that takes it; a null id throws
        /// InvalidOperationException.
        /// </summary>
        public override void Delete()
        {
            Delete(this.CHECKACCOUNT_ID.Value);
        }
		#endregion
    }
}
