/*
 * Exposes one push-subscription record as nullable properties kept in the inherited PropertyObject
 * and keyed by RTWECHATPUSH_ID. The record holds an openid, a nickname, contact details, store
 * data, region and id lists, a verification code, and the last push's module, time, title, content
 * and state. Every accessor reads or writes PropertyObject directly, with no conversion. KeyID and
 * the parameterless Exists, Select and Delete all depend on RTWECHATPUSH_ID. The base class uses
 * the overridden factory to get a client with a certificate and a resolved endpoint for its
 * service calls.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.Storage.Interface;
using SuperMap.RealEstate.NetworkDeployed;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
    #region 类名：RTWECHATPUSH
    /// <summary>
    /// RTWECHATPUSH 业务逻辑访问 - 基类，已经提供基本的操作方法
    /// 业务模型命名空间：SuperMap.RealEstate.HighWay.Storage.Model
    /// 业务模型对象：RTWECHATPUSH
    /// </summary>
    public abstract class RTWECHATPUSH : BusinessModelLogging<SuperMap.RealEstate.HighWay.Storage.Model.RTWECHATPUSH,
        ServiceClient, TableSchema_RTWECHATPUSH>, IRTWECHATPUSH
    {
        /// <summary>
        /// RTWECHATPUSH 初始化
        /// </summary>
        public RTWECHATPUSH()
        {
        }

        /// <summary>
        /// RTWECHATPUSH 初始化
        /// </summary>
        /// <param name="outer">外部业务模型包含自己</param>
        public RTWECHATPUSH(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// RTWECHATPUSH 初始化
        /// </summary>
        /// <param name="transaction">存储事务</param>
        public RTWECHATPUSH(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// RTWECHATPUSH 初始化
        /// </summary>
        /// <param name="dataRow">数据行 - Data source</param>
        public RTWECHATPUSH(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// RTWECHATPUSH 初始化
        /// </summary>
        /// <param name="dataRow">数据行 - Data source</param>
        /// <param name="outer">外部业务模型包含自己</param>
        public RTWECHATPUSH(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// RTWECHATPUSH 初始化
        /// </summary>
        /// <param name="dataRow">数据行 - Data source</param>
        /// <param name="transaction">存储事务</param>
        public RTWECHATPUSH(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }


        #region IBllLift

        /// <summary>
        /// 创建访问服务的客户端
        /// </summary>
        /// <returns>服务端操作客户端对象</returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new client is made on every call, so no client or channel state is shared between
            // calls.
            ServiceClient Client = new ServiceClient();
            Client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The endpoint address is computed from the configured endpoint and replaces it before
            // the client is returned.
            Client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(Client.Endpoint);
            return Client;
        }

        #endregion

        /// <summary>
        /// 关键字ID值
        /// </summary>
        public override string KeyID
        {
            // Returns an empty string when the key is null, and otherwise its decimal text. For
            // example, 1005 becomes "1005".
            get { return PropertyObject.RTWECHATPUSH_ID == null ? string.Empty : PropertyObject.RTWECHATPUSH_ID.Value.ToString(); }
        }

        /// <summary>
        /// 关键字加密值
        /// </summary>
        public string RTWECHATPUSH_ID_Encrypt
        {
            // The encrypted key is passed through to PropertyObject unchanged. This accessor does
            // not derive it from RTWECHATPUSH_ID.
            get { return PropertyObject.RTWECHATPUSH_ID_Encrypt; }
            set { PropertyObject.RTWECHATPUSH_ID_Encrypt = value; }
        }

        /// <summary>
        /// 属性对象关联ID@{this.Description}]
        /// 可以为空
        /// </summary>
        public System.Int32? RTWECHATPUSH_ID
        {
            // Exists, Select and Delete read this key's Value, so it must be set before any of
            // them is called.
            get { return PropertyObject.RTWECHATPUSH_ID; }
            set { PropertyObject.RTWECHATPUSH_ID = value; }
        }
        /// <summary>
        /// 属性对象微信openid@{this.Description}]
        /// 可以为空
        /// </summary>
        public String WECHAT_OPENID
        {
            // The openid is stored as free text. Its format is not validated in this class.
            get { return PropertyObject.WECHAT_OPENID; }
            set { PropertyObject.WECHAT_OPENID = value; }
        }
        /// <summary>
        /// 属性对象昵称@{this.Description}]
        /// 可以为空
        /// </summary>
        public String NICK_NAME
        {
            get { return PropertyObject.NICK_NAME; }
            set { PropertyObject.NICK_NAME = value; }
        }
        /// <summary>
        /// 属性对象客户群类型@{this.Description}]
        /// 可以为空
        /// </summary>
        public System.Int32? GROUP_TYPE
        {
            // GROUP_TYPE is a nullable integer. The meaning of its values is not defined in this
            // class.
            get { return PropertyObject.GROUP_TYPE; }
            set { PropertyObject.GROUP_TYPE = value; }
        }
        /// <summary>
        /// 属性对象姓名@{this.Description}]
        /// 可以为空
        /// </summary>
        public String USER_NAME
        {
            get { return PropertyObject.USER_NAME; }
            set { PropertyObject.USER_NAME = value; }
        }
        /// <summary>
        /// 属性对象手机号码@{this.Description}]
        /// 可以为空
        /// </summary>
        public String MOBILEPHONE_NUMBER
        {
            get { return PropertyObject.MOBILEPHONE_NUMBER; }
            set { PropertyObject.MOBILEPHONE_NUMBER = value; }
        }
        /// <summary>
        /// 属性对象店面名称@{this.Description}]
        /// 可以为空
        /// </summary>
        public String BUSINESS_NAME
        {
            get { return PropertyObject.BUSINESS_NAME; }
            set { PropertyObject.BUSINESS_NAME = value; }
        }
        /// <summary>
        /// 属性对象门店数量@{this.Description}]
        /// 可以为空
        /// </summary>
        public System.Int64? STORES_COUNT
        {
            // STORES_COUNT is the only Int64 column in this record. A value assigned to it from a
            // 32-bit integer widens implicitly.
            get { return PropertyObject.STORES_COUNT; }
            set { PropertyObject.STORES_COUNT = value; }
        }
        /// <summary>
        /// 属性对象省份code@{this.Description}]
        /// 可以为空
        /// </summary>
        public String PROVINCE_CODES
        {
            // Several province codes are kept in one string, and nothing here splits or validates
            // them.
            get { return PropertyObject.PROVINCE_CODES; }
            set { PropertyObject.PROVINCE_CODES = value; }
        }
        /// <summary>
        /// 属性对象服务部ids@{this.Description}]
        /// 可以为空
        /// </summary>
        public String SERVERPART_IDS
        {
            // SERVERPART_IDS holds ids as a single string rather than as numbers. Any parsing
            // happens outside these accessors.
            get { return PropertyObject.SERVERPART_IDS; }
            set { PropertyObject.SERVERPART_IDS = value; }
        }
        /// <summary>
        /// 属性对象门市部ids@{this.Description}]
        /// 可以为空
        /// </summary>
        public String SERVERPARTSHOP_IDS
        {
            get { return PropertyObject.SERVERPARTSHOP_IDS; }
            set { PropertyObject.SERVERPARTSHOP_IDS = value; }
        }
        /// <summary>
        /// 属性对象验证码@{this.Description}]
        /// 可以为空
        /// </summary>
        public String VERIFICATION_CODE
        {
            // VERIFICATION_CODE is stored and returned as given, with no expiry or comparison
            // logic in this class.
            get { return PropertyObject.VERIFICATION_CODE; }
            set { PropertyObject.VERIFICATION_CODE = value; }
        }
        /// <summary>
        /// 属性对象推送模块@{this.Description}]
        /// 可以为空
        /// </summary>
        public String PUSH_MODULE
        {
            get { return PropertyObject.PUSH_MODULE; }
            set { PropertyObject.PUSH_MODULE = value; }
        }
        /// <summary>
        /// 属性对象推送时间@{this.Description}]
        /// 可以为空
        /// </summary>
        public String PUSH_TIME
        {
            // PUSH_TIME is a string, not a DateTime, so its format is whatever the writer
            // supplied. OPERATE_DATE, by contrast, is typed.
            get { return PropertyObject.PUSH_TIME; }
            set { PropertyObject.PUSH_TIME = value; }
        }
        /// <summary>
        /// 属性对象推送标题@{this.Description}]
        /// 可以为空
        /// </summary>
        public String PUSH_TITLE
        {
            get { return PropertyObject.PUSH_TITLE; }
            set { PropertyObject.PUSH_TITLE = value; }
        }
        /// <summary>
        /// 属性对象推送内容@{this.Description}]
        /// 可以为空
        /// </summary>
        public String PUSH_LASTCONTENT
        {
            get { return PropertyObject.PUSH_LASTCONTENT; }
            set { PropertyObject.PUSH_LASTCONTENT = value; }
        }
        /// <summary>
        /// 属性对象推送状态@{this.Description}]
        /// 可以为空
        /// </summary>
        public System.Int16? RTWECHATPUSH_STATE
        {
            // RTWECHATPUSH_STATE is a nullable 16-bit value, so a plain int has to be cast
            // explicitly before assignment.
            get { return PropertyObject.RTWECHATPUSH_STATE; }
            set { PropertyObject.RTWECHATPUSH_STATE = value; }
        }
        /// <summary>
        /// 属性对象操作日期@{this.Description}]
        /// 可以为空
        /// </summary>
        public System.DateTime? OPERATE_DATE
        {
            // OPERATE_DATE is written only through this setter. This class never fills it
            // automatically.
            get { return PropertyObject.OPERATE_DATE; }
            set { PropertyObject.OPERATE_DATE = value; }
        }
        /// <summary>
        /// 属性对象关联说明@{this.Description}]
        /// 可以为空
        /// </summary>
        public String RTWECHATPUSH_DESC
        {
            get { return PropertyObject.RTWECHATPUSH_DESC; }
            set { PropertyObject.RTWECHATPUSH_DESC = value; }
        }

        /// <summary>
        /// 本数据是否已经存在@{this.Description}]
        /// </summary>
        /// <returns>存在返回<c>true</c>，反之返回<c>false</c></returns>
        public bool Exists()
        {
            // A null key throws InvalidOperationException at Value, before the keyed Exists
            // overload runs.
            return this.Exists(RTWECHATPUSH_ID.Value);
        }

        /// <summary>
        /// 按照主键读取需要编辑的RTWECHATPUSH信息
        /// </summary>
        /// <returns>true:对象的传入条件有效，且已经读到；false：对象的传入条件无效或者没有读到</returns>
        public override bool Select()
        {
            // This uses the keyed base Select. Its result says whether a record with the current
            // key was read.
            return base.Select(RTWECHATPUSH_ID.Value);
        }

        /// <summary>
        /// 按照主键删除数据表记录
        /// </summary>
        public override void Delete()
        {
            // This passes the current key to the keyed Delete. A null key throws before any
            // removal is attempted.
            this.Delete(RTWECHATPUSH_ID.Value);
        }



        
    }
    #endregion
}
