/*
 * Exposes one daily fund supervision record for a service area: yesterday's and today's inventory,
 * today's income and expense counts and amounts, and the day's turnover. Each property forwards to
 * the model field of the same name held by the base in PropertyObject. None of the daily figures
 * is computed from the others here. Constructors defer wholly to the base, and Exists, Select and
 * Delete use FUNDSUPERVISION_ID, which must be set first.
 */
using System;
using System.Data;
using SuperMap.RealEstate.HighWay.Storage.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
    /// <summary>
    /// 业务模型引用基类类（FUNDSUPERVISION）
    /// </summary>
    public abstract class FUNDSUPERVISION : BusinessModelLogging<Model.FUNDSUPERVISION, ServiceClient, TableSchema_FUNDSUPERVISION>
    , IFUNDSUPERVISION
    {
        #region 构造函数
        /// <summary>
        /// 初始化空对象
        /// </summary>
		public FUNDSUPERVISION()
        {
        }
        /// <summary>
        /// 初始化空对象
        /// </summary>
        /// <param name="outer">外部关联的业务模型(父对象)</param>
		public FUNDSUPERVISION(IBusinessModel outer)
         : base(outer)
        {
        } 
        /// <summary>
        /// 初始化空对象
        /// </summary>
		public FUNDSUPERVISION(Transaction transaction)
         : base(transaction)
        {
        }  
        /// <summary>
        /// 用数据行初始化对象
        /// </summary>
        /// <param name="dataRow">(<see cref="DataRow"/>)，1行数据</param>
		public FUNDSUPERVISION(DataRow dataRow)
         : base(dataRow)
        {
        }
        /// <summary>
        /// 用数据行初始化对象
        /// </summary>
        /// <param name="dataRow">(<see cref="DataRow"/>)，1行数据</param>
        /// <param name="outer">外部关联的业务模型(父对象)</param>
		public FUNDSUPERVISION(DataRow dataRow, IBusinessModel outer)
         : base(dataRow, outer)
        {
        } 
        /// <summary>
        /// 用数据行初始化对象
        /// </summary>
        /// <param name="dataRow">(<see cref="DataRow"/>)，1行数据</param>
		public FUNDSUPERVISION(DataRow dataRow, Transaction transaction)
         : base(dataRow, transaction)
        {
        }
        #endregion
        #region Proxy override
        /// <summary>
        /// 创建 服务端操作代理 对象（服务端操作的输入参数）
        /// </summary> 
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A fresh client is created per call, and its endpoint is read by the address line
            // below.
            ServiceClient client = new ServiceClient();
            // The certificate is attached before the client is returned, while WCF still allows
            // credential changes.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The address is replaced using the existing endpoint as input. The binding is
            // untouched.
            client.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
        #endregion
        #region 对象方法

        /// <summary>
        /// 唯一标识符
        /// </summary>
        public override string KeyID
        {
            // A null key gives the empty string; a key of 305 gives "305".
            get { return PropertyObject.FUNDSUPERVISION_ID == null ? string.Empty : PropertyObject.FUNDSUPERVISION_ID.ToString(); }
        }

        /// <summary>
        /// 资金监管 数据对象加密标识
        /// </summary>
        public string FUNDSUPERVISION_ID_Encrypt
        {
            set { this.PropertyObject.FUNDSUPERVISION_ID_Encrypt = value; }
            get { return this.PropertyObject.FUNDSUPERVISION_ID_Encrypt; }
        }
  
        /// <summary>
        /// 资金监管 数据对象标识
        /// </summary>
        public Nullable<Int32> FUNDSUPERVISION_ID
        {
            set { this.PropertyObject.FUNDSUPERVISION_ID = value; }
            get { return this.PropertyObject.FUNDSUPERVISION_ID; }
        }

        /// <summary>
        /// 属性 资金监管名称
        /// </summary>
        public String FUNDSUPERVISION_NAME
        {
            set { this.PropertyObject.FUNDSUPERVISION_NAME = value; }
            get { return this.PropertyObject.FUNDSUPERVISION_NAME; }
        }
        /// <summary>
        /// 属性 资金监管日期
        /// </summary>
        public Nullable<DateTime> FUNDSUPERVISION_DATE
        {
            set { this.PropertyObject.FUNDSUPERVISION_DATE = value; }
            get { return this.PropertyObject.FUNDSUPERVISION_DATE; }
        }
        /// <summary>
        /// 属性 分区ID
        /// </summary>
        public Nullable<Int32> SERVERPART_ID
        {
            set { this.PropertyObject.SERVERPART_ID = value; }
            get { return this.PropertyObject.SERVERPART_ID; }
        }
        /// <summary>
        /// 属性 昨日库存
        /// </summary>
        public Nullable<Double> YESTERDAY_INVENTORY
        {
            // Yesterday's inventory and CURRENT_INVENTORY are stored as given. Today's inventory
            // is not worked out from yesterday plus income minus expenses in this class.
            set { this.PropertyObject.YESTERDAY_INVENTORY = value; }
            get { return this.PropertyObject.YESTERDAY_INVENTORY; }
        }
        /// <summary>
        /// 属性 本日进帐款笔数
        /// </summary>
        public Nullable<Double> CURRENT_INCOUNT
        {
            // Counts are held as Double rather than an integer type, so fractional values are not
            // rejected here.
            set { this.PropertyObject.CURRENT_INCOUNT = value; }
            get { return this.PropertyObject.CURRENT_INCOUNT; }
        }
        /// <summary>
        /// 属性 本日进帐款金额
        /// </summary>
        public Nullable<Double> CURRENT_INCOME
        {
            // The income amount and CURRENT_INCOUNT are set independently. Nothing checks that an
            // amount has a matching nonzero count.
            set { this.PropertyObject.CURRENT_INCOME = value; }
            get { return this.PropertyObject.CURRENT_INCOME; }
        }
        /// <summary>
        /// 属性 本日支出笔数
        /// </summary>
        public Nullable<Double> CURRENT_EXPENSECOUNT
        {
            // The expense count and CURRENT_EXPENSES follow the same rule as the income pair
            // above.
            set { this.PropertyObject.CURRENT_EXPENSECOUNT = value; }
            get { return this.PropertyObject.CURRENT_EXPENSECOUNT; }
        }
        /// <summary>
        /// 属性 本日支出金额
        /// </summary>
        public Nullable<Double> CURRENT_EXPENSES
        {
            set { this.PropertyObject.CURRENT_EXPENSES = value; }
            get { return this.PropertyObject.CURRENT_EXPENSES; }
        }
        /// <summary>
        /// 属性 日营业额
        /// </summary>
        public Nullable<Double> CURRENT_TURNCOME
        {
            // The day's turnover is a separate stored value and not a sum of the other fields.
            set { this.PropertyObject.CURRENT_TURNCOME = value; }
            get { return this.PropertyObject.CURRENT_TURNCOME; }
        }
        /// <summary>
        /// 属性 本日库存
        /// </summary>
        public Nullable<Double> CURRENT_INVENTORY
        {
            set { this.PropertyObject.CURRENT_INVENTORY = value; }
            get { return this.PropertyObject.CURRENT_INVENTORY; }
        }
        /// <summary>
        /// 属性 员工ID
        /// </summary>
        public Nullable<Int32> STAFF_ID
        {
            set { this.PropertyObject.STAFF_ID = value; }
            get { return this.PropertyObject.STAFF_ID; }
        }
        /// <summary>
        /// 属性 员工姓名
        /// </summary>
        public String STAFF_NAME
        {
            set { this.PropertyObject.STAFF_NAME = value; }
            get { return this.PropertyObject.STAFF_NAME; }
        }
        /// <summary>
        /// 属性 操作日期
        /// </summary>
        public Nullable<DateTime> OPERATE_DATE
        {
            set { this.PropertyObject.OPERATE_DATE = value; }
            get { return this.PropertyObject.OPERATE_DATE; }
        }
        /// <summary>
        /// 属性 有效
        /// </summary>
        public Nullable<Int16> FUNDSUPERVISION_VALID
        {
            // This is a nullable Int16, and no allowed values are enforced in this class.
            set { this.PropertyObject.FUNDSUPERVISION_VALID = value; }
            get { return this.PropertyObject.FUNDSUPERVISION_VALID; }
        }
        /// <summary>
        /// 属性 描述
        /// </summary>
        public String FUNDSUPERVISION_DESC
        {
            set { this.PropertyObject.FUNDSUPERVISION_DESC = value; }
            get { return this.PropertyObject.FUNDSUPERVISION_DESC; }
        }


        /// <summary>
        /// 判断对象是否已存在
        /// </summary>
        /// <returns>是否存在（<see cref="bool" />）</returns>
        public bool Exists()
        {
            // Value throws InvalidOperationException when FUNDSUPERVISION_ID is null, so the key
            // has to be assigned before this call.
            return Exists(FUNDSUPERVISION_ID.Value);
        }

        /// <summary>
        /// 查询对象
        /// </summary>
        /// <returns>(<see cref="bool" />YES|NO)</returns>
        public override bool Select()
        {
            // The bool from the base Select overload is passed back unchanged.
            return Select(FUNDSUPERVISION_ID.Value);
        }

        /// <summary>
        /// 删除
        /// </summary>
        public override void Delete()
        {
            // The record is deleted by key through the base overload. A null key throws before
            // anything reaches the base.
            Delete(FUNDSUPERVISION_ID.Value);
        }
        #endregion
    }
}
