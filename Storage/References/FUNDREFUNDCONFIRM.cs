/*
 * Exposes one fund refund confirmation record: a monthly row of revenue, receivable, utility and
 * settlement figures. Each property forwards to the matching field of the model held by the base
 * in PropertyObject, and no figure is calculated from another anywhere in this class. The
 * constructors pass their arguments straight to the base, and the service client is built the same
 * way as for the other records in this document. Exists, Select and Delete depend on
 * FUNDREFUNDCONFIRM_ID having a value.
 */
using System;
using System.Data;
using SuperMap.RealEstate.HighWay.Storage.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
    /// <summary>
    /// 业务模型引用基类类（FUNDREFUNDCONFIRM）
    /// </summary>
    public abstract class FUNDREFUNDCONFIRM : BusinessModelLogging<Model.FUNDREFUNDCONFIRM, ServiceClient, TableSchema_FUNDREFUNDCONFIRM>
    , IFUNDREFUNDCONFIRM
        {
        #region 构造函数
        /// <summary>
        /// 初始化空对象
        /// </summary>
		public FUNDREFUNDCONFIRM()
        {
        }
        /// <summary>
        /// 初始化空对象
        /// </summary>
        /// <param name="outer">外部关联的业务模型(父对象)</param>
		public FUNDREFUNDCONFIRM(IBusinessModel outer)
         : base(outer)
        {
        } 
        /// <summary>
        /// 初始化空对象
        /// </summary>
		public FUNDREFUNDCONFIRM(Transaction transaction)
         : base(transaction)
        {
        }  
        /// <summary>
        /// 用数据行初始化对象
        /// </summary>
        /// <param name="dataRow">(<see cref="DataRow"/>)，1行数据</param>
		public FUNDREFUNDCONFIRM(DataRow dataRow)
         : base(dataRow)
        {
        }
        /// <summary>
        /// 用数据行初始化对象
        /// </summary>
        /// <param name="dataRow">(<see cref="DataRow"/>)，1行数据</param>
        /// <param name="outer">外部关联的业务模型(父对象)</param>
		public FUNDREFUNDCONFIRM(DataRow dataRow, IBusinessModel outer)
         : base(dataRow, outer)
        {
        } 
        /// <summary>
        /// 用数据行初始化对象
        /// </summary>
        /// <param name="dataRow">(<see cref="DataRow"/>)，1行数据</param>
		public FUNDREFUNDCONFIRM(DataRow dataRow, Transaction transaction)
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
            // A new client is created on every call. Its endpoint must be in place before the
            // address line reads it.
            ServiceClient client = new ServiceClient();
            // The certificate is set while the client is still unopened, because WCF locks client
            // credentials once a channel is opened.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // Only the address is replaced; it is derived from the existing endpoint. The rest of
            // the endpoint configuration is left alone.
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
            // A null ID yields the empty string, while an ID of 7 yields "7". This is the one key
            // accessor here that does not throw on a missing ID.
            get { return PropertyObject.FUNDREFUNDCONFIRM_ID == null ? string.Empty : PropertyObject.FUNDREFUNDCONFIRM_ID.ToString(); }
        }

        /// <summary>
        /// 往来款申请确认 数据对象加密标识
        /// </summary>
        public string FUNDREFUNDCONFIRM_ID_Encrypt
        {
            // The encrypted identifier is stored separately. Changing FUNDREFUNDCONFIRM_ID leaves
            // it untouched.
            set { this.PropertyObject.FUNDREFUNDCONFIRM_ID_Encrypt = value; }
            get { return this.PropertyObject.FUNDREFUNDCONFIRM_ID_Encrypt; }
        }
  
        /// <summary>
        /// 往来款申请确认 数据对象标识
        /// </summary>
        public Nullable<Int32> FUNDREFUNDCONFIRM_ID
        {
            set { this.PropertyObject.FUNDREFUNDCONFIRM_ID = value; }
            get { return this.PropertyObject.FUNDREFUNDCONFIRM_ID; }
        }

        /// <summary>
        /// 属性 往来款申请确认标识
        /// </summary>
        public Nullable<Int32> FUNDREFUNDSPLIT_ID
        {
            // This property has the same name and type as the key of FUNDREFUNDSPLIT in this
            // document. Nothing here checks that a split record with that ID exists.
            set { this.PropertyObject.FUNDREFUNDSPLIT_ID = value; }
            get { return this.PropertyObject.FUNDREFUNDSPLIT_ID; }
        }
        /// <summary>
        /// 属性 业务月份
        /// </summary>
        public Nullable<Int64> BUSINESS_MONTH
        {
            // The month is an Int64 here but an Int32 on FUNDREFUNDSPLIT. Copying from a split
            // record is implicit. Copying back needs an explicit cast, which in C#'s default
            // unchecked context silently truncates values above Int32.MaxValue.
            set { this.PropertyObject.BUSINESS_MONTH = value; }
            get { return this.PropertyObject.BUSINESS_MONTH; }
        }
        /// <summary>
        /// 属性 实际金额
        /// </summary>
        public Nullable<Double> ACTUAL_REVENUE
        {
            // The monthly actual amount and ACTUAL_REVENUE_YEAR are independent fields. The yearly
            // total is not summed from monthly values here.
            set { this.PropertyObject.ACTUAL_REVENUE = value; }
            get { return this.PropertyObject.ACTUAL_REVENUE; }
        }
        /// <summary>
        /// 属性 年度办秸总额
        /// </summary>
        public Nullable<Double> ACTUAL_REVENUE_YEAR
        {
            set { this.PropertyObject.ACTUAL_REVENUE_YEAR = value; }
            get { return this.PropertyObject.ACTUAL_REVENUE_YEAR; }
        }
        /// <summary>
        /// 属性 系统应收账款
        /// </summary>
        public Nullable<Double> SYSRECEIVABLE_ACCOUNTS
        {
            // The same split applies to the system receivable and its yearly figure: both are
            // stored as given.
            set { this.PropertyObject.SYSRECEIVABLE_ACCOUNTS = value; }
            get { return this.PropertyObject.SYSRECEIVABLE_ACCOUNTS; }
        }
        /// <summary>
        /// 属性 年度系统应収歙款
        /// </summary>
        public Nullable<Double> SYSRECEIVABLE_ACCOUNTS_YEAR
        {
            set { this.PropertyObject.SYSRECEIVABLE_ACCOUNTS_YEAR = value; }
            get { return this.PropertyObject.SYSRECEIVABLE_ACCOUNTS_YEAR; }
        }
        /// <summary>
        /// 属性 标准费收入
        /// </summary>
        public Nullable<Double> STANDARD_REVENUE
        {
            // The standard fee and cigarette fee revenues and receivables are four separate
            // Doubles. RECEIVABLE_ACCOUNTS below is not computed from them.
            set { this.PropertyObject.STANDARD_REVENUE = value; }
            get { return this.PropertyObject.STANDARD_REVENUE; }
        }
        /// <summary>
        /// 属性 标准费应收账款
        /// </summary>
        public Nullable<Double> STANDARD_ACCOUNTS
        {
            set { this.PropertyObject.STANDARD_ACCOUNTS = value; }
            get { return this.PropertyObject.STANDARD_ACCOUNTS; }
        }
        /// <summary>
        /// 属性 香烟费收入
        /// </summary>
        public Nullable<Double> CIGARETTE_REVENUE
        {
            set { this.PropertyObject.CIGARETTE_REVENUE = value; }
            get { return this.PropertyObject.CIGARETTE_REVENUE; }
        }
        /// <summary>
        /// 属性 香烟费应收账款
        /// </summary>
        public Nullable<Double> CIGARETTE_ACCOUNTS
        {
            set { this.PropertyObject.CIGARETTE_ACCOUNTS = value; }
            get { return this.PropertyObject.CIGARETTE_ACCOUNTS; }
        }
        /// <summary>
        /// 属性 往来款清算金额
        /// </summary>
        public Nullable<Double> LIQUIDATION_AMOUNT
        {
            // The settlement amount is assigned directly. No arithmetic over the revenue or
            // receivable fields produces it in this class.
            set { this.PropertyObject.LIQUIDATION_AMOUNT = value; }
            get { return this.PropertyObject.LIQUIDATION_AMOUNT; }
        }
        /// <summary>
        /// 属性 应收账款
        /// </summary>
        public Nullable<Double> RECEIVABLE_ACCOUNTS
        {
            set { this.PropertyObject.RECEIVABLE_ACCOUNTS = value; }
            get { return this.PropertyObject.RECEIVABLE_ACCOUNTS; }
        }
        /// <summary>
        /// 属性 用水量
        /// </summary>
        public Nullable<Double> WATER_CONSUMPTION
        {
            // Water use and WATER_FEES are stored separately, and no rate converts one into the
            // other here. The electricity pair below works the same way.
            set { this.PropertyObject.WATER_CONSUMPTION = value; }
            get { return this.PropertyObject.WATER_CONSUMPTION; }
        }
        /// <summary>
        /// 属性 水费
        /// </summary>
        public Nullable<Double> WATER_FEES
        {
            set { this.PropertyObject.WATER_FEES = value; }
            get { return this.PropertyObject.WATER_FEES; }
        }
        /// <summary>
        /// 属性 办公用电
        /// </summary>
        public Nullable<Double> ELECTRICITY_CONSUMPTION
        {
            set { this.PropertyObject.ELECTRICITY_CONSUMPTION = value; }
            get { return this.PropertyObject.ELECTRICITY_CONSUMPTION; }
        }
        /// <summary>
        /// 属性 办公电费
        /// </summary>
        public Nullable<Double> ELECTRICITY_FEES
        {
            set { this.PropertyObject.ELECTRICITY_FEES = value; }
            get { return this.PropertyObject.ELECTRICITY_FEES; }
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
        /// 属性 往来款
        /// </summary>
        public Nullable<Int16> FUNDREFUND_VALID
        {
            // This is a nullable Int16 with no set of allowed values enforced in this class.
            set { this.PropertyObject.FUNDREFUND_VALID = value; }
            get { return this.PropertyObject.FUNDREFUND_VALID; }
        }
        /// <summary>
        /// 属性 描述
        /// </summary>
        public String FUNDREFUNDCONFIRM_DESC
        {
            set { this.PropertyObject.FUNDREFUNDCONFIRM_DESC = value; }
            get { return this.PropertyObject.FUNDREFUNDCONFIRM_DESC; }
        }


        /// <summary>
        /// 判断对象是否已存在
        /// </summary>
        /// <returns>是否存在（<see cref="bool" />）</returns>
        public bool Exists()
        {
            // Value throws InvalidOperationException when the ID is null, so the ID must be set
            // before this check runs.
            return Exists(FUNDREFUNDCONFIRM_ID.Value);
        }

        /// <summary>
        /// 查询对象
        /// </summary>
        /// <returns>(<see cref="bool" />YES|NO)</returns>
        public override bool Select()
        {
            // The base Select result is returned as is. A null ID throws before the base is
            // called.
            return Select(FUNDREFUNDCONFIRM_ID.Value);
        }

        /// <summary>
        /// 删除
        /// </summary>
        public override void Delete()
        {
            // The record is removed through the base Delete overload by ID, and that call needs a
            // non-null ID.
            Delete(FUNDREFUNDCONFIRM_ID.Value);
        }
        #endregion
    }
}
