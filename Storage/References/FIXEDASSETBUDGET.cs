/*
 * Represents one fixed-asset budget record as an abstract business entity over
 * BusinessModelLogging, typed with Model.FIXEDASSETBUDGET, ServiceClient and
 * TableSchema_FIXEDASSETBUDGET. Its properties forward directly to the base PropertyObject.
 * FIXEDASSETBUDGET_ID serves as the key for KeyID, Exists, Select and Delete, and the last three
 * need it to be non-null. AUTOTYPE_ID and BUDGETPROJECT_ID are nullable ints kept without lookup.
 * The client factory builds each ServiceClient with a certificate and an endpoint address from
 * NetworkDeployedHelper.
 */
using System;
using System.Data;
using SuperMap.RealEstate.HighWay.Storage.Interface;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
namespace SuperMap.RealEstate.HighWay.Storage.References
{
    /// <summary>
    /// FIXEDASSETBUDGET业务实体
    /// </summary>
    public abstract class FIXEDASSETBUDGET : BusinessModelLogging<Model.FIXEDASSETBUDGET, ServiceClient, TableSchema_FIXEDASSETBUDGET>, IFIXEDASSETBUDGET
    {
        #region Constructor
        /// <summary>
        /// 构造函数
        /// </summary>
        public FIXEDASSETBUDGET() { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="outer">外接业务模型，业务模型间嵌套使用时传入</param>
        public FIXEDASSETBUDGET(IBusinessModel outer) : base(outer) { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="transaction">事务处理对象</param>
        public FIXEDASSETBUDGET(Transaction transaction) : base(transaction) { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据源</param>
        public FIXEDASSETBUDGET(DataRow dataRow) : base(dataRow) { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据源</param>
        /// <param name="outer">外接业务模型，业务模型间嵌套使用时传入</param>
        public FIXEDASSETBUDGET(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据源</param>
        /// <param name="transaction">事务处理对象</param>
        public FIXEDASSETBUDGET(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        #endregion

        /// <summary>
        /// 使用指定证书的认证创建ServiceClient通信类
        /// </summary>
        /// <returns></returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new client is created on each call and configured below before it is returned.
            ServiceClient client = new ServiceClient();
            // Sets the helper's X509 certificate as the client credential.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The helper receives the current endpoint, and its result becomes the address the
            // client uses.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        public override string KeyID
        {
            get
            {
                // Returns an empty string for a null key and otherwise the int as text; for
                // example, 12 gives "12".
                return this.PropertyObject.FIXEDASSETBUDGET_ID == null ? string.Empty : this.PropertyObject.FIXEDASSETBUDGET_ID.Value.ToString();
            }
        }

        #region Public Properties
        /// <summary>
        /// FIXEDASSETBUDGET_ID_Encrypt
        /// </summary>
        public string FIXEDASSETBUDGET_ID_Encrypt
        {
            get { return this.PropertyObject.FIXEDASSETBUDGET_ID_Encrypt; }
            // A string separate from FIXEDASSETBUDGET_ID; the two are not synchronised here.
            set { this.PropertyObject.FIXEDASSETBUDGET_ID_Encrypt = value; }
        }
        /// <summary>
        /// FIXEDASSETBUDGET_ID
        /// </summary>
        public int? FIXEDASSETBUDGET_ID
        {
            get { return this.PropertyObject.FIXEDASSETBUDGET_ID; }
            // Exists, Select and Delete all need this to be set.
            set { this.PropertyObject.FIXEDASSETBUDGET_ID = value; }
        }
        /// <summary>
        /// AUTOTYPE_ID
        /// </summary>
        public int? AUTOTYPE_ID
        {
            get { return this.PropertyObject.AUTOTYPE_ID; }
            set { this.PropertyObject.AUTOTYPE_ID = value; }
        }
        /// <summary>
        /// BUDGETPROJECT_ID
        /// </summary>
        public int? BUDGETPROJECT_ID
        {
            get { return this.PropertyObject.BUDGETPROJECT_ID; }
            set { this.PropertyObject.BUDGETPROJECT_ID = value; }
        }
        /// <summary>
        /// PURCHASE_COUNT
        /// </summary>
        public double? PURCHASE_COUNT
        {
            // A nullable double, so fractional counts are accepted; nothing in this class
            // multiplies it with PURCHASE_PRICE.
            get { return this.PropertyObject.PURCHASE_COUNT; }
            set { this.PropertyObject.PURCHASE_COUNT = value; }
        }
        /// <summary>
        /// PURCHASE_DATE
        /// </summary>
        public DateTime? PURCHASE_DATE
        {
            get { return this.PropertyObject.PURCHASE_DATE; }
            set { this.PropertyObject.PURCHASE_DATE = value; }
        }
        /// <summary>
        /// PURCHASE_PRICE
        /// </summary>
        public double? PURCHASE_PRICE
        {
            // A nullable double stored as assigned, with no rounding.
            get { return this.PropertyObject.PURCHASE_PRICE; }
            set { this.PropertyObject.PURCHASE_PRICE = value; }
        }
        /// <summary>
        /// FIXEDASSETBUDGET_DESC
        /// </summary>
        public string FIXEDASSETBUDGET_DESC
        {
            get { return this.PropertyObject.FIXEDASSETBUDGET_DESC; }
            set { this.PropertyObject.FIXEDASSETBUDGET_DESC = value; }
        }
        #endregion

        /// <summary>
        /// 验证关键字是否存在，决定添加或修改操作
        /// </summary>
        /// <returns></returns>
        public bool Exists()
        {
            // A null key throws InvalidOperationException at .Value; otherwise the boxed int goes
            // to the base Exists overload.
            return base.Exists((System.ValueType)FIXEDASSETBUDGET_ID.Value);
        }
        /// <summary>
        /// 从数据库加载
        /// </summary>
        /// <returns></returns>
        public override bool Select()
        {
            // Loads by the same boxed key and returns the base result.
            return base.Select((System.ValueType)FIXEDASSETBUDGET_ID.Value);
        }
        public override void Delete()
        {
            // The ValueType argument selects the inherited key-taking Delete, so there is no
            // recursion into this override.
            this.Delete((ValueType)FIXEDASSETBUDGET_ID.Value);
        }
    }
}
