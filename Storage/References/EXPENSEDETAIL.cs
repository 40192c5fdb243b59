/*
 * Represents one expense detail record as an abstract business entity over the
 * BusinessModelLogging base, typed with Model.EXPENSEDETAIL, ServiceClient and
 * TableSchema_EXPENSEDETAIL. Every public property passes directly through to the base
 * PropertyObject, so counts, amounts and dates are stored unchanged and nothing is calculated from
 * them. EXPENSEDETAIL_ID is the key: KeyID turns it into a string, while Exists, Select and Delete
 * box its value for the base overloads and so require it to be non-null. EXPENSEBILL_ID is a
 * separate nullable int held on the record with no check here. The client factory adds a
 * certificate and a resolved endpoint to each new ServiceClient.
 */
using System;
using System.Data;
using SuperMap.RealEstate.HighWay.Storage.Interface;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
namespace SuperMap.RealEstate.HighWay.Storage.References
{
    /// <summary>
    /// EXPENSEDETAIL业务实体
    /// </summary>
    public abstract class EXPENSEDETAIL : BusinessModelLogging<Model.EXPENSEDETAIL, ServiceClient, TableSchema_EXPENSEDETAIL>,IEXPENSEDETAIL 
    {
        #region Constructor
        /// <summary>
        /// 构造函数
        /// </summary>
        public EXPENSEDETAIL() { }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="outer">外接业务模型，业务模型间嵌套使用时传入</param>
        public EXPENSEDETAIL(IBusinessModel outer) : base(outer) { }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="transaction">事务处理对象</param>
        public EXPENSEDETAIL(Transaction transaction) : base(transaction) { }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据源</param>
        public EXPENSEDETAIL(DataRow dataRow) : base(dataRow) { }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据源</param>
        /// <param name="outer">外接业务模型，业务模型间嵌套使用时传入</param>
        public EXPENSEDETAIL(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据源</param>
        /// <param name="transaction">事务处理对象</param>
        public EXPENSEDETAIL(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        #endregion

        /// <summary>
        /// 使用指定证书的认证创建ServiceClient通信类
        /// </summary>
        /// <returns></returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new client is created for each call.
            ServiceClient client = new ServiceClient();
            // The certificate from NetworkDeployedHelper becomes the client's WCF credential.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The endpoint address is resolved from the client's existing endpoint, so this step
            // must follow construction; the returned address replaces the old one.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        #region Public Properties
        /// <summary>
        /// OTHERBILL_AMOUNT
        /// </summary>
        public double? OTHERBILL_AMOUNT
        { 
            // OTHERBILL_AMOUNT and OTHERBILL_COUNT are stored independently, and neither is
            // derived from OTHER_COST, which is a string.
            get { return this.PropertyObject.OTHERBILL_AMOUNT; }
            set { this.PropertyObject.OTHERBILL_AMOUNT = value; }
        }
        /// <summary>
        /// EXPENSEDETAIL_DATE
        /// </summary>
        public DateTime? EXPENSEDETAIL_DATE
        { 
            get { return this.PropertyObject.EXPENSEDETAIL_DATE; }
            set { this.PropertyObject.EXPENSEDETAIL_DATE = value; }
        }
        /// <summary>
        /// EXPENSE_DETAIL
        /// </summary>
        public string EXPENSE_DETAIL
        { 
            // EXPENSE_DETAIL and EXPENSE_ITEM are plain strings passed through without trimming or
            // checks.
            get { return this.PropertyObject.EXPENSE_DETAIL; }
            set { this.PropertyObject.EXPENSE_DETAIL = value; }
        }
        /// <summary>
        /// EXPENSEDETAIL_COUNT
        /// </summary>
        public int? EXPENSEDETAIL_COUNT
        { 
            // A nullable int count stored as given; nothing here combines it with
            // EXPENSEDETAIL_AMOUNT.
            get { return this.PropertyObject.EXPENSEDETAIL_COUNT; }
            set { this.PropertyObject.EXPENSEDETAIL_COUNT = value; }
        }
        /// <summary>
        /// EXPENSEDETAIL_AMOUNT
        /// </summary>
        public double? EXPENSEDETAIL_AMOUNT
        { 
            get { return this.PropertyObject.EXPENSEDETAIL_AMOUNT; }
            set { this.PropertyObject.EXPENSEDETAIL_AMOUNT = value; }
        }
        /// <summary>
        /// EXPENSEDETAIL_DESC
        /// </summary>
        public string EXPENSEDETAIL_DESC
        { 
            get { return this.PropertyObject.EXPENSEDETAIL_DESC; }
            set { this.PropertyObject.EXPENSEDETAIL_DESC = value; }
        }
        /// <summary>
        /// SUBSIDY_STANDARD
        /// </summary>
        public double? SUBSIDY_STANDARD
        { 
            // SUBSIDY_STANDARD is not combined with SUBSIDY_POPULATION or SUBSIDY_DAY here;
            // SUBSIDY_AMOUNT is set separately by callers.
            get { return this.PropertyObject.SUBSIDY_STANDARD; }
            set { this.PropertyObject.SUBSIDY_STANDARD = value; }
        }
        /// <summary>
        /// EXPENSE_ITEM
        /// </summary>
        public string EXPENSE_ITEM
        { 
            get { return this.PropertyObject.EXPENSE_ITEM; }
            set { this.PropertyObject.EXPENSE_ITEM = value; }
        }

        /// <summary>
        /// Although declared among the properties, this reads the same key that Exists, Select and
        /// Delete use.
        /// </summary>
        public override string KeyID
        {
            get
            {
                // A null key gives an empty string; a key of 5 gives "5".
                return this.PropertyObject.EXPENSEDETAIL_ID == null ? string.Empty : this.PropertyObject.EXPENSEDETAIL_ID.Value.ToString();
            }
        }

        /// <summary>
        /// EXPENSEDETAIL_ID_Encrypt
        /// </summary>
        public string EXPENSEDETAIL_ID_Encrypt
        { 
            get { return this.PropertyObject.EXPENSEDETAIL_ID_Encrypt; }
            // Kept apart from EXPENSEDETAIL_ID; assigning one leaves the other unchanged.
            set { this.PropertyObject.EXPENSEDETAIL_ID_Encrypt = value; }
        }
        /// <summary>
        /// EXPENSEDETAIL_ID
        /// </summary>
        public int? EXPENSEDETAIL_ID
        { 
            get { return this.PropertyObject.EXPENSEDETAIL_ID; }
            // Must be non-null before Exists, Select or Delete is called, because they read
            // .Value.
            set { this.PropertyObject.EXPENSEDETAIL_ID = value; }
        }
        /// <summary>
        /// EXPENSEBILL_ID
        /// </summary>
        public int? EXPENSEBILL_ID
        { 
            // A nullable int stored with no existence check against any other record here.
            get { return this.PropertyObject.EXPENSEBILL_ID; }
            set { this.PropertyObject.EXPENSEBILL_ID = value; }
        }
        /// <summary>
        /// START_DATE
        /// </summary>
        public DateTime? START_DATE
        { 
            // START_DATE and ARRIVE_DATE are separate nullable dates, and their order is not
            // checked.
            get { return this.PropertyObject.START_DATE; }
            set { this.PropertyObject.START_DATE = value; }
        }
        /// <summary>
        /// START_PLACE
        /// </summary>
        public string START_PLACE
        { 
            get { return this.PropertyObject.START_PLACE; }
            set { this.PropertyObject.START_PLACE = value; }
        }
        /// <summary>
        /// ARRIVE_DATE
        /// </summary>
        public DateTime? ARRIVE_DATE
        { 
            get { return this.PropertyObject.ARRIVE_DATE; }
            set { this.PropertyObject.ARRIVE_DATE = value; }
        }
        /// <summary>
        /// ARRIVE_PLACE
        /// </summary>
        public string ARRIVE_PLACE
        { 
            get { return this.PropertyObject.ARRIVE_PLACE; }
            set { this.PropertyObject.ARRIVE_PLACE = value; }
        }
        /// <summary>
        /// VEHICLE_TYPE
        /// </summary>
        public string VEHICLE_TYPE
        { 
            get { return this.PropertyObject.VEHICLE_TYPE; }
            set { this.PropertyObject.VEHICLE_TYPE = value; }
        }
        /// <summary>
        /// BILL_COUNT
        /// </summary>
        public int? BILL_COUNT
        { 
            get { return this.PropertyObject.BILL_COUNT; }
            set { this.PropertyObject.BILL_COUNT = value; }
        }
        /// <summary>
        /// BILL_AMOUNT
        /// </summary>
        public double? BILL_AMOUNT
        { 
            // BILL_COUNT and BILL_AMOUNT are independent; the amount is not computed from the
            // count.
            get { return this.PropertyObject.BILL_AMOUNT; }
            set { this.PropertyObject.BILL_AMOUNT = value; }
        }
        /// <summary>
        /// SUBSIDY_POPULATION
        /// </summary>
        public int? SUBSIDY_POPULATION
        { 
            get { return this.PropertyObject.SUBSIDY_POPULATION; }
            set { this.PropertyObject.SUBSIDY_POPULATION = value; }
        }
        /// <summary>
        /// SUBSIDY_DAY
        /// </summary>
        public int? SUBSIDY_DAY
        { 
            // A nullable int; negative values are not rejected here.
            get { return this.PropertyObject.SUBSIDY_DAY; }
            set { this.PropertyObject.SUBSIDY_DAY = value; }
        }
        /// <summary>
        /// SUBSIDY_AMOUNT
        /// </summary>
        public double? SUBSIDY_AMOUNT
        { 
            get { return this.PropertyObject.SUBSIDY_AMOUNT; }
            set { this.PropertyObject.SUBSIDY_AMOUNT = value; }
        }
        /// <summary>
        /// OTHER_COST
        /// </summary>
        public string OTHER_COST
        { 
            get { return this.PropertyObject.OTHER_COST; }
            set { this.PropertyObject.OTHER_COST = value; }
        }
        /// <summary>
        /// OTHERBILL_COUNT
        /// </summary>
        public int? OTHERBILL_COUNT
        { 
            get { return this.PropertyObject.OTHERBILL_COUNT; }
            set { this.PropertyObject.OTHERBILL_COUNT = value; }
        }

        #endregion

        /// <summary>
        /// 验证关键字是否存在，决定添加或修改操作
        /// </summary>
        /// <returns></returns>
        public bool Exists()
        {
            // Boxing the int to ValueType picks the base Exists overload that takes a key; a null
            // id throws InvalidOperationException first.
            return base.Exists((System.ValueType)EXPENSEDETAIL_ID.Value);
        }
        /// <summary>
        /// 从数据库加载
        /// </summary>
        /// <returns></returns>
        public override bool Select()
        {
            // Uses the same boxed key and returns the base Select result.
            return base.Select((System.ValueType)EXPENSEDETAIL_ID.Value);
        }
        public override void Delete()
        {
            // Binds to the inherited Delete that takes a ValueType, so this override does not call
            // itself; a null id throws before the call.
            this.Delete((ValueType)EXPENSEDETAIL_ID.Value);
        }
    }
}
