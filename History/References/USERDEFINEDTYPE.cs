/*
 * Represents one user-defined commodity category record from the history store as an abstract
 * business model built on BusinessModelLogging, typed with Model.USERDEFINEDTYPE, ServiceClient
 * and TableSchema_USERDEFINEDTYPE. Its constructors forward to the base, and each data property
 * reads and writes PropertyObject directly. USERDEFINEDTYPE_ID is the key that KeyID formats and
 * that Exists, Select and Delete hand to the base, so it must be set before those calls. The
 * parent, service-area and shop ids only place the category and are not checked here.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.History.Interface;
using SuperMap.RealEstate.NetworkDeployed;
namespace SuperMap.RealEstate.HighWay.History.References
{
    /// <summary>
    /// <para>名称：USERDEFINEDTYPE</para>
    /// <para>商品自定义类别表（历史库）</para>
    /// </summary>
    public abstract class USERDEFINEDTYPE : BusinessModelLogging<Model.USERDEFINEDTYPE, ServiceClient,
        TableSchema_USERDEFINEDTYPE>
    {
        #region 构造函数
        /// <summary>
        /// 重载构造函数
        /// </summary>
        public USERDEFINEDTYPE()
            : base()
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="outer">外部业务逻辑层</param>
        public USERDEFINEDTYPE(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="transaction">事务管理器</param>
        public USERDEFINEDTYPE(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        public USERDEFINEDTYPE(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="outer">外部业务逻辑层</param>
        public USERDEFINEDTYPE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">事务管理器</param>
        public USERDEFINEDTYPE(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 创建服务端客户端程序对象(涉及服务证书)
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // Builds a new certificate-bearing client on each call, using the same steps as
            // TENDER: create it, attach the certificate, then redirect the endpoint.
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate =
                NetworkDeployedHelper.CreateX509Certificate2();
            // Reads the client's default endpoint to compute the replacement address, so it has to
            // run after the client exists.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
        #endregion //构造函数

        #region 属性

        /// <summary>
        /// USERDEFINEDTYPE_ID
        /// </summary>
        public override string KeyID
        {
            // Returns an empty string when the id is null, otherwise its decimal text, so a
            // USERDEFINEDTYPE_ID of 7 yields "7".
            get { return PropertyObject.USERDEFINEDTYPE_ID == null ? string.Empty : PropertyObject.USERDEFINEDTYPE_ID.Value.ToString(); }
        }

        /// <summary>
        /// USERDEFINEDTYPE_ID_Encrypt
        /// </summary>
        public String USERDEFINEDTYPE_ID_Encrypt
        {
            // An independent stored string; this class does not compute it from
            // USERDEFINEDTYPE_ID.
            get { return PropertyObject.USERDEFINEDTYPE_ID_Encrypt; }
            set { PropertyObject.USERDEFINEDTYPE_ID_Encrypt = value; }
        }

        /// <summary>
        /// 内码
        /// </summary>
        public int? USERDEFINEDTYPE_ID
        {
            // The key used by KeyID, Exists, Select and Delete.
            get { return PropertyObject.USERDEFINEDTYPE_ID; }
            set { PropertyObject.USERDEFINEDTYPE_ID = value; }
        }

        /// <summary>
        /// 上级内码
        /// </summary>
        public int? USERDEFINEDTYPE_PID
        {
            // Per its label, the id of a parent category, which lets categories nest; this class
            // checks neither that the parent exists nor that no cycle forms.
            get { return PropertyObject.USERDEFINEDTYPE_PID; }
            set { PropertyObject.USERDEFINEDTYPE_PID = value; }
        }

        /// <summary>
        /// 类别名称
        /// </summary>
        public string USERDEFINEDTYPE_NAME
        {
            get { return PropertyObject.USERDEFINEDTYPE_NAME; }
            set { PropertyObject.USERDEFINEDTYPE_NAME = value; }
        }

        /// <summary>
        /// 服务区内码
        /// </summary>
        public int? SERVERPART_ID
        {
            // SERVERPART_ID and SERVERPARTCODE are set separately, and nothing here keeps the code
            // matched to the id.
            get { return PropertyObject.SERVERPART_ID; }
            set { PropertyObject.SERVERPART_ID = value; }
        }

        /// <summary>
        /// 服务区编码
        /// </summary>
        public string SERVERPARTCODE
        {
            get { return PropertyObject.SERVERPARTCODE; }
            set { PropertyObject.SERVERPARTCODE = value; }
        }

        /// <summary>
        /// 门店内码
        /// </summary>
        public int? SERVERPARTSHOP_ID
        {
            get { return PropertyObject.SERVERPARTSHOP_ID; }
            set { PropertyObject.SERVERPARTSHOP_ID = value; }
        }

        /// <summary>
        /// 业态
        /// </summary>
        public int? BUSINESSTYPE
        {
            get { return PropertyObject.BUSINESSTYPE; }
            set { PropertyObject.BUSINESSTYPE = value; }
        }

        /// <summary>
        /// 扫码点餐
        /// </summary>
        public int? SCANCODE_ORDER
        {
            get { return PropertyObject.SCANCODE_ORDER; }
            set { PropertyObject.SCANCODE_ORDER = value; }
        }

        /// <summary>
        /// 添加时间
        /// </summary>
        public DateTime? USERDEFINEDTYPE_DATE
        {
            get { return PropertyObject.USERDEFINEDTYPE_DATE; }
            set { PropertyObject.USERDEFINEDTYPE_DATE = value; }
        }

        /// <summary>
        /// 类别索引
        /// </summary>
        public int? USERDEFINEDTYPE_INDEX
        {
            // Stored as given; nothing here keeps index values unique or contiguous among sibling
            // categories.
            get { return PropertyObject.USERDEFINEDTYPE_INDEX; }
            set { PropertyObject.USERDEFINEDTYPE_INDEX = value; }
        }

        /// <summary>
        /// 有效状态
        /// </summary>
        public short? USERDEFINEDTYPE_STATE
        {
            // A short rather than an int, and written through without a range check.
            get { return PropertyObject.USERDEFINEDTYPE_STATE; }
            set { PropertyObject.USERDEFINEDTYPE_STATE = value; }
        }

        /// <summary>
        /// 操作人员内码
        /// </summary>
        public int? STAFF_ID
        {
            get { return PropertyObject.STAFF_ID; }
            set { PropertyObject.STAFF_ID = value; }
        }

        /// <summary>
        /// 操作人员名称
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
            get { return PropertyObject.OPERATE_DATE; }
            set { PropertyObject.OPERATE_DATE = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string USERDEFINEDTYPE_DESC
        {
            get { return PropertyObject.USERDEFINEDTYPE_DESC; }
            set { PropertyObject.USERDEFINEDTYPE_DESC = value; }
        }
        #endregion //属性

        #region 方法
        /// <summary>
        /// 是否已存在当前记录
        /// </summary>
        /// <returns>存在状态</returns>
        public Boolean Exists()
        {
            // USERDEFINEDTYPE_ID.Value throws InvalidOperationException if the id is null, so the
            // id must be assigned first.
            return base.Exists(USERDEFINEDTYPE_ID.Value);
        }

        /// <summary>
        /// 查询当前记录
        /// </summary>
        /// <returns>操作状态</returns>
        public override Boolean Select()
        {
            // Looks the record up by the current id through the base; it has the same non-null id
            // requirement.
            return base.Select(USERDEFINEDTYPE_ID.Value);
        }

        /// <summary>
        /// 删除当前记录
        /// </summary>
        public override void Delete()
        {
            // The int argument binds to the base's Delete(int) overload, not to this override, so
            // the call does not recurse.
            Delete(USERDEFINEDTYPE_ID.Value);
        }
        #endregion //方法
    }
}
