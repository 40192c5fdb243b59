/*
 * Wraps a cash worker record from the history store as an abstract business object whose
 * properties read and write straight through to the model instance in PropertyObject. The
 * constructors only forward their arguments to the BusinessModelLogging base. On top of that, this
 * class supplies a certificate-bearing service client, the key text and ID-based Exists, Select
 * and Delete. Those three methods read CASHWORKER_ID.Value, so the ID must be set first, by
 * assignment, through the encrypted form or by loading a row.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.History.Interface;
using SuperMap.RealEstate.NetworkDeployed;
namespace SuperMap.RealEstate.HighWay.History.References
{
    /// <summary>
    /// <para>名称：CASHWORKER</para>
    /// <para>收银人员表（历史库）</para>
    /// </summary>
    public abstract class CASHWORKER : BusinessModelLogging<Model.CASHWORKER, ServiceClient,
        TableSchema_CASHWORKER>, ICASHWORKER
    {
        #region 构造函数
        /// <summary>
        /// 重载构造函数
        /// </summary>
        public CASHWORKER()
            : base()
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="outer">外部业务逻辑层</param>
        public CASHWORKER(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="transaction">事务管理器</param>
        public CASHWORKER(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        public CASHWORKER(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="outer">外部业务逻辑层</param>
        public CASHWORKER(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">事务管理器</param>
        public CASHWORKER(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 创建服务端客户端程序对象(涉及服务证书)
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A fresh client is built on each call; the certificate and address below apply to
            // this instance only.
            ServiceClient client = new ServiceClient();
            // Set before the client is handed out, because WCF makes client credentials read-only
            // once the channel factory has been opened.
            client.ClientCredentials.ClientCertificate.Certificate =
                NetworkDeployedHelper.CreateX509Certificate2();
            // Replaces the configured address with one that NetworkDeployedHelper derives from the
            // client's own endpoint, so the configured address is only a starting point.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
        #endregion //构造函数

        #region 属性

        /// <summary>
        /// CASHWORKER_ID
        /// </summary>
        public override string KeyID
        {
            // Returns the ID as decimal text, or the empty string when no ID is set. For example,
            // 42 gives "42" and null gives "", so callers can test for a missing key without
            // handling null.
            get { return PropertyObject.CASHWORKER_ID == null ? string.Empty : PropertyObject.CASHWORKER_ID.Value.ToString(); }
        }

        /// <summary>
        /// CASHWORKER_ID_Encrypt
        /// </summary>
        public String CASHWORKER_ID_Encrypt
        {
            // Passes straight through to the model, so reads and writes follow whatever caching
            // and decoding the model's encrypted-ID property does; nothing is stored here.
            get { return PropertyObject.CASHWORKER_ID_Encrypt; }
            set { PropertyObject.CASHWORKER_ID_Encrypt = value; }
        }

        /// <summary>
        /// OPERATE_DATE
        /// </summary>
        public DateTime? OPERATE_DATE
        {
            get { return PropertyObject.OPERATE_DATE; }
            set { PropertyObject.OPERATE_DATE = value; }
        }

        /// <summary>
        /// OPERATE_ID
        /// </summary>
        public int? OPERATE_ID
        {
            get { return PropertyObject.OPERATE_ID; }
            set { PropertyObject.OPERATE_ID = value; }
        }

        /// <summary>
        /// OPERATE_NAME
        /// </summary>
        public string OPERATE_NAME
        {
            get { return PropertyObject.OPERATE_NAME; }
            set { PropertyObject.OPERATE_NAME = value; }
        }

        /// <summary>
        /// 内码
        /// </summary>
        public int? CASHWORKER_ID
        {
            // The key used by Exists, Select and Delete; leaving it null makes those calls throw
            // InvalidOperationException from .Value.
            get { return PropertyObject.CASHWORKER_ID; }
            set { PropertyObject.CASHWORKER_ID = value; }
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
        /// 人员名称
        /// </summary>
        public string CASHWORKER_NAME
        {
            get { return PropertyObject.CASHWORKER_NAME; }
            set { PropertyObject.CASHWORKER_NAME = value; }
        }

        /// <summary>
        /// 人员账号
        /// </summary>
        public string CASHWORKER_LOGINNAME
        {
            get { return PropertyObject.CASHWORKER_LOGINNAME; }
            set { PropertyObject.CASHWORKER_LOGINNAME = value; }
        }

        /// <summary>
        /// 人员密码
        /// </summary>
        public string CASHWORKER_LOGINPWD
        {
            // Passed through unchanged; no hashing or checking happens at this level.
            get { return PropertyObject.CASHWORKER_LOGINPWD; }
            set { PropertyObject.CASHWORKER_LOGINPWD = value; }
        }

        /// <summary>
        /// 人员工作年龄
        /// </summary>
        public string WORK_OLD
        {
            get { return PropertyObject.WORK_OLD; }
            set { PropertyObject.WORK_OLD = value; }
        }

        /// <summary>
        /// 人员联系方式
        /// </summary>
        public string LINKTEL
        {
            get { return PropertyObject.LINKTEL; }
            set { PropertyObject.LINKTEL = value; }
        }

        /// <summary>
        /// 人员住址
        /// </summary>
        public string WORKER_ADDRESS
        {
            get { return PropertyObject.WORKER_ADDRESS; }
            set { PropertyObject.WORKER_ADDRESS = value; }
        }

        /// <summary>
        /// 人员其他信息
        /// </summary>
        public string WORKER_OTHER
        {
            get { return PropertyObject.WORKER_OTHER; }
            set { PropertyObject.WORKER_OTHER = value; }
        }

        /// <summary>
        /// WORKER_CODE
        /// </summary>
        public string WORKER_CODE
        {
            get { return PropertyObject.WORKER_CODE; }
            set { PropertyObject.WORKER_CODE = value; }
        }

        /// <summary>
        /// 人员状态
        /// </summary>
        public short? WORKER_VALID
        {
            // Held as short?, so a record can have no state at all; this class gives no meaning to
            // particular values.
            get { return PropertyObject.WORKER_VALID; }
            set { PropertyObject.WORKER_VALID = value; }
        }

        /// <summary>
        /// BIRTH
        /// </summary>
        public DateTime? BIRTH
        {
            get { return PropertyObject.BIRTH; }
            set { PropertyObject.BIRTH = value; }
        }

        /// <summary>
        /// HEALTHCERT
        /// </summary>
        public short? HEALTHCERT
        {
            get { return PropertyObject.HEALTHCERT; }
            set { PropertyObject.HEALTHCERT = value; }
        }

        /// <summary>
        /// POST
        /// </summary>
        public string POST
        {
            get { return PropertyObject.POST; }
            set { PropertyObject.POST = value; }
        }

        /// <summary>
        /// PERSONCERT
        /// </summary>
        public string PERSONCERT
        {
            get { return PropertyObject.PERSONCERT; }
            set { PropertyObject.PERSONCERT = value; }
        }

        /// <summary>
        /// EDUCATIONAL
        /// </summary>
        public short? EDUCATIONAL
        {
            get { return PropertyObject.EDUCATIONAL; }
            set { PropertyObject.EDUCATIONAL = value; }
        }

        /// <summary>
        /// CASHWORKER_TYPE
        /// </summary>
        public short? CASHWORKER_TYPE
        {
            get { return PropertyObject.CASHWORKER_TYPE; }
            set { PropertyObject.CASHWORKER_TYPE = value; }
        }

        /// <summary>
        /// DISCOUNT_RATE
        /// </summary>
        public double? DISCOUNT_RATE
        {
            // Stored as double? and passed through without rounding or range checks.
            get { return PropertyObject.DISCOUNT_RATE; }
            set { PropertyObject.DISCOUNT_RATE = value; }
        }
        #endregion //属性

        #region 方法
        /// <summary>
        /// 是否已存在当前记录
        /// </summary>
        /// <returns>存在状态</returns>
        public Boolean Exists()
        {
            // Forwards the current ID to the base overload that takes a key; there is no null
            // check of its own, so a null ID throws here.
            return base.Exists(CASHWORKER_ID.Value);
        }

        /// <summary>
        /// 查询当前记录
        /// </summary>
        /// <returns>操作状态</returns>
        public override Boolean Select()
        {
            // Loads the record for the current ID through the base Select(key) and returns
            // whatever that overload reports.
            return base.Select(CASHWORKER_ID.Value);
        }

        /// <summary>
        /// 删除当前记录
        /// </summary>
        public override void Delete()
        {
            // Resolves to the base Delete overload that takes a key, not to this override, so it
            // does not recurse. A null ID throws before any call is made.
            Delete(CASHWORKER_ID.Value);
        }
        #endregion //方法
    }
}
