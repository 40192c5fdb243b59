/*
 * Wraps one document record as a business entity whose fields live in the PropertyObject of the
 * BusinessModelLogging base, typed with Model.DOCUMENT, ServiceClient and TableSchema_DOCUMENT.
 * Every public property forwards straight to the matching PropertyObject member, with no
 * conversion or checks. Exists, Select and Delete all key on DOCUMENT_ID and read its Value, so
 * that id must be set before any of them is called. KeyID reads the same id but tolerates null.
 * The overridden client factory supplies a ServiceClient that carries a certificate and a resolved
 * endpoint address.
 */
using System;
using System.Data;
using SuperMap.RealEstate.HighWay.Storage.Interface;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
namespace SuperMap.RealEstate.HighWay.Storage.References
{
    /// <summary>
    /// DOCUMENT业务实体
    /// </summary>
    public abstract class DOCUMENT : BusinessModelLogging<Model.DOCUMENT, ServiceClient, TableSchema_DOCUMENT>,IDOCUMENT 
    {
        #region Constructor
        /// <summary>
        /// 构造函数
        /// </summary>
        public DOCUMENT() { }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="outer">外接业务模型，业务模型间嵌套使用时传入</param>
        public DOCUMENT(IBusinessModel outer) : base(outer) { }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="transaction">事务处理对象</param>
        public DOCUMENT(Transaction transaction) : base(transaction) { }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据源</param>
        public DOCUMENT(DataRow dataRow) : base(dataRow) { }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据源</param>
        /// <param name="outer">外接业务模型，业务模型间嵌套使用时传入</param>
        public DOCUMENT(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据源</param>
        /// <param name="transaction">事务处理对象</param>
        public DOCUMENT(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        #endregion

        /// <summary>
        /// 使用指定证书的认证创建ServiceClient通信类
        /// </summary>
        /// <returns></returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A fresh client is built on every call and handed back without this class keeping a
            // reference to it.
            ServiceClient client = new ServiceClient();
            // The certificate produced by NetworkDeployedHelper is set as the WCF client
            // credential, so calls made through this client present it.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The address is computed from the client's own configured endpoint, which is why the
            // client has to exist before this line; the result then replaces that endpoint's
            // address.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        /// <summary>
        /// String form of the primary key.
        /// </summary>
        public override string KeyID
        {
            get
            {
                // Reads PropertyObject directly, so a null id yields an empty string instead of
                // throwing, which makes this the only key-based member usable before the id is
                // set; an id of 42 yields "42".
                return this.PropertyObject.DOCUMENT_ID == null ? string.Empty : this.PropertyObject.DOCUMENT_ID.Value.ToString();
            }
        }

        #region Public Properties
        /// <summary>
        /// DOCUMENT_ID_Encrypt
        /// </summary>
        public string DOCUMENT_ID_Encrypt
        { 
            // Held as a separate string next to DOCUMENT_ID; setting one does not update the other
            // in this class.
            get { return this.PropertyObject.DOCUMENT_ID_Encrypt; }
            set { this.PropertyObject.DOCUMENT_ID_Encrypt = value; }
        }
        /// <summary>
        /// DOCUMENT_ID
        /// </summary>
        public int? DOCUMENT_ID
        { 
            get { return this.PropertyObject.DOCUMENT_ID; }
            // Assigning null here makes Exists, Select and Delete throw until a value is set
            // again, because they read .Value.
            set { this.PropertyObject.DOCUMENT_ID = value; }
        }
        /// <summary>
        /// DOCUMENT_TITTLE
        /// </summary>
        public string DOCUMENT_TITTLE
        { 
            get { return this.PropertyObject.DOCUMENT_TITTLE; }
            set { this.PropertyObject.DOCUMENT_TITTLE = value; }
        }
        /// <summary>
        /// DOCUMENT_CONTENT
        /// </summary>
        public string DOCUMENT_CONTENT
        { 
            get { return this.PropertyObject.DOCUMENT_CONTENT; }
            set { this.PropertyObject.DOCUMENT_CONTENT = value; }
        }
        /// <summary>
        /// ENCLOSURE_URL
        /// </summary>
        public string ENCLOSURE_URL
        { 
            get { return this.PropertyObject.ENCLOSURE_URL; }
            set { this.PropertyObject.ENCLOSURE_URL = value; }
        }
        /// <summary>
        /// DOCUMENT_TYPE
        /// </summary>
        public short? DOCUMENT_TYPE
        { 
            // DOCUMENT_TYPE and DOCUMENT_STATE are nullable shorts stored as given; no range or
            // allowed set is checked here.
            get { return this.PropertyObject.DOCUMENT_TYPE; }
            set { this.PropertyObject.DOCUMENT_TYPE = value; }
        }
        /// <summary>
        /// READING_IDS
        /// </summary>
        public string READING_IDS
        { 
            // READING_IDS and READING_STAFF are plain strings; any format inside them is neither
            // parsed nor validated in this class.
            get { return this.PropertyObject.READING_IDS; }
            set { this.PropertyObject.READING_IDS = value; }
        }
        /// <summary>
        /// READING_STAFF
        /// </summary>
        public string READING_STAFF
        { 
            get { return this.PropertyObject.READING_STAFF; }
            set { this.PropertyObject.READING_STAFF = value; }
        }
        /// <summary>
        /// STAFF_ID
        /// </summary>
        public int? STAFF_ID
        { 
            get { return this.PropertyObject.STAFF_ID; }
            set { this.PropertyObject.STAFF_ID = value; }
        }
        /// <summary>
        /// STAFF_NAME
        /// </summary>
        public string STAFF_NAME
        { 
            get { return this.PropertyObject.STAFF_NAME; }
            set { this.PropertyObject.STAFF_NAME = value; }
        }
        /// <summary>
        /// DOCUMENT_STATE
        /// </summary>
        public short? DOCUMENT_STATE
        { 
            get { return this.PropertyObject.DOCUMENT_STATE; }
            set { this.PropertyObject.DOCUMENT_STATE = value; }
        }
        /// <summary>
        /// OPERATE_DATE
        /// </summary>
        public DateTime? OPERATE_DATE
        { 
            get { return this.PropertyObject.OPERATE_DATE; }
            set { this.PropertyObject.OPERATE_DATE = value; }
        }
        /// <summary>
        /// DOCUMENT_DESC
        /// </summary>
        public string DOCUMENT_DESC
        { 
            get { return this.PropertyObject.DOCUMENT_DESC; }
            set { this.PropertyObject.DOCUMENT_DESC = value; }
        }
        #endregion

        /// <summary>
        /// 验证关键字是否存在，决定添加或修改操作
        /// </summary>
        /// <returns></returns>
        public bool Exists()
        {
            // Casting DOCUMENT_ID.Value to ValueType boxes the int and selects the base Exists
            // overload that takes a key; a null id throws InvalidOperationException before the
            // base is reached.
            return base.Exists((System.ValueType)DOCUMENT_ID.Value);
        }
        /// <summary>
        /// 从数据库加载
        /// </summary>
        /// <returns></returns>
        public override bool Select()
        {
            // Loads by the same boxed key as Exists; the bool comes unchanged from the base Select
            // overload.
            return base.Select((System.ValueType)DOCUMENT_ID.Value);
        }
        public override void Delete()
        {
            // The boxed ValueType argument binds to the inherited key-taking Delete overload
            // rather than recursing into this parameterless override; with a null id it throws
            // first.
            this.Delete((ValueType)DOCUMENT_ID.Value);
        }
    }
}
