/*
 * Represents one expense bill record as a business entity whose public properties all pass through
 * to the PropertyObject of the BusinessModelLogging base, typed with Model.EXPENSEBILL,
 * ServiceClient and TableSchema_EXPENSEBILL. No property converts, checks or derives anything, so
 * totals and payment figures are stored exactly as callers assign them. EXPENSEBILL_ID is the key
 * for KeyID, Exists, Select and Delete; the last three read its Value and therefore need it set
 * first. HIGHWAYPROINST_ID and SERVERPART_ID are kept as plain nullable ints with no lookup here.
 * The overridden factory builds a certificate-bearing ServiceClient whose endpoint address is
 * resolved by NetworkDeployedHelper.
 */
using System;
using System.Data;
using SuperMap.RealEstate.HighWay.Storage.Interface;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
namespace SuperMap.RealEstate.HighWay.Storage.References
{
    /// <summary>
    /// EXPENSEBILL业务实体
    /// </summary>
    public abstract class EXPENSEBILL : BusinessModelLogging<Model.EXPENSEBILL, ServiceClient, TableSchema_EXPENSEBILL>,IEXPENSEBILL 
    {
        #region Constructor
        /// <summary>
        /// 构造函数
        /// </summary>
        public EXPENSEBILL() { }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="outer">外接业务模型，业务模型间嵌套使用时传入</param>
        public EXPENSEBILL(IBusinessModel outer) : base(outer) { }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="transaction">事务处理对象</param>
        public EXPENSEBILL(Transaction transaction) : base(transaction) { }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据源</param>
        public EXPENSEBILL(DataRow dataRow) : base(dataRow) { }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据源</param>
        /// <param name="outer">外接业务模型，业务模型间嵌套使用时传入</param>
        public EXPENSEBILL(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据源</param>
        /// <param name="transaction">事务处理对象</param>
        public EXPENSEBILL(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        #endregion

        /// <summary>
        /// 使用指定证书的认证创建ServiceClient通信类
        /// </summary>
        /// <returns></returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // Each call returns a new client; no instance is shared between calls of this method.
            ServiceClient client = new ServiceClient();
            // The certificate comes from NetworkDeployedHelper and is set as the WCF client
            // credential before the client leaves this method.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // GetEndPointAddress_Service receives the client's current endpoint, and its result
            // overwrites that endpoint's address, so the address in use is whatever the helper
            // returns for it.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        /// <summary>
        /// String key of the bill, empty while no id is assigned.
        /// </summary>
        public override string KeyID
        {
            get
            {
                // A null id maps to an empty string without touching Value; an id of 1007 maps to
                // "1007".
                return this.PropertyObject.EXPENSEBILL_ID == null ? string.Empty : this.PropertyObject.EXPENSEBILL_ID.Value.ToString();
            }
        }

        #region Public Properties
        /// <summary>
        /// EXPENSEBILL_ID_Encrypt
        /// </summary>
        public string EXPENSEBILL_ID_Encrypt
        { 
            // A string kept separately from EXPENSEBILL_ID; neither setter updates the other.
            get { return this.PropertyObject.EXPENSEBILL_ID_Encrypt; }
            set { this.PropertyObject.EXPENSEBILL_ID_Encrypt = value; }
        }
        /// <summary>
        /// EXPENSEBILL_ID
        /// </summary>
        public int? EXPENSEBILL_ID
        { 
            get { return this.PropertyObject.EXPENSEBILL_ID; }
            // This is the key read by Exists, Select and Delete; leaving it null makes those three
            // throw.
            set { this.PropertyObject.EXPENSEBILL_ID = value; }
        }
        /// <summary>
        /// HIGHWAYPROINST_ID
        /// </summary>
        public int? HIGHWAYPROINST_ID
        { 
            // Nullable int stored without any lookup or existence check in this class.
            get { return this.PropertyObject.HIGHWAYPROINST_ID; }
            set { this.PropertyObject.HIGHWAYPROINST_ID = value; }
        }
        /// <summary>
        /// EXPENSEBILL_CODE
        /// </summary>
        public string EXPENSEBILL_CODE
        { 
            get { return this.PropertyObject.EXPENSEBILL_CODE; }
            set { this.PropertyObject.EXPENSEBILL_CODE = value; }
        }
        /// <summary>
        /// EXPENSEBILL_TYPE
        /// </summary>
        public short? EXPENSEBILL_TYPE
        { 
            // EXPENSEBILL_TYPE and EXPENSEBILL_STATE are nullable shorts; no allowed values are
            // enforced in this class.
            get { return this.PropertyObject.EXPENSEBILL_TYPE; }
            set { this.PropertyObject.EXPENSEBILL_TYPE = value; }
        }
        /// <summary>
        /// EXPENSEBILL_STATE
        /// </summary>
        public short? EXPENSEBILL_STATE
        { 
            get { return this.PropertyObject.EXPENSEBILL_STATE; }
            set { this.PropertyObject.EXPENSEBILL_STATE = value; }
        }
        /// <summary>
        /// SERVERPART_ID
        /// </summary>
        public int? SERVERPART_ID
        { 
            get { return this.PropertyObject.SERVERPART_ID; }
            set { this.PropertyObject.SERVERPART_ID = value; }
        }
        /// <summary>
        /// DEPARTMENT_NAME
        /// </summary>
        public string DEPARTMENT_NAME
        { 
            get { return this.PropertyObject.DEPARTMENT_NAME; }
            set { this.PropertyObject.DEPARTMENT_NAME = value; }
        }
        /// <summary>
        /// EXPENSE_DATE
        /// </summary>
        public DateTime? EXPENSE_DATE
        { 
            // Nullable date stored as given; its order relative to PREPAY_DATE is not checked.
            get { return this.PropertyObject.EXPENSE_DATE; }
            set { this.PropertyObject.EXPENSE_DATE = value; }
        }
        /// <summary>
        /// BUSINESS_PERSON
        /// </summary>
        public string BUSINESS_PERSON
        { 
            // BUSINESS_PERSON, BUSINESS_REASON and PAYEE_UNIT are free strings with no length or
            // empty check here.
            get { return this.PropertyObject.BUSINESS_PERSON; }
            set { this.PropertyObject.BUSINESS_PERSON = value; }
        }
        /// <summary>
        /// BUSINESS_REASON
        /// </summary>
        public string BUSINESS_REASON
        { 
            get { return this.PropertyObject.BUSINESS_REASON; }
            set { this.PropertyObject.BUSINESS_REASON = value; }
        }
        /// <summary>
        /// PAYEE_UNIT
        /// </summary>
        public string PAYEE_UNIT
        { 
            get { return this.PropertyObject.PAYEE_UNIT; }
            set { this.PropertyObject.PAYEE_UNIT = value; }
        }
        /// <summary>
        /// BANK_NAME
        /// </summary>
        public string BANK_NAME
        { 
            get { return this.PropertyObject.BANK_NAME; }
            set { this.PropertyObject.BANK_NAME = value; }
        }
        /// <summary>
        /// BANK_ACCOUNT
        /// </summary>
        public string BANK_ACCOUNT
        { 
            // The bank fields are strings passed through unchanged, with no format check.
            get { return this.PropertyObject.BANK_ACCOUNT; }
            set { this.PropertyObject.BANK_ACCOUNT = value; }
        }
        /// <summary>
        /// PAYMENT_LOWER
        /// </summary>
        public double? PAYMENT_LOWER
        { 
            // A nullable double; nothing here converts between it and PAYMENT_CAP.
            get { return this.PropertyObject.PAYMENT_LOWER; }
            set { this.PropertyObject.PAYMENT_LOWER = value; }
        }
        /// <summary>
        /// PAYMENT_CAP
        /// </summary>
        public string PAYMENT_CAP
        { 
            // Stored as text rather than a number and set independently of PAYMENT_LOWER.
            get { return this.PropertyObject.PAYMENT_CAP; }
            set { this.PropertyObject.PAYMENT_CAP = value; }
        }
        /// <summary>
        /// PAY_TYPE
        /// </summary>
        public string PAY_TYPE
        { 
            get { return this.PropertyObject.PAY_TYPE; }
            set { this.PropertyObject.PAY_TYPE = value; }
        }
        /// <summary>
        /// PAYMENT_DETAIL
        /// </summary>
        public string PAYMENT_DETAIL
        { 
            get { return this.PropertyObject.PAYMENT_DETAIL; }
            set { this.PropertyObject.PAYMENT_DETAIL = value; }
        }
        /// <summary>
        /// PREPAY_EXPENSE
        /// </summary>
        public double? PREPAY_EXPENSE
        { 
            // PREPAY_EXPENSE, PAYMENT_RETURN and PAYMENT_COMPLEMENT are independent nullable
            // doubles; none is computed from another or from EXPENSEBILL_TOTALAMOUNT in this
            // class.
            get { return this.PropertyObject.PREPAY_EXPENSE; }
            set { this.PropertyObject.PREPAY_EXPENSE = value; }
        }
        /// <summary>
        /// PREPAY_DATE
        /// </summary>
        public DateTime? PREPAY_DATE
        { 
            get { return this.PropertyObject.PREPAY_DATE; }
            set { this.PropertyObject.PREPAY_DATE = value; }
        }
        /// <summary>
        /// PAYMENT_RETURN
        /// </summary>
        public double? PAYMENT_RETURN
        { 
            get { return this.PropertyObject.PAYMENT_RETURN; }
            set { this.PropertyObject.PAYMENT_RETURN = value; }
        }
        /// <summary>
        /// PAYMENT_COMPLEMENT
        /// </summary>
        public double? PAYMENT_COMPLEMENT
        { 
            get { return this.PropertyObject.PAYMENT_COMPLEMENT; }
            set { this.PropertyObject.PAYMENT_COMPLEMENT = value; }
        }
        /// <summary>
        /// SERVERPART_MANAGER
        /// </summary>
        public string SERVERPART_MANAGER
        { 
            // The manager and staff fields from here on are plain strings and are not tied to any
            // id property in this class.
            get { return this.PropertyObject.SERVERPART_MANAGER; }
            set { this.PropertyObject.SERVERPART_MANAGER = value; }
        }
        /// <summary>
        /// STAGNATE_MANAGER
        /// </summary>
        public string STAGNATE_MANAGER
        { 
            get { return this.PropertyObject.STAGNATE_MANAGER; }
            set { this.PropertyObject.STAGNATE_MANAGER = value; }
        }
        /// <summary>
        /// FINANCE_STAFF
        /// </summary>
        public string FINANCE_STAFF
        { 
            get { return this.PropertyObject.FINANCE_STAFF; }
            set { this.PropertyObject.FINANCE_STAFF = value; }
        }
        /// <summary>
        /// DEPARTMENT_HEAD
        /// </summary>
        public string DEPARTMENT_HEAD
        { 
            get { return this.PropertyObject.DEPARTMENT_HEAD; }
            set { this.PropertyObject.DEPARTMENT_HEAD = value; }
        }
        /// <summary>
        /// APPLY_STAFF
        /// </summary>
        public string APPLY_STAFF
        { 
            get { return this.PropertyObject.APPLY_STAFF; }
            set { this.PropertyObject.APPLY_STAFF = value; }
        }
        /// <summary>
        /// ENCLOSURE_COUNT
        /// </summary>
        public short? ENCLOSURE_COUNT
        { 
            // Nullable short, so a caller must explicitly cast any wider integer, and a value
            // beyond the short range cannot be assigned without that cast.
            get { return this.PropertyObject.ENCLOSURE_COUNT; }
            set { this.PropertyObject.ENCLOSURE_COUNT = value; }
        }
        /// <summary>
        /// EXPENSEBILL_TOTALAMOUNT
        /// </summary>
        public double? EXPENSEBILL_TOTALAMOUNT
        { 
            // The total is stored as assigned and is not summed from any other property here.
            get { return this.PropertyObject.EXPENSEBILL_TOTALAMOUNT; }
            set { this.PropertyObject.EXPENSEBILL_TOTALAMOUNT = value; }
        }
        /// <summary>
        /// PRINT_COUNT
        /// </summary>
        public int? PRINT_COUNT
        { 
            // A nullable int that nothing in this class increments; callers set it.
            get { return this.PropertyObject.PRINT_COUNT; }
            set { this.PropertyObject.PRINT_COUNT = value; }
        }
        /// <summary>
        /// EXPENSEBILL_DESC
        /// </summary>
        public string EXPENSEBILL_DESC
        { 
            get { return this.PropertyObject.EXPENSEBILL_DESC; }
            set { this.PropertyObject.EXPENSEBILL_DESC = value; }
        }
        #endregion

        /// <summary>
        /// 验证关键字是否存在，决定添加或修改操作
        /// </summary>
        /// <returns></returns>
        public bool Exists()
        {
            // Boxes the int key as ValueType to reach the base Exists overload; a null
            // EXPENSEBILL_ID throws InvalidOperationException at .Value before the base runs.
            return base.Exists((System.ValueType)EXPENSEBILL_ID.Value);
        }
        /// <summary>
        /// 从数据库加载
        /// </summary>
        /// <returns></returns>
        public override bool Select()
        {
            // Uses the same boxed key as Exists, and the base Select result is returned unchanged.
            return base.Select((System.ValueType)EXPENSEBILL_ID.Value);
        }
        /// <summary>
        /// Deletes by the record's own key; the caller passes no arguments.
        /// </summary>
        public override void Delete()
        {
            // The ValueType argument binds to the inherited key-taking Delete, not back to this
            // override, so there is no recursion; a null key throws here.
            this.Delete((ValueType)EXPENSEBILL_ID.Value);
        }
    }
}
