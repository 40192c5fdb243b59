/*
 * Represents one filed contract in the history database. A long list of fields on the
 * PropertyObject model is exposed as direct pass-through properties: parties and contacts, fees
 * and deposits, dates, settlement settings and IDs of other records. Apart from KeyID, nothing in
 * the class validates, converts or derives a value, so every property holds exactly what was last
 * assigned or loaded. Constructors forward to the base, and the certificate override builds a new
 * ServiceClient with a client certificate and a computed endpoint. Exists, Select and Delete all
 * act on REGISTERCOMPACT_ID, which must be set first.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.History.Interface;
using SuperMap.RealEstate.NetworkDeployed;
namespace SuperMap.RealEstate.HighWay.History.References
{
    /// <summary>
    /// <para>名称：REGISTERCOMPACT</para>
    /// <para>合同备案表（历史库）</para>
    /// </summary>
    public abstract class REGISTERCOMPACT : BusinessModelLogging<Model.REGISTERCOMPACT, ServiceClient,
        TableSchema_REGISTERCOMPACT>
    {
        #region 构造函数
        /// <summary>
        /// 重载构造函数
        /// </summary>
        public REGISTERCOMPACT()
            : base()
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="outer">外部业务逻辑层</param>
        public REGISTERCOMPACT(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="transaction">事务管理器</param>
        public REGISTERCOMPACT(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        public REGISTERCOMPACT(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="outer">外部业务逻辑层</param>
        public REGISTERCOMPACT(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">事务管理器</param>
        public REGISTERCOMPACT(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 创建服务端客户端程序对象(涉及服务证书)
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // Each call returns a new client, so nothing is shared between callers and any
            // disposal is up to the receiver.
            ServiceClient client = new ServiceClient();
            // The helper's certificate is attached before the client leaves this method, so no
            // client returned from here lacks it.
            client.ClientCredentials.ClientCertificate.Certificate =
                NetworkDeployedHelper.CreateX509Certificate2();
            // The address is derived from the endpoint the client was constructed with and then
            // replaces it. Reading client.Endpoint is why this step must follow construction.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
        #endregion //构造函数

        #region 属性

        /// <summary>
        /// REGISTERCOMPACT_ID
        /// </summary>
        public override string KeyID
        {
            // A null REGISTERCOMPACT_ID gives an empty string; otherwise its decimal text, e.g.
            // 3021 gives "3021". It reads the same model field as the REGISTERCOMPACT_ID property
            // declared further down.
            get { return PropertyObject.REGISTERCOMPACT_ID == null ? string.Empty : PropertyObject.REGISTERCOMPACT_ID.Value.ToString(); }
        }

        /// <summary>
        /// REGISTERCOMPACT_ID_Encrypt
        /// </summary>
        public String REGISTERCOMPACT_ID_Encrypt
        {
            // A string kept beside the numeric key. This class neither computes it from
            // REGISTERCOMPACT_ID nor keeps the two in step.
            get { return PropertyObject.REGISTERCOMPACT_ID_Encrypt; }
            set { PropertyObject.REGISTERCOMPACT_ID_Encrypt = value; }
        }

        /// <summary>
        /// 服务区类型
        /// </summary>
        public int? SERVERPART_TYPE
        {
            // An optional integer code, passed through without any check on its value.
            get { return PropertyObject.SERVERPART_TYPE; }
            set { PropertyObject.SERVERPART_TYPE = value; }
        }

        /// <summary>
        /// 物业费
        /// </summary>
        public double? PROPERTY_FEE
        {
            // Fees and deposits are double?, so null (not recorded) stays distinct from 0. No
            // currency rounding is applied.
            get { return PropertyObject.PROPERTY_FEE; }
            set { PropertyObject.PROPERTY_FEE = value; }
        }

        /// <summary>
        /// 设备押金
        /// </summary>
        public double? EQUIPMENT_DEPOSIT
        {
            get { return PropertyObject.EQUIPMENT_DEPOSIT; }
            set { PropertyObject.EQUIPMENT_DEPOSIT = value; }
        }

        /// <summary>
        /// 合同类型子项
        /// </summary>
        public int? COMPACT_CHILDTYPE
        {
            // COMPACT_CHILDTYPE, COMPACT_TYPE and COMPACT_DETAILS are three independent codes.
            // Setting one does not change or validate the others.
            get { return PropertyObject.COMPACT_CHILDTYPE; }
            set { PropertyObject.COMPACT_CHILDTYPE = value; }
        }

        /// <summary>
        /// 结算周期（1000：一月；2000：季度；3000：半年；4000：一年）
        /// </summary>
        public int? SETTLEMENT_CYCLE
        {
            // The codes in the comment above are not enforced: any int or null can be assigned,
            // and nothing here turns a code into a number of months.
            get { return PropertyObject.SETTLEMENT_CYCLE; }
            set { PropertyObject.SETTLEMENT_CYCLE = value; }
        }

        /// <summary>
        /// 经营业态
        /// </summary>
        public int? BUSINESS_TRADE
        {
            get { return PropertyObject.BUSINESS_TRADE; }
            set { PropertyObject.BUSINESS_TRADE = value; }
        }

        /// <summary>
        /// 装修期开始日期
        /// </summary>
        public DateTime? DECORATE_STARTDATE
        {
            // The renovation start and end dates are stored as given, and this class never checks
            // that the start comes before the end.
            get { return PropertyObject.DECORATE_STARTDATE; }
            set { PropertyObject.DECORATE_STARTDATE = value; }
        }

        /// <summary>
        /// 装修期结束日期
        /// </summary>
        public DateTime? DECORATE_ENDDATE
        {
            get { return PropertyObject.DECORATE_ENDDATE; }
            set { PropertyObject.DECORATE_ENDDATE = value; }
        }

        /// <summary>
        /// 工程保修期限
        /// </summary>
        public int? REPAIR_TIME
        {
            // A plain nullable integer, and its unit is not fixed anywhere in this class.
            get { return PropertyObject.REPAIR_TIME; }
            set { PropertyObject.REPAIR_TIME = value; }
        }

        /// <summary>
        /// 合同期限(年)
        /// </summary>
        public double? DURATION
        {
            // DURATION and DURATIONDAY are stored separately and not kept in sync: setting
            // DURATION to 3 leaves DURATIONDAY unchanged.
            get { return PropertyObject.DURATION; }
            set { PropertyObject.DURATION = value; }
        }

        /// <summary>
        /// 合同期限(天)
        /// </summary>
        public double? DURATIONDAY
        {
            get { return PropertyObject.DURATIONDAY; }
            set { PropertyObject.DURATIONDAY = value; }
        }

        /// <summary>
        /// 履约保证金
        /// </summary>
        public double? SECURITYDEPOSIT
        {
            // The performance deposit amount and its arrival and refund dates below are three
            // unrelated fields, with no ordering or presence check between them.
            get { return PropertyObject.SECURITYDEPOSIT; }
            set { PropertyObject.SECURITYDEPOSIT = value; }
        }

        /// <summary>
        /// 到账日期
        /// </summary>
        public DateTime? SECURITYDEPOSIT_STARTDATE
        {
            get { return PropertyObject.SECURITYDEPOSIT_STARTDATE; }
            set { PropertyObject.SECURITYDEPOSIT_STARTDATE = value; }
        }

        /// <summary>
        /// 退还日期
        /// </summary>
        public DateTime? SECURITYDEPOSIT_ENDDATE
        {
            get { return PropertyObject.SECURITYDEPOSIT_ENDDATE; }
            set { PropertyObject.SECURITYDEPOSIT_ENDDATE = value; }
        }

        /// <summary>
        /// 安全风险抵押金
        /// </summary>
        public double? SAFETYRISKMORTGAGE
        {
            // Same pattern as the performance deposit: amount, arrival date and refund date are
            // each set on their own.
            get { return PropertyObject.SAFETYRISKMORTGAGE; }
            set { PropertyObject.SAFETYRISKMORTGAGE = value; }
        }

        /// <summary>
        /// 到账日期
        /// </summary>
        public DateTime? SAFETYRISKMORTGAGE_STARTDATE
        {
            get { return PropertyObject.SAFETYRISKMORTGAGE_STARTDATE; }
            set { PropertyObject.SAFETYRISKMORTGAGE_STARTDATE = value; }
        }

        /// <summary>
        /// 退还日期
        /// </summary>
        public DateTime? SAFETYRISKMORTGAGE_ENDDATE
        {
            get { return PropertyObject.SAFETYRISKMORTGAGE_ENDDATE; }
            set { PropertyObject.SAFETYRISKMORTGAGE_ENDDATE = value; }
        }

        /// <summary>
        /// 合同特别说明
        /// </summary>
        public string COMPACT_DPDESC
        {
            // A separate field from COMPACT_DESC further down, so text written to one does not
            // appear in the other.
            get { return PropertyObject.COMPACT_DPDESC; }
            set { PropertyObject.COMPACT_DPDESC = value; }
        }

        /// <summary>
        /// 第三方
        /// </summary>
        public string THREEPART_NAME
        {
            // The third-party fields are free strings, and any of them may be null independently
            // of the rest.
            get { return PropertyObject.THREEPART_NAME; }
            set { PropertyObject.THREEPART_NAME = value; }
        }

        /// <summary>
        /// 第三方联系电话
        /// </summary>
        public string THREEPART_TEL
        {
            get { return PropertyObject.THREEPART_TEL; }
            set { PropertyObject.THREEPART_TEL = value; }
        }

        /// <summary>
        /// 第三方联系人
        /// </summary>
        public string THREEPART_MOBILE
        {
            get { return PropertyObject.THREEPART_MOBILE; }
            set { PropertyObject.THREEPART_MOBILE = value; }
        }

        /// <summary>
        /// 第三方联系地址
        /// </summary>
        public string THREEPART_ADDRESS
        {
            get { return PropertyObject.THREEPART_ADDRESS; }
            set { PropertyObject.THREEPART_ADDRESS = value; }
        }

        /// <summary>
        /// 第三方联系人
        /// </summary>
        public string THREEPART_LINKMAN
        {
            get { return PropertyObject.THREEPART_LINKMAN; }
            set { PropertyObject.THREEPART_LINKMAN = value; }
        }

        /// <summary>
        /// 用户
        /// </summary>
        public int? USER_ID
        {
            // A bare user ID, with no lookup of the user here.
            get { return PropertyObject.USER_ID; }
            set { PropertyObject.USER_ID = value; }
        }

        /// <summary>
        /// 服务区
        /// </summary>
        public int? SERVERPART_ID
        {
            // SERVERPART_ID and SERVERPART_NAME are independent, so the name is not derived from
            // the ID and can differ from it.
            get { return PropertyObject.SERVERPART_ID; }
            set { PropertyObject.SERVERPART_ID = value; }
        }

        /// <summary>
        /// 合同金额
        /// </summary>
        public double? COMPACT_AMOUNT
        {
            // Amount, royalty and GUARANTEERATIO are stored independently. The royalty is not
            // computed as amount times ratio here, e.g. an amount of 100000 with a ratio of 0.1
            // leaves the royalty at whatever was assigned.
            get { return PropertyObject.COMPACT_AMOUNT; }
            set { PropertyObject.COMPACT_AMOUNT = value; }
        }

        /// <summary>
        /// 合同提成额
        /// </summary>
        public double? COMPACT_ROYALTY
        {
            get { return PropertyObject.COMPACT_ROYALTY; }
            set { PropertyObject.COMPACT_ROYALTY = value; }
        }

        /// <summary>
        /// 提成比例
        /// </summary>
        public double? GUARANTEERATIO
        {
            get { return PropertyObject.GUARANTEERATIO; }
            set { PropertyObject.GUARANTEERATIO = value; }
        }

        /// <summary>
        /// 上传人姓名
        /// </summary>
        public string PASSPORT_NAME
        {
            get { return PropertyObject.PASSPORT_NAME; }
            set { PropertyObject.PASSPORT_NAME = value; }
        }

        /// <summary>
        /// 服务区名称
        /// </summary>
        public string SERVERPART_NAME
        {
            get { return PropertyObject.SERVERPART_NAME; }
            set { PropertyObject.SERVERPART_NAME = value; }
        }

        /// <summary>
        /// 区域名称
        /// </summary>
        public string REGION_PART
        {
            // REGION_PART and SERVERPARTREGION are two separate string fields, and this class does
            // not link them.
            get { return PropertyObject.REGION_PART; }
            set { PropertyObject.REGION_PART = value; }
        }

        /// <summary>
        /// 经营面积
        /// </summary>
        public double? OPERATING_AREA
        {
            // The area is a double here while FLOORSPACE below is a string, so the two are neither
            // converted between nor compared.
            get { return PropertyObject.OPERATING_AREA; }
            set { PropertyObject.OPERATING_AREA = value; }
        }

        /// <summary>
        /// 经营场地
        /// </summary>
        public string OPERATING_SITE
        {
            get { return PropertyObject.OPERATING_SITE; }
            set { PropertyObject.OPERATING_SITE = value; }
        }

        /// <summary>
        /// 经营范围
        /// </summary>
        public string OPERATING_SCOPE
        {
            get { return PropertyObject.OPERATING_SCOPE; }
            set { PropertyObject.OPERATING_SCOPE = value; }
        }

        /// <summary>
        /// 水费
        /// </summary>
        public double? WATER_CHARGE
        {
            // Water and electricity charges are nullable doubles, while OTHER_SCHARGE is free text
            // and not summed with them.
            get { return PropertyObject.WATER_CHARGE; }
            set { PropertyObject.WATER_CHARGE = value; }
        }

        /// <summary>
        /// 电费
        /// </summary>
        public double? ELECTRICITY_FEES
        {
            get { return PropertyObject.ELECTRICITY_FEES; }
            set { PropertyObject.ELECTRICITY_FEES = value; }
        }

        /// <summary>
        /// 其他费用
        /// </summary>
        public string OTHER_SCHARGE
        {
            get { return PropertyObject.OTHER_SCHARGE; }
            set { PropertyObject.OTHER_SCHARGE = value; }
        }

        /// <summary>
        /// 评审合同内码
        /// </summary>
        public int? PROINSTCOMPACT_ID
        {
            // Holds the ID of a reviewed contract as a plain integer, with no check that such a
            // record exists.
            get { return PropertyObject.PROINSTCOMPACT_ID; }
            set { PropertyObject.PROINSTCOMPACT_ID = value; }
        }

        /// <summary>
        /// 合同状态
        /// </summary>
        public short? COMPACT_STATE
        {
            // A nullable short state code, with no allowed range enforced on assignment.
            get { return PropertyObject.COMPACT_STATE; }
            set { PropertyObject.COMPACT_STATE = value; }
        }

        /// <summary>
        /// 所属区域
        /// </summary>
        public string SERVERPARTREGION
        {
            get { return PropertyObject.SERVERPARTREGION; }
            set { PropertyObject.SERVERPARTREGION = value; }
        }

        /// <summary>
        /// 占用面积
        /// </summary>
        public string FLOORSPACE
        {
            get { return PropertyObject.FLOORSPACE; }
            set { PropertyObject.FLOORSPACE = value; }
        }

        /// <summary>
        /// 招商依据
        /// </summary>
        public string COMPACT_BASIS
        {
            get { return PropertyObject.COMPACT_BASIS; }
            set { PropertyObject.COMPACT_BASIS = value; }
        }

        /// <summary>
        /// 结算模式（1000：营收回款；2000：资金返款）
        /// </summary>
        public int? SETTLEMENT_MODES
        {
            // As with SETTLEMENT_CYCLE, the listed codes are documentation only: any int or null
            // is accepted.
            get { return PropertyObject.SETTLEMENT_MODES; }
            set { PropertyObject.SETTLEMENT_MODES = value; }
        }

        /// <summary>
        /// 结算人
        /// </summary>
        public string RECKONER_NAME
        {
            get { return PropertyObject.RECKONER_NAME; }
            set { PropertyObject.RECKONER_NAME = value; }
        }

        /// <summary>
        /// 主合同内码（若当前是补充合同，则需要关联主合同）
        /// </summary>
        public int? REGISTERCOMPACT_HOSTID
        {
            // Null when the record has no host contract. Nothing here checks that the host exists
            // or differs from REGISTERCOMPACT_ID.
            get { return PropertyObject.REGISTERCOMPACT_HOSTID; }
            set { PropertyObject.REGISTERCOMPACT_HOSTID = value; }
        }

        /// <summary>
        /// 合同类型细项(1000：经营主合同，2000：经营补充协议，3000：结算模式变更)
        /// </summary>
        public int? COMPACT_DETAILS
        {
            // Not tied to REGISTERCOMPACT_HOSTID in this class: setting a supplementary code does
            // not require or set a host ID.
            get { return PropertyObject.COMPACT_DETAILS; }
            set { PropertyObject.COMPACT_DETAILS = value; }
        }

        /// <summary>
        /// 合同到账日期
        /// </summary>
        public DateTime? COMPACT_ACCOUNTDATE
        {
            get { return PropertyObject.COMPACT_ACCOUNTDATE; }
            set { PropertyObject.COMPACT_ACCOUNTDATE = value; }
        }

        /// <summary>
        /// REGISTERCOMPACT_ID
        /// </summary>
        public int? REGISTERCOMPACT_ID
        {
            // The key used by KeyID, Exists, Select and Delete. Its position late in the property
            // list has no effect on behaviour.
            get { return PropertyObject.REGISTERCOMPACT_ID; }
            set { PropertyObject.REGISTERCOMPACT_ID = value; }
        }

        /// <summary>
        /// 合同类型
        /// </summary>
        public int? COMPACT_TYPE
        {
            get { return PropertyObject.COMPACT_TYPE; }
            set { PropertyObject.COMPACT_TYPE = value; }
        }

        /// <summary>
        /// 合同名称
        /// </summary>
        public string COMPACT_NAME
        {
            get { return PropertyObject.COMPACT_NAME; }
            set { PropertyObject.COMPACT_NAME = value; }
        }

        /// <summary>
        /// 格式合同
        /// </summary>
        public short? ISFORMAT
        {
            // A nullable short used as a flag, passed through with no check that it is only 0 or
            // 1.
            get { return PropertyObject.ISFORMAT; }
            set { PropertyObject.ISFORMAT = value; }
        }

        /// <summary>
        /// 甲方
        /// </summary>
        public string FIRSTPART_NAME
        {
            // The first-party block is a set of independent strings, and none is required or
            // checked for format.
            get { return PropertyObject.FIRSTPART_NAME; }
            set { PropertyObject.FIRSTPART_NAME = value; }
        }

        /// <summary>
        /// 甲方联系电话
        /// </summary>
        public string FIRSTPART_TEL
        {
            get { return PropertyObject.FIRSTPART_TEL; }
            set { PropertyObject.FIRSTPART_TEL = value; }
        }

        /// <summary>
        /// 甲方联系手机
        /// </summary>
        public string FIRSTPART_MOBILE
        {
            get { return PropertyObject.FIRSTPART_MOBILE; }
            set { PropertyObject.FIRSTPART_MOBILE = value; }
        }

        /// <summary>
        /// 甲方代理人
        /// </summary>
        public string FIRSTPART_AGENT
        {
            get { return PropertyObject.FIRSTPART_AGENT; }
            set { PropertyObject.FIRSTPART_AGENT = value; }
        }

        /// <summary>
        /// 甲方义务人
        /// </summary>
        public string FIRSTPART_OBLIGOR
        {
            get { return PropertyObject.FIRSTPART_OBLIGOR; }
            set { PropertyObject.FIRSTPART_OBLIGOR = value; }
        }

        /// <summary>
        /// 甲方联系人
        /// </summary>
        public string FIRSTPART_LINKMAN
        {
            get { return PropertyObject.FIRSTPART_LINKMAN; }
            set { PropertyObject.FIRSTPART_LINKMAN = value; }
        }

        /// <summary>
        /// 甲方联系地址
        /// </summary>
        public string FIRSTPART_ADDRESS
        {
            get { return PropertyObject.FIRSTPART_ADDRESS; }
            set { PropertyObject.FIRSTPART_ADDRESS = value; }
        }

        /// <summary>
        /// 承办单位
        /// </summary>
        public string ORGANIZER
        {
            // The organizer and its contact fields are free strings, just like the party blocks.
            get { return PropertyObject.ORGANIZER; }
            set { PropertyObject.ORGANIZER = value; }
        }

        /// <summary>
        /// 联系电话
        /// </summary>
        public string ORGANIZER_TEL
        {
            get { return PropertyObject.ORGANIZER_TEL; }
            set { PropertyObject.ORGANIZER_TEL = value; }
        }

        /// <summary>
        /// 联系人
        /// </summary>
        public string ORGANIZER_LINKMAN
        {
            get { return PropertyObject.ORGANIZER_LINKMAN; }
            set { PropertyObject.ORGANIZER_LINKMAN = value; }
        }

        /// <summary>
        /// 联系手机
        /// </summary>
        public string ORGANIZER_MOBILE
        {
            get { return PropertyObject.ORGANIZER_MOBILE; }
            set { PropertyObject.ORGANIZER_MOBILE = value; }
        }

        /// <summary>
        /// 乙方
        /// </summary>
        public string SECONDPART_NAME
        {
            // The second-party fields mirror the first-party ones and are equally unvalidated.
            get { return PropertyObject.SECONDPART_NAME; }
            set { PropertyObject.SECONDPART_NAME = value; }
        }

        /// <summary>
        /// 乙方联系电话
        /// </summary>
        public string SECONDPART_TEL
        {
            get { return PropertyObject.SECONDPART_TEL; }
            set { PropertyObject.SECONDPART_TEL = value; }
        }

        /// <summary>
        /// 乙方联系手机
        /// </summary>
        public string SECONDPART_MOBILE
        {
            get { return PropertyObject.SECONDPART_MOBILE; }
            set { PropertyObject.SECONDPART_MOBILE = value; }
        }

        /// <summary>
        /// 乙方代理人
        /// </summary>
        public string SECONDPART_AGENT
        {
            get { return PropertyObject.SECONDPART_AGENT; }
            set { PropertyObject.SECONDPART_AGENT = value; }
        }

        /// <summary>
        /// 乙方义务人
        /// </summary>
        public string SECONDPART_OBLIGOR
        {
            get { return PropertyObject.SECONDPART_OBLIGOR; }
            set { PropertyObject.SECONDPART_OBLIGOR = value; }
        }

        /// <summary>
        /// 乙方联系人
        /// </summary>
        public string SECONDPART_LINKMAN
        {
            get { return PropertyObject.SECONDPART_LINKMAN; }
            set { PropertyObject.SECONDPART_LINKMAN = value; }
        }

        /// <summary>
        /// 乙方联系地址
        /// </summary>
        public string SECONDPART_ADDRESS
        {
            get { return PropertyObject.SECONDPART_ADDRESS; }
            set { PropertyObject.SECONDPART_ADDRESS = value; }
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CREATEDATE
        {
            // The creation, modification, upload and approval timestamps are never stamped
            // automatically here; each holds only what a caller or loaded row put there.
            get { return PropertyObject.CREATEDATE; }
            set { PropertyObject.CREATEDATE = value; }
        }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? MODIFYDATE
        {
            get { return PropertyObject.MODIFYDATE; }
            set { PropertyObject.MODIFYDATE = value; }
        }

        /// <summary>
        /// 上传时间
        /// </summary>
        public DateTime? UPLOADDATE
        {
            get { return PropertyObject.UPLOADDATE; }
            set { PropertyObject.UPLOADDATE = value; }
        }

        /// <summary>
        /// 审核时间
        /// </summary>
        public DateTime? APPROVEDDATE
        {
            get { return PropertyObject.APPROVEDDATE; }
            set { PropertyObject.APPROVEDDATE = value; }
        }

        /// <summary>
        /// 说明
        /// </summary>
        public string COMPACT_DESC
        {
            get { return PropertyObject.COMPACT_DESC; }
            set { PropertyObject.COMPACT_DESC = value; }
        }

        /// <summary>
        /// 合同编号
        /// </summary>
        public string COMPACT_CODE
        {
            // The contract number is a string kept apart from the numeric REGISTERCOMPACT_ID, and
            // neither is derived from the other.
            get { return PropertyObject.COMPACT_CODE; }
            set { PropertyObject.COMPACT_CODE = value; }
        }

        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime? COMPACT_STARTDATE
        {
            // The contract start and end dates are not compared with each other, and DURATION or
            // DURATIONDAY is not recomputed from them.
            get { return PropertyObject.COMPACT_STARTDATE; }
            set { PropertyObject.COMPACT_STARTDATE = value; }
        }

        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime? COMPACT_ENDDATE
        {
            get { return PropertyObject.COMPACT_ENDDATE; }
            set { PropertyObject.COMPACT_ENDDATE = value; }
        }
        #endregion //属性

        #region 方法
        /// <summary>
        /// 是否已存在当前记录
        /// </summary>
        /// <returns>存在状态</returns>
        public Boolean Exists()
        {
            // A parameterless overload forwarding the key to base.Exists. A null
            // REGISTERCOMPACT_ID throws InvalidOperationException from .Value before any lookup.
            return base.Exists(REGISTERCOMPACT_ID.Value);
        }

        /// <summary>
        /// 查询当前记录
        /// </summary>
        /// <returns>操作状态</returns>
        public override Boolean Select()
        {
            // Requires the same non-null key as Exists and returns the base Select result for that
            // key.
            return base.Select(REGISTERCOMPACT_ID.Value);
        }

        /// <summary>
        /// 删除当前记录
        /// </summary>
        public override void Delete()
        {
            // Resolves to the Delete overload that takes the key, so this override does not
            // recurse. A null key throws before anything is deleted.
            Delete(REGISTERCOMPACT_ID.Value);
        }
        #endregion //方法
    }
}
