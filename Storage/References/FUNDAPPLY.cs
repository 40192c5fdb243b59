/*
 * Exposes one fund application record as a business object. The abstract class sits on a logging
 * base that holds a model instance in PropertyObject, with a table schema and a service client
 * type as its type arguments. Every data property reads and writes the field of the same name on
 * PropertyObject, so this class keeps no state of its own beyond what the base holds. The
 * constructors only choose which base constructor runs: empty, tied to an outer model, tied to a
 * transaction, or given one DataRow. Exists, Select and Delete hand the numeric FUNDAPPLY_ID to
 * base overloads, so that ID must be set before any of them is called.
 */
using System;
using System.Data;
using SuperMap.RealEstate.HighWay.Storage.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
    /// <summary>
    /// 业务模型引用基类类（FUNDAPPLY）
    /// </summary>
    public abstract class FUNDAPPLY : BusinessModelLogging<Model.FUNDAPPLY, ServiceClient, TableSchema_FUNDAPPLY>
    , IFUNDAPPLY
        {
        #region 构造函数
        /// <summary>
        /// 初始化空对象
        /// </summary>
		public FUNDAPPLY()
        {
        }
        /// <summary>
        /// 初始化空对象
        /// </summary>
        /// <param name="outer">外部关联的业务模型(父对象)</param>
		public FUNDAPPLY(IBusinessModel outer)
         : base(outer)
        {
        } 
        /// <summary>
        /// 初始化空对象
        /// </summary>
		public FUNDAPPLY(Transaction transaction)
         : base(transaction)
        {
        }  
        /// <summary>
        /// 用数据行初始化对象
        /// </summary>
        /// <param name="dataRow">(<see cref="DataRow"/>)，1行数据</param>
		public FUNDAPPLY(DataRow dataRow)
         : base(dataRow)
        {
        }
        /// <summary>
        /// 用数据行初始化对象
        /// </summary>
        /// <param name="dataRow">(<see cref="DataRow"/>)，1行数据</param>
        /// <param name="outer">外部关联的业务模型(父对象)</param>
		public FUNDAPPLY(DataRow dataRow, IBusinessModel outer)
         : base(dataRow, outer)
        {
        } 
        /// <summary>
        /// 用数据行初始化对象
        /// </summary>
        /// <param name="dataRow">(<see cref="DataRow"/>)，1行数据</param>
		public FUNDAPPLY(DataRow dataRow, Transaction transaction)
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
            // Each call builds a fresh client instead of reusing one. The endpoint has to exist
            // before the address line below, because that line reads client.Endpoint to work out
            // the new address.
            ServiceClient client = new ServiceClient();
            // The certificate is attached before the client is handed out. WCF makes client
            // credentials read-only once a channel has been opened, so setting it later would
            // fail.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The current endpoint is passed in and the result replaces only its address. The
            // binding and contract of the configured endpoint are left as they were.
            client.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
        #endregion
        #region 对象属性定义

        /// <summary>
        /// 属性 缴费单状态
        /// </summary>
        public Nullable<short> EXPENSEBILL_STATE
        {
            // Like every data property below, the setter only writes through to PropertyObject. No
            // validation, range check or change to another field happens here, and null stands for
            // a value that is not set.
            set { this.PropertyObject.EXPENSEBILL_STATE = value; }
            get { return this.PropertyObject.EXPENSEBILL_STATE; }
        }
        /// <summary>
        /// 属性 收款单位开户行
        /// </summary>
        public String RECIPIENT_BANK
        {
            // Receiving bank and receiving account are separate strings, and nothing here checks
            // that both are filled in together.
            set { this.PropertyObject.RECIPIENT_BANK = value; }
            get { return this.PropertyObject.RECIPIENT_BANK; }
        }
        /// <summary>
        /// 属性 收款单位账号
        /// </summary>
        public String RECIPIENT_ACCOUNT
        {
            set { this.PropertyObject.RECIPIENT_ACCOUNT = value; }
            get { return this.PropertyObject.RECIPIENT_ACCOUNT; }
        }
        /// <summary>
        /// 属性 付款单位开户行
        /// </summary>
        public String PAY_BANK
        {
            // The same holds for the paying side: bank and account are set independently of each
            // other and of the receiving side.
            set { this.PropertyObject.PAY_BANK = value; }
            get { return this.PropertyObject.PAY_BANK; }
        }
        /// <summary>
        /// 属性 付款单位账号
        /// </summary>
        public String PAY_ACCOUNT
        {
            set { this.PropertyObject.PAY_ACCOUNT = value; }
            get { return this.PropertyObject.PAY_ACCOUNT; }
        }
        /// <summary>
        /// 属性 资金说明
        /// </summary>
        public String FUND_INFO
        {
            set { this.PropertyObject.FUND_INFO = value; }
            get { return this.PropertyObject.FUND_INFO; }
        }
        /// <summary>
        /// 属性 用款部门名称
        /// </summary>
        public String DEPARTMENT_NAME
        {
            set { this.PropertyObject.DEPARTMENT_NAME = value; }
            get { return this.PropertyObject.DEPARTMENT_NAME; }
        }
        /// <summary>
        /// 属性 用款部门
        /// </summary>
        public String PAYEE_DEPARTMENT
        {
            set { this.PropertyObject.PAYEE_DEPARTMENT = value; }
            get { return this.PropertyObject.PAYEE_DEPARTMENT; }
        }
        /// <summary>
        /// 属性 经手人身份证号
        /// </summary>
        public String PAYEE_PERSONCARD
        {
            // The ID card number is a plain string, and no length or format is checked here.
            set { this.PropertyObject.PAYEE_PERSONCARD = value; }
            get { return this.PropertyObject.PAYEE_PERSONCARD; }
        }
        /// <summary>
        /// 属性 经手人姓名
        /// </summary>
        public String PAYEE_PERSON
        {
            set { this.PropertyObject.PAYEE_PERSON = value; }
            get { return this.PropertyObject.PAYEE_PERSON; }
        }
        /// <summary>
        /// 属性 用款日期
        /// </summary>
        public Nullable<DateTime> PAYEE_DATE
        {
            // This class keeps three separate nullable dates: this one, FUNDAPPLY_CREATEDATE and
            // OPERATE_DATE. None of them is set from another one or from the clock in this code.
            set { this.PropertyObject.PAYEE_DATE = value; }
            get { return this.PropertyObject.PAYEE_DATE; }
        }
        /// <summary>
        /// 属性 用款文由类型
        /// </summary>
        public String PAYEE_USE
        {
            set { this.PropertyObject.PAYEE_USE = value; }
            get { return this.PropertyObject.PAYEE_USE; }
        }
        /// <summary>
        /// 属性 大写金额
        /// </summary>
        public String PAYMENT_CAP
        {
            // The written-out amount is a string kept apart from the numeric PAYMENT_LOWER.
            // Setting one never updates the other, so a caller that changes the amount has to
            // write both to keep them matching.
            set { this.PropertyObject.PAYMENT_CAP = value; }
            get { return this.PropertyObject.PAYMENT_CAP; }
        }
        /// <summary>
        /// 属性 小写金额
        /// </summary>
        public Nullable<Double> PAYMENT_LOWER
        {
            // The amount is held as a nullable Double. Fractions such as 0.1 are therefore binary
            // approximations, and sums of many of them can drift in the last digits.
            set { this.PropertyObject.PAYMENT_LOWER = value; }
            get { return this.PropertyObject.PAYMENT_LOWER; }
        }
        /// <summary>
        /// 属性 用款创建时间
        /// </summary>
        public Nullable<DateTime> FUNDAPPLY_CREATEDATE
        {
            set { this.PropertyObject.FUNDAPPLY_CREATEDATE = value; }
            get { return this.PropertyObject.FUNDAPPLY_CREATEDATE; }
        }
        /// <summary>
        /// 属性 员工ID
        /// </summary>
        public Nullable<Int32> STAFF_ID
        {
            // The staff ID and STAFF_NAME are stored side by side. The name is not looked up from
            // the ID here, so the two can disagree if only one is set.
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
        /// 属性 往来款申请描述
        /// </summary>
        public String FUNDAPPLY_DESC
        {
            set { this.PropertyObject.FUNDAPPLY_DESC = value; }
            get { return this.PropertyObject.FUNDAPPLY_DESC; }
        }
        /// <summary>
        /// 属性 往来款申请类型
        /// </summary>
        public String FUNDAPPLYTYPE
        {
            set { this.PropertyObject.FUNDAPPLYTYPE = value; }
            get { return this.PropertyObject.FUNDAPPLYTYPE; }
        }
        /// <summary>
        /// 属性 联系电话
        /// </summary>
        public String PHONE
        {
            set { this.PropertyObject.PHONE = value; }
            get { return this.PropertyObject.PHONE; }
        }
        /// <summary>
        /// 属性 收款单位账户
        /// </summary>
        public String RECIPIENT_NUM
        {
            // This is a third receiving-side string, next to RECIPIENT_BANK and RECIPIENT_ACCOUNT.
            // It is stored independently of both.
            set { this.PropertyObject.RECIPIENT_NUM = value; }
            get { return this.PropertyObject.RECIPIENT_NUM; }
        }
        /// <summary>
        /// 属性 收款单位姓名
        /// </summary>
        public String RECIPIENT_NETWORK
        {
            set { this.PropertyObject.RECIPIENT_NETWORK = value; }
            get { return this.PropertyObject.RECIPIENT_NETWORK; }
        }
        /// <summary>
        /// 属性 附件数量
        /// </summary>
        public Nullable<Int32> ENCLOSURE_NUMBER
        {
            set { this.PropertyObject.ENCLOSURE_NUMBER = value; }
            get { return this.PropertyObject.ENCLOSURE_NUMBER; }
        }
        /// <summary>
        /// 属性 申请员工
        /// </summary>
        public String APPLY_STAFF
        {
            set { this.PropertyObject.APPLY_STAFF = value; }
            get { return this.PropertyObject.APPLY_STAFF; }
        }
        /// <summary>
        /// 属性 缴费单打印次数
        /// </summary>
        public Nullable<Int32> PRINT_COUNT
        {
            // Nothing in this class increments the print count; it changes only when a caller
            // assigns it.
            set { this.PropertyObject.PRINT_COUNT = value; }
            get { return this.PropertyObject.PRINT_COUNT; }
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
        /// 属性 缴费目的
        /// </summary>
        public Nullable<Int16> EXPENSEBILL_TYPE
        {
            // This is declared as Int16, the same type as short on EXPENSEBILL_STATE above. Both
            // therefore accept any value from -32768 to 32767, with no list of allowed codes
            // checked here.
            set { this.PropertyObject.EXPENSEBILL_TYPE = value; }
            get { return this.PropertyObject.EXPENSEBILL_TYPE; }
        }
        /// <summary>
        /// 属性 高速公路建设项目ID
        /// </summary>
        public Nullable<Int32> HIGHWAYPROINST_ID
        {
            set { this.PropertyObject.HIGHWAYPROINST_ID = value; }
            get { return this.PropertyObject.HIGHWAYPROINST_ID; }
        }
        /// <summary>
        /// 属性 申请说明
        /// </summary>
        public String APPLY_EXPLAIN
        {
            set { this.PropertyObject.APPLY_EXPLAIN = value; }
            get { return this.PropertyObject.APPLY_EXPLAIN; }
        }
        #endregion

        #region 对象方法

        /// <summary>
        /// 唯一标识符
        /// </summary>
        public override string KeyID
        {
            // KeyID reads the model's ID directly. A null ID gives the empty string, and an ID of
            // 1024 gives "1024". Callers can therefore test for a missing key here without the
            // exception that Exists, Select and Delete raise.
            get { return PropertyObject.FUNDAPPLY_ID == null ? string.Empty : PropertyObject.FUNDAPPLY_ID.ToString(); }
        }

        /// <summary>
        /// 往来款申请 数据对象加密标识
        /// </summary>
        public string FUNDAPPLY_ID_Encrypt
        {
            // The encrypted form has its own field. Assigning FUNDAPPLY_ID does not recompute it,
            // and KeyID never reads it.
            set { this.PropertyObject.FUNDAPPLY_ID_Encrypt = value; }
            get { return this.PropertyObject.FUNDAPPLY_ID_Encrypt; }
        }
  
        /// <summary>
        /// 往来款申请 数据对象标识
        /// </summary>
        public Nullable<Int32> FUNDAPPLY_ID
        {
            // This nullable key is the single value that KeyID, Exists, Select and Delete all
            // read.
            set { this.PropertyObject.FUNDAPPLY_ID = value; }
            get { return this.PropertyObject.FUNDAPPLY_ID; }
        }

        /// <summary>
        /// 判断对象是否已存在
        /// </summary>
        /// <returns>是否存在（<see cref="bool" />）</returns>
        public bool Exists()
        {
            // Value throws InvalidOperationException when FUNDAPPLY_ID is null. An object built
            // with an empty constructor therefore needs its ID set first, or the call fails before
            // reaching the base overload.
            return Exists(FUNDAPPLY_ID.Value);
        }

        /// <summary>
        /// 查询对象
        /// </summary>
        /// <returns>(<see cref="bool" />YES|NO)</returns>
        public override bool Select()
        {
            // The ID goes to the base Select overload, and its bool result is returned unchanged.
            // The same exception applies when the ID is null.
            return Select(FUNDAPPLY_ID.Value);
        }

        /// <summary>
        /// 删除
        /// </summary>
        public override void Delete()
        {
            // The record is deleted by ID through the base overload. With a null ID the exception
            // is thrown before the base is reached.
            Delete(FUNDAPPLY_ID.Value);
        }
        #endregion
    }
}
