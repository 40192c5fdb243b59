/*
 * Represents one tender filing record from the history store as an abstract business model built
 * on the generic BusinessModelLogging base, typed with Model.TENDER, ServiceClient and
 * TableSchema_TENDER. Every data property reads and writes straight through to the base's
 * PropertyObject, so the class holds no state of its own. The constructors only pass an outer
 * business model, a Transaction, a DataRow, or a DataRow with one of those, on to the base.
 * TENDER_ID is the key: KeyID renders it as text, and Exists, Select and Delete pass its value to
 * the base's id-based overloads, so it must be set before those calls.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.History.Interface;
using SuperMap.RealEstate.NetworkDeployed;
namespace SuperMap.RealEstate.HighWay.History.References
{
    /// <summary>
    /// <para>名称：TENDER</para>
    /// <para>招标备案表（历史库）</para>
    /// </summary>
    public abstract class TENDER : BusinessModelLogging<Model.TENDER, ServiceClient,
        TableSchema_TENDER>
    {
        #region 构造函数
        /// <summary>
        /// 重载构造函数
        /// </summary>
        public TENDER()
            : base()
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="outer">外部业务逻辑层</param>
        public TENDER(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="transaction">事务管理器</param>
        public TENDER(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        public TENDER(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="outer">外部业务逻辑层</param>
        public TENDER(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">事务管理器</param>
        public TENDER(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 创建服务端客户端程序对象(涉及服务证书)
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // Builds a new client on every call; nothing here caches or reuses it, and it is
            // returned only after both settings below are applied.
            ServiceClient client = new ServiceClient();
            // Attaches the X509 certificate produced by NetworkDeployedHelper as the client
            // credential, so calls made through this client present that certificate.
            client.ClientCredentials.ClientCertificate.Certificate =
                NetworkDeployedHelper.CreateX509Certificate2();
            // The replacement address is computed from the client's own default endpoint, so this
            // step has to follow construction; it overwrites the address the client was created
            // with.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
        #endregion //构造函数

        #region 属性

        /// <summary>
        /// TENDER_ID
        /// </summary>
        public override string KeyID
        {
            // Returns an empty string rather than null when no id is set; otherwise it returns the
            // id's decimal text, so a TENDER_ID of 1025 gives "1025".
            get { return PropertyObject.TENDER_ID == null ? string.Empty : PropertyObject.TENDER_ID.Value.ToString(); }
        }

        /// <summary>
        /// TENDER_ID_Encrypt
        /// </summary>
        public String TENDER_ID_Encrypt
        {
            // Held as a separate stored string; nothing in this class derives it from TENDER_ID or
            // keeps the two in step.
            get { return PropertyObject.TENDER_ID_Encrypt; }
            set { PropertyObject.TENDER_ID_Encrypt = value; }
        }

        /// <summary>
        /// 操作员内码
        /// </summary>
        public int? STAFF_ID
        {
            // Like every property here except KeyID, this forwards directly to PropertyObject with
            // no validation, default or conversion, so a null read means the underlying field is
            // unset.
            get { return PropertyObject.STAFF_ID; }
            set { PropertyObject.STAFF_ID = value; }
        }

        /// <summary>
        /// 操作员名称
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
        /// 附件说明
        /// </summary>
        public string TENDER_DESC
        {
            get { return PropertyObject.TENDER_DESC; }
            set { PropertyObject.TENDER_DESC = value; }
        }

        /// <summary>
        /// 项目名称
        /// </summary>
        public string TENDER_NAME
        {
            get { return PropertyObject.TENDER_NAME; }
            set { PropertyObject.TENDER_NAME = value; }
        }

        /// <summary>
        /// 项目指标
        /// </summary>
        public string TENDER_INDEX
        {
            get { return PropertyObject.TENDER_INDEX; }
            set { PropertyObject.TENDER_INDEX = value; }
        }

        /// <summary>
        /// 招标人
        /// </summary>
        public string TENDEREE_NAME
        {
            get { return PropertyObject.TENDEREE_NAME; }
            set { PropertyObject.TENDEREE_NAME = value; }
        }

        /// <summary>
        /// 招标方式
        /// </summary>
        public int? TENDER_TYPE
        {
            // A nullable integer code; this class neither maps it to names nor checks its range.
            get { return PropertyObject.TENDER_TYPE; }
            set { PropertyObject.TENDER_TYPE = value; }
        }

        /// <summary>
        /// 开标时间
        /// </summary>
        public DateTime? BIDOPENING_DATE
        {
            // Nullable DateTime; this class enforces no ordering among OPERATE_DATE,
            // BIDOPENING_DATE and SUBMITTAL_DATE.
            get { return PropertyObject.BIDOPENING_DATE; }
            set { PropertyObject.BIDOPENING_DATE = value; }
        }

        /// <summary>
        /// 中标金额(万元)
        /// </summary>
        public double? BID_AMOUNT
        {
            // Per its label the unit is ten thousand yuan; the value is stored as given, with no
            // scaling or rounding here.
            get { return PropertyObject.BID_AMOUNT; }
            set { PropertyObject.BID_AMOUNT = value; }
        }

        /// <summary>
        /// 分段金额
        /// </summary>
        public string SEGMENTED_PRICE
        {
            // Kept as free text rather than a number, so any arithmetic on it needs the caller to
            // parse it.
            get { return PropertyObject.SEGMENTED_PRICE; }
            set { PropertyObject.SEGMENTED_PRICE = value; }
        }

        /// <summary>
        /// 评标委员会组成人员
        /// </summary>
        public string ORGANIZING_COMMITTEE
        {
            get { return PropertyObject.ORGANIZING_COMMITTEE; }
            set { PropertyObject.ORGANIZING_COMMITTEE = value; }
        }

        /// <summary>
        /// 联系人
        /// </summary>
        public string LINKER_PERSON
        {
            get { return PropertyObject.LINKER_PERSON; }
            set { PropertyObject.LINKER_PERSON = value; }
        }

        /// <summary>
        /// 联系方式
        /// </summary>
        public string LINKER_TELE
        {
            get { return PropertyObject.LINKER_TELE; }
            set { PropertyObject.LINKER_TELE = value; }
        }

        /// <summary>
        /// 联系人所在部门
        /// </summary>
        public string LINKER_DEPARTMENT
        {
            get { return PropertyObject.LINKER_DEPARTMENT; }
            set { PropertyObject.LINKER_DEPARTMENT = value; }
        }

        /// <summary>
        /// 送审部门
        /// </summary>
        public string SUBMITTAL_DEPARTMENT
        {
            get { return PropertyObject.SUBMITTAL_DEPARTMENT; }
            set { PropertyObject.SUBMITTAL_DEPARTMENT = value; }
        }

        /// <summary>
        /// 送审日期
        /// </summary>
        public DateTime? SUBMITTAL_DATE
        {
            get { return PropertyObject.SUBMITTAL_DATE; }
            set { PropertyObject.SUBMITTAL_DATE = value; }
        }

        /// <summary>
        /// 实施单位
        /// </summary>
        public string IMPLEMENT_UNIT
        {
            get { return PropertyObject.IMPLEMENT_UNIT; }
            set { PropertyObject.IMPLEMENT_UNIT = value; }
        }

        /// <summary>
        /// 预算金额
        /// </summary>
        public double? BUDGET_AMOUNT
        {
            get { return PropertyObject.BUDGET_AMOUNT; }
            set { PropertyObject.BUDGET_AMOUNT = value; }
        }

        /// <summary>
        /// 申请实施方式
        /// </summary>
        public int? APPLYIMPLEMENT_TYPE
        {
            get { return PropertyObject.APPLYIMPLEMENT_TYPE; }
            set { PropertyObject.APPLYIMPLEMENT_TYPE = value; }
        }

        /// <summary>
        /// 项目概况描述
        /// </summary>
        public string PROJECT_DESCRIPTION
        {
            get { return PropertyObject.PROJECT_DESCRIPTION; }
            set { PropertyObject.PROJECT_DESCRIPTION = value; }
        }

        /// <summary>
        /// 项目归属
        /// </summary>
        public string PROJECT_BELONG
        {
            get { return PropertyObject.PROJECT_BELONG; }
            set { PropertyObject.PROJECT_BELONG = value; }
        }

        /// <summary>
        /// 变更原因
        /// </summary>
        public string CHANGE_REASON
        {
            get { return PropertyObject.CHANGE_REASON; }
            set { PropertyObject.CHANGE_REASON = value; }
        }

        /// <summary>
        /// 监督人
        /// </summary>
        public string SUPERVISOR_NAME
        {
            get { return PropertyObject.SUPERVISOR_NAME; }
            set { PropertyObject.SUPERVISOR_NAME = value; }
        }

        /// <summary>
        /// 标段划分情况
        /// </summary>
        public string TENDERS_DIVISION
        {
            get { return PropertyObject.TENDERS_DIVISION; }
            set { PropertyObject.TENDERS_DIVISION = value; }
        }

        /// <summary>
        /// 评标委员会推荐意见
        /// </summary>
        public string RECOMMEND_APPROVEINFO
        {
            get { return PropertyObject.RECOMMEND_APPROVEINFO; }
            set { PropertyObject.RECOMMEND_APPROVEINFO = value; }
        }

        /// <summary>
        /// 内码
        /// </summary>
        public int? TENDER_ID
        {
            // Primary key read by KeyID, Exists, Select and Delete; assigning it changes which
            // record those methods address.
            get { return PropertyObject.TENDER_ID; }
            set { PropertyObject.TENDER_ID = value; }
        }

        /// <summary>
        /// 流程内码
        /// </summary>
        public int? HIGHWAYPROINST_ID
        {
            // Links this filing to a process instance; the value is only stored here, not checked
            // against that instance.
            get { return PropertyObject.HIGHWAYPROINST_ID; }
            set { PropertyObject.HIGHWAYPROINST_ID = value; }
        }

        /// <summary>
        /// 业务类型
        /// </summary>
        public int? Operation_Type
        {
            // Like TENDER_TYPE and APPLYIMPLEMENT_TYPE, an unmapped nullable integer code.
            get { return PropertyObject.Operation_Type; }
            set { PropertyObject.Operation_Type = value; }
        }

        /// <summary>
        /// 紧急程度
        /// </summary>
        public int? URGENT_STATE
        {
            get { return PropertyObject.URGENT_STATE; }
            set { PropertyObject.URGENT_STATE = value; }
        }
        #endregion //属性

        #region 方法
        /// <summary>
        /// 是否已存在当前记录
        /// </summary>
        /// <returns>存在状态</returns>
        public Boolean Exists()
        {
            // TENDER_ID.Value throws InvalidOperationException when TENDER_ID is null, so the id
            // must be assigned before this is called.
            return base.Exists(TENDER_ID.Value);
        }

        /// <summary>
        /// 查询当前记录
        /// </summary>
        /// <returns>操作状态</returns>
        public override Boolean Select()
        {
            // Looks the record up by the current id through the base overload and returns the
            // base's status; it has the same non-null id precondition as Exists.
            return base.Select(TENDER_ID.Value);
        }

        /// <summary>
        /// 删除当前记录
        /// </summary>
        public override void Delete()
        {
            // Passing an int binds to the base's Delete(int) overload rather than this
            // parameterless override, so the call does not recurse; a null TENDER_ID throws while
            // the argument is evaluated, before the base is ever reached.
            Delete(TENDER_ID.Value);
        }
        #endregion //方法
    }
}
