/*
 * Exposes one merchant record of the history database as a business object whose fields all live
 * on the PropertyObject model. PropertyObject comes from the BusinessModelLogging base class. The
 * class is abstract and its constructors only forward to the base, so a derived instance can start
 * empty, from a DataRow, or bound to an outer business model or a transaction. Each property reads
 * or writes the model directly and keeps no copy of its own. Exists, Select and Delete pass the
 * current MERCHANTS_ID to the base overloads, and CreateServerClientWithCertficate is overridden
 * to build a ServiceClient carrying a client certificate and a computed endpoint address.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.History.Interface;
using SuperMap.RealEstate.NetworkDeployed;
namespace SuperMap.RealEstate.HighWay.History.References
{
    /// <summary>
    /// <para>名称：MERCHANTS</para>
    /// <para>商户信息表（历史库）</para>
    /// </summary>
    public abstract class MERCHANTS : BusinessModelLogging<Model.MERCHANTS, ServiceClient,
        TableSchema_MERCHANTS>
    {
        #region 构造函数
        /// <summary>
        /// 重载构造函数
        /// </summary>
        public MERCHANTS()
            : base()
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="outer">外部业务逻辑层</param>
        public MERCHANTS(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="transaction">事务管理器</param>
        public MERCHANTS(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        public MERCHANTS(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="outer">外部业务逻辑层</param>
        public MERCHANTS(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">事务管理器</param>
        public MERCHANTS(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 创建服务端客户端程序对象(涉及服务证书)
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // Each call builds a fresh client and nothing here caches or reuses an earlier one, so
            // any closing or disposal is up to whoever receives it.
            ServiceClient client = new ServiceClient();
            // The certificate from NetworkDeployedHelper is set as the client credential before
            // the client is returned, so every client this method hands out carries one.
            client.ClientCredentials.ClientCertificate.Certificate =
                NetworkDeployedHelper.CreateX509Certificate2();
            // The address is computed from the client's own current endpoint and then written back
            // over it. This must come after construction because it reads client.Endpoint.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
        #endregion //构造函数

        #region 属性

        /// <summary>
        /// MERCHANTS_ID
        /// </summary>
        public override string KeyID
        {
            // Turns the nullable key into text. A null MERCHANTS_ID gives an empty string instead
            // of throwing, and a set one gives its decimal text, e.g. 1057 gives "1057". It reads
            // the same model field as the MERCHANTS_ID property, so the two always agree.
            get { return PropertyObject.MERCHANTS_ID == null ? string.Empty : PropertyObject.MERCHANTS_ID.Value.ToString(); }
        }

        /// <summary>
        /// MERCHANTS_ID_Encrypt
        /// </summary>
        public String MERCHANTS_ID_Encrypt
        {
            // A separate string on the model. Nothing in this class derives it from MERCHANTS_ID
            // or checks it against that ID, so the two hold whatever was last assigned to each.
            get { return PropertyObject.MERCHANTS_ID_Encrypt; }
            set { PropertyObject.MERCHANTS_ID_Encrypt = value; }
        }

        /// <summary>
        /// 商户内码
        /// </summary>
        public int? MERCHANTS_ID
        {
            // Key used by KeyID, Exists, Select and Delete. Assigning null is allowed here, but
            // those three methods then fail because they unwrap it with .Value.
            get { return PropertyObject.MERCHANTS_ID; }
            set { PropertyObject.MERCHANTS_ID = value; }
        }

        /// <summary>
        /// 商户类型
        /// </summary>
        public string MERCHANTS_TYPE
        {
            get { return PropertyObject.MERCHANTS_TYPE; }
            set { PropertyObject.MERCHANTS_TYPE = value; }
        }

        /// <summary>
        /// 商户性质
        /// </summary>
        public int? MERCHANTS_NATURE
        {
            // Unlike MERCHANTS_TYPE, which is free text, the nature is an optional integer code,
            // and this class gives its values no meaning.
            get { return PropertyObject.MERCHANTS_NATURE; }
            set { PropertyObject.MERCHANTS_NATURE = value; }
        }

        /// <summary>
        /// 商户编码
        /// </summary>
        public string MERCHANTS_CODE
        {
            get { return PropertyObject.MERCHANTS_CODE; }
            set { PropertyObject.MERCHANTS_CODE = value; }
        }

        /// <summary>
        /// 商户名称
        /// </summary>
        public string MERCHANTS_NAME
        {
            get { return PropertyObject.MERCHANTS_NAME; }
            set { PropertyObject.MERCHANTS_NAME = value; }
        }

        /// <summary>
        /// 商户简称
        /// </summary>
        public string MERCHANTS_EN
        {
            get { return PropertyObject.MERCHANTS_EN; }
            set { PropertyObject.MERCHANTS_EN = value; }
        }

        /// <summary>
        /// 纳税人识别号
        /// </summary>
        public string TAXPAYER_IDENTIFYCODE
        {
            get { return PropertyObject.TAXPAYER_IDENTIFYCODE; }
            set { PropertyObject.TAXPAYER_IDENTIFYCODE = value; }
        }

        /// <summary>
        /// 商户开票人
        /// </summary>
        public string MERCHANTS_DRAWER
        {
            get { return PropertyObject.MERCHANTS_DRAWER; }
            set { PropertyObject.MERCHANTS_DRAWER = value; }
        }

        /// <summary>
        /// 开户行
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
        /// 商户联系人
        /// </summary>
        public string MERCHANTS_LINKMAN
        {
            get { return PropertyObject.MERCHANTS_LINKMAN; }
            set { PropertyObject.MERCHANTS_LINKMAN = value; }
        }

        /// <summary>
        /// 联系电话
        /// </summary>
        public string MERCHANTS_TELEPHONE
        {
            get { return PropertyObject.MERCHANTS_TELEPHONE; }
            set { PropertyObject.MERCHANTS_TELEPHONE = value; }
        }

        /// <summary>
        /// 手机号码
        /// </summary>
        public string MERCHANTS_MOBILEPHONE
        {
            get { return PropertyObject.MERCHANTS_MOBILEPHONE; }
            set { PropertyObject.MERCHANTS_MOBILEPHONE = value; }
        }

        /// <summary>
        /// 商户传真
        /// </summary>
        public string MERCHANTS_FAX
        {
            get { return PropertyObject.MERCHANTS_FAX; }
            set { PropertyObject.MERCHANTS_FAX = value; }
        }

        /// <summary>
        /// 商户邮箱
        /// </summary>
        public string MERCHANTS_EMAIL
        {
            get { return PropertyObject.MERCHANTS_EMAIL; }
            set { PropertyObject.MERCHANTS_EMAIL = value; }
        }

        /// <summary>
        /// 单位地址
        /// </summary>
        public string MERCHANTS_ADDRESS
        {
            get { return PropertyObject.MERCHANTS_ADDRESS; }
            set { PropertyObject.MERCHANTS_ADDRESS = value; }
        }

        /// <summary>
        /// 商户状态
        /// </summary>
        public short? MERCHANTS_STATE
        {
            // A nullable short, so an unset state stays distinct from zero. No allowed values are
            // enforced on assignment.
            get { return PropertyObject.MERCHANTS_STATE; }
            set { PropertyObject.MERCHANTS_STATE = value; }
        }

        /// <summary>
        /// 操作员内码
        /// </summary>
        public int? STAFF_ID
        {
            // The operator ID and STAFF_NAME are independent fields: setting one neither looks up
            // nor updates the other.
            get { return PropertyObject.STAFF_ID; }
            set { PropertyObject.STAFF_ID = value; }
        }

        /// <summary>
        /// 操作人员
        /// </summary>
        public string STAFF_NAME
        {
            get { return PropertyObject.STAFF_NAME; }
            set { PropertyObject.STAFF_NAME = value; }
        }

        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime? OPERATE_DATE
        {
            // Stored exactly as assigned. This class never stamps the current time itself.
            get { return PropertyObject.OPERATE_DATE; }
            set { PropertyObject.OPERATE_DATE = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string MERCHANTS_DESC
        {
            get { return PropertyObject.MERCHANTS_DESC; }
            set { PropertyObject.MERCHANTS_DESC = value; }
        }
        #endregion //属性

        #region 方法
        /// <summary>
        /// 是否已存在当前记录
        /// </summary>
        /// <returns>存在状态</returns>
        public Boolean Exists()
        {
            // Not an override but a parameterless overload that forwards the current key to the
            // base Exists(id). If MERCHANTS_ID is null, .Value throws InvalidOperationException
            // before any lookup happens.
            return base.Exists(MERCHANTS_ID.Value);
        }

        /// <summary>
        /// 查询当前记录
        /// </summary>
        /// <returns>操作状态</returns>
        public override Boolean Select()
        {
            // Loads the record by the current key through the base overload and returns its
            // status. As with Exists, the key must already be set.
            return base.Select(MERCHANTS_ID.Value);
        }

        /// <summary>
        /// 删除当前记录
        /// </summary>
        public override void Delete()
        {
            // This call resolves to the overload that takes the key, not to this parameterless
            // override, so there is no recursion. A null MERCHANTS_ID throws before anything is
            // deleted.
            Delete(MERCHANTS_ID.Value);
        }
        #endregion //方法
    }
}
