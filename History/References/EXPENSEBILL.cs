/*
 * Wraps one expense-reimbursement record from the history store, exposing each column as a typed
 * property that forwards to the base class's PropertyObject. The generic base receives the model,
 * service-client and table-schema types, while this class supplies the key text and a service
 * client that carries a certificate. Every money field is stored exactly as set, and no total,
 * refund or top-up is computed here, so keeping these fields consistent is up to callers.
 * EXPENSEBILL_ID must be non-null before Exists, Select or Delete is called.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.History.Interface;
using SuperMap.RealEstate.NetworkDeployed;
namespace SuperMap.RealEstate.HighWay.History.References
{
    /// <summary>
    /// <para>名称：EXPENSEBILL</para>
    /// <para>报销单（历史库）</para>
    /// </summary>
    public abstract class EXPENSEBILL : BusinessModelLogging<Model.EXPENSEBILL, ServiceClient,
        TableSchema_EXPENSEBILL>, IEXPENSEBILL
    {
        #region 构造函数
        /// <summary>
        /// 重载构造函数
        /// </summary>
        public EXPENSEBILL()
            : base()
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="outer">外部业务逻辑层</param>
        public EXPENSEBILL(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="transaction">事务管理器</param>
        public EXPENSEBILL(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        public EXPENSEBILL(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="outer">外部业务逻辑层</param>
        public EXPENSEBILL(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">事务管理器</param>
        public EXPENSEBILL(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 创建服务端客户端程序对象(涉及服务证书)
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new client is built per call, and each one gets its own certificate and endpoint
            // address.
            ServiceClient client = new ServiceClient();
            // Credentials are attached while the client is still unopened, because WCF freezes
            // them once the channel opens; the method never opens the client itself.
            client.ClientCredentials.ClientCertificate.Certificate =
                NetworkDeployedHelper.CreateX509Certificate2();
            // The endpoint configured by default is handed to the helper, and the address it
            // returns replaces the configured one on this client only.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
        #endregion //构造函数

        #region 属性

        /// <summary>
        /// EXPENSEBILL_ID
        /// </summary>
        public override string KeyID
        {
            // Returns an empty string, never null, when no id is set; an id of 7 gives "7". The
            // encrypted id text is ignored here.
            get { return PropertyObject.EXPENSEBILL_ID == null ? string.Empty : PropertyObject.EXPENSEBILL_ID.Value.ToString(); }
        }

        /// <summary>
        /// EXPENSEBILL_ID_Encrypt
        /// </summary>
        public String EXPENSEBILL_ID_Encrypt
        {
            // Independent of EXPENSEBILL_ID, and setting either one leaves the other unchanged.
            get { return PropertyObject.EXPENSEBILL_ID_Encrypt; }
            set { PropertyObject.EXPENSEBILL_ID_Encrypt = value; }
        }

        /// <summary>
        /// 内码
        /// </summary>
        public int? EXPENSEBILL_ID
        {
            // While this is null, KeyID is empty and the record methods at the end of the class
            // throw InvalidOperationException.
            get { return PropertyObject.EXPENSEBILL_ID; }
            set { PropertyObject.EXPENSEBILL_ID = value; }
        }

        /// <summary>
        /// 流程内码
        /// </summary>
        public int? HIGHWAYPROINST_ID
        {
            // Only the numeric link to the process instance is kept; nothing in this class loads
            // that instance or checks that it exists.
            get { return PropertyObject.HIGHWAYPROINST_ID; }
            set { PropertyObject.HIGHWAYPROINST_ID = value; }
        }

        /// <summary>
        /// 报销类型
        /// </summary>
        public short? EXPENSEBILL_TYPE
        {
            get { return PropertyObject.EXPENSEBILL_TYPE; }
            set { PropertyObject.EXPENSEBILL_TYPE = value; }
        }

        /// <summary>
        /// 服务区内码
        /// </summary>
        public int? SERVERPART_ID
        {
            get { return PropertyObject.SERVERPART_ID; }
            set { PropertyObject.SERVERPART_ID = value; }
        }

        /// <summary>
        /// 部门名称
        /// </summary>
        public string DEPARTMENT_NAME
        {
            get { return PropertyObject.DEPARTMENT_NAME; }
            set { PropertyObject.DEPARTMENT_NAME = value; }
        }

        /// <summary>
        /// 报销日期
        /// </summary>
        public DateTime? EXPENSE_DATE
        {
            // Typed as DateTime?, unlike the long-typed dates in the commodity record, so no
            // numeric conversion is needed for it.
            get { return PropertyObject.EXPENSE_DATE; }
            set { PropertyObject.EXPENSE_DATE = value; }
        }

        /// <summary>
        /// 出差人
        /// </summary>
        public string BUSINESS_PERSON
        {
            get { return PropertyObject.BUSINESS_PERSON; }
            set { PropertyObject.BUSINESS_PERSON = value; }
        }

        /// <summary>
        /// 出差事由
        /// </summary>
        public string BUSINESS_REASON
        {
            get { return PropertyObject.BUSINESS_REASON; }
            set { PropertyObject.BUSINESS_REASON = value; }
        }

        /// <summary>
        /// 收款单位/个人
        /// </summary>
        public string PAYEE_UNIT
        {
            get { return PropertyObject.PAYEE_UNIT; }
            set { PropertyObject.PAYEE_UNIT = value; }
        }

        /// <summary>
        /// 开户银行
        /// </summary>
        public string BANK_NAME
        {
            get { return PropertyObject.BANK_NAME; }
            set { PropertyObject.BANK_NAME = value; }
        }

        /// <summary>
        /// 银行账号
        /// </summary>
        public string BANK_ACCOUNT
        {
            get { return PropertyObject.BANK_ACCOUNT; }
            set { PropertyObject.BANK_ACCOUNT = value; }
        }

        /// <summary>
        /// 付款金额(小写)
        /// </summary>
        public double? PAYMENT_LOWER
        {
            // The numeric amount and PAYMENT_CAP below are separate fields, and changing one never
            // updates the other, so code that edits the amount must also rewrite the text form if
            // the two are to match.
            get { return PropertyObject.PAYMENT_LOWER; }
            set { PropertyObject.PAYMENT_LOWER = value; }
        }

        /// <summary>
        /// 付款金额(大写)
        /// </summary>
        public string PAYMENT_CAP
        {
            // A plain string with no formatting or validation applied in this class.
            get { return PropertyObject.PAYMENT_CAP; }
            set { PropertyObject.PAYMENT_CAP = value; }
        }

        /// <summary>
        /// 付款方式
        /// </summary>
        public string PAY_TYPE
        {
            get { return PropertyObject.PAY_TYPE; }
            set { PropertyObject.PAY_TYPE = value; }
        }

        /// <summary>
        /// 付款内容
        /// </summary>
        public string PAYMENT_DETAIL
        {
            get { return PropertyObject.PAYMENT_DETAIL; }
            set { PropertyObject.PAYMENT_DETAIL = value; }
        }

        /// <summary>
        /// 预支旅费(借款)
        /// </summary>
        public double? PREPAY_EXPENSE
        {
            // The advance, PAYMENT_RETURN and PAYMENT_COMPLEMENT are separate values, and none is
            // derived from another or from EXPENSEBILL_TOTALAMOUNT, so each must be set
            // explicitly.
            get { return PropertyObject.PREPAY_EXPENSE; }
            set { PropertyObject.PREPAY_EXPENSE = value; }
        }

        /// <summary>
        /// 预支日期
        /// </summary>
        public DateTime? PREPAY_DATE
        {
            // Like EXPENSE_DATE, this is a nullable DateTime, stored with no check against the
            // expense date.
            get { return PropertyObject.PREPAY_DATE; }
            set { PropertyObject.PREPAY_DATE = value; }
        }

        /// <summary>
        /// 退还金额
        /// </summary>
        public double? PAYMENT_RETURN
        {
            // Accepts any double or null; nothing here stops it and PAYMENT_COMPLEMENT from both
            // being set.
            get { return PropertyObject.PAYMENT_RETURN; }
            set { PropertyObject.PAYMENT_RETURN = value; }
        }

        /// <summary>
        /// 补足金额
        /// </summary>
        public double? PAYMENT_COMPLEMENT
        {
            get { return PropertyObject.PAYMENT_COMPLEMENT; }
            set { PropertyObject.PAYMENT_COMPLEMENT = value; }
        }

        /// <summary>
        /// 服务区经理
        /// </summary>
        public string SERVERPART_MANAGER
        {
            get { return PropertyObject.SERVERPART_MANAGER; }
            set { PropertyObject.SERVERPART_MANAGER = value; }
        }

        /// <summary>
        /// 驻点经理
        /// </summary>
        public string STAGNATE_MANAGER
        {
            get { return PropertyObject.STAGNATE_MANAGER; }
            set { PropertyObject.STAGNATE_MANAGER = value; }
        }

        /// <summary>
        /// 财务会计
        /// </summary>
        public string FINANCE_STAFF
        {
            get { return PropertyObject.FINANCE_STAFF; }
            set { PropertyObject.FINANCE_STAFF = value; }
        }

        /// <summary>
        /// 部门负责人
        /// </summary>
        public string DEPARTMENT_HEAD
        {
            get { return PropertyObject.DEPARTMENT_HEAD; }
            set { PropertyObject.DEPARTMENT_HEAD = value; }
        }

        /// <summary>
        /// 经办人
        /// </summary>
        public string APPLY_STAFF
        {
            get { return PropertyObject.APPLY_STAFF; }
            set { PropertyObject.APPLY_STAFF = value; }
        }

        /// <summary>
        /// 附件张数
        /// </summary>
        public short? ENCLOSURE_COUNT
        {
            // A short? count with no lower bound enforced here, so negative or null values pass
            // through unchanged.
            get { return PropertyObject.ENCLOSURE_COUNT; }
            set { PropertyObject.ENCLOSURE_COUNT = value; }
        }

        /// <summary>
        /// 总金额
        /// </summary>
        public double? EXPENSEBILL_TOTALAMOUNT
        {
            // Not summed from the other amounts; it holds whatever was last assigned to it.
            get { return PropertyObject.EXPENSEBILL_TOTALAMOUNT; }
            set { PropertyObject.EXPENSEBILL_TOTALAMOUNT = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string EXPENSEBILL_DESC
        {
            get { return PropertyObject.EXPENSEBILL_DESC; }
            set { PropertyObject.EXPENSEBILL_DESC = value; }
        }
        #endregion //属性

        #region 方法
        /// <summary>
        /// 是否已存在当前记录
        /// </summary>
        /// <returns>存在状态</returns>
        public Boolean Exists()
        {
            // Reads .Value before calling base, so a missing id surfaces as
            // InvalidOperationException rather than as a keyed query.
            return base.Exists(EXPENSEBILL_ID.Value);
        }

        /// <summary>
        /// 查询当前记录
        /// </summary>
        /// <returns>操作状态</returns>
        public override Boolean Select()
        {
            // Qualified with base, so the base's keyed Select runs even if a subclass overrides
            // it.
            return base.Select(EXPENSEBILL_ID.Value);
        }

        /// <summary>
        /// 删除当前记录
        /// </summary>
        public override void Delete()
        {
            // An unqualified call, so a subclass override of the keyed Delete overload takes
            // effect here if that overload is virtual, unlike in Exists and Select.
            Delete(EXPENSEBILL_ID.Value);
        }
        #endregion //方法
    }
}
