/*
 * Represents one contract record as an abstract business object. Each property forwards to the
 * inherited PropertyObject, so reading and writing fields touches no state in this class, and the
 * constructors pass their arguments unchanged to the BusinessModelLogging base. Remote access uses
 * the ServiceClient built in the certificate override. COMPACT_ID is the key that KeyID reports
 * and that Exists, Select and Delete pass to the inherited overloads, so it has to be assigned or
 * loaded before those methods are called.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
     /// <summary>
    /// <para>引用程序集:COMPACTBAuto。</para>
    /// <para>生成日期:2017/11/3 18:13:15。</para>
    /// </summary>
    public abstract class COMPACT : BusinessModelLogging<SuperMap.RealEstate.HighWay.Storage.Model.COMPACT, ServiceClient, TableSchema_COMPACT>, ICOMPACT
    {

        #region 构造函数

        /// <summary>
        /// COMPACT 构造函数
        /// </summary>
        public COMPACT()
            : base()
        {

        }

        /// <summary>
        /// COMPACT 构造函数
        /// </summary>
        public COMPACT(IBusinessModel outer)
            : base(outer)
        {

        }

        /// <summary>
        /// COMPACT 构造函数
        /// </summary>
        public COMPACT(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }
        /// <summary>
        /// COMPACT 构造函数
        /// </summary>
        public COMPACT(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// COMPACT 构造函数
        /// </summary>
        public COMPACT(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// COMPACT 构造函数
        /// </summary>
        public COMPACT(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        #endregion 构造函数

        #region 重写抽象函数

        /// <summary>
        /// 创建服务实例
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A fresh client is made per call, and this method holds on to none of them.
            ServiceClient client = new ServiceClient();
            // Credentials are attached before the client is returned, because a WCF client's
            // certificate cannot be changed after its channel opens.
            client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The helper maps the endpoint created for this client to the address actually used,
            // so the client must already exist when this runs.
            client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        #region 实现 ICOMPACT

        /// <summary>
        /// 是否默认设置
        /// </summary>
        public System.Int16? DEFAULTWARNING
        {
            // Declared inside the override region, but this is an ordinary ICOMPACT property, not
            // an override; region markers have no effect on the compiled class.
            get
            {
                return base.PropertyObject.DEFAULTWARNING;
            }
            set
            {
                base.PropertyObject.DEFAULTWARNING = value;
            }
        }
        #endregion 实现 ICOMPACT
        #endregion 重写抽象函数

        /// <summary>
        /// 获取 当前对象关键字
        /// </summary>
        public override String KeyID
        {

            get
            {
                // An unset COMPACT_ID yields String.Empty, never null; an ID of 1005 yields
                // "1005".
                return base.PropertyObject.COMPACT_ID == null ? String.Empty :  base.PropertyObject.COMPACT_ID.ToString();
            }

        }

        #region 实现 ICOMPACT

        /// <summary>
        /// Held separately from COMPACT_ID. This class never computes one from the other, so
        /// setting COMPACT_ID leaves the encrypted value as it was.
        /// </summary>
        public string COMPACT_ID_Encrypt
        {
            get
            {
                return base.PropertyObject.COMPACT_ID_Encrypt;
            }
            set
            {
                base.PropertyObject.COMPACT_ID_Encrypt = value;
            }
        }

        /// <summary>
        /// 唯一标识
        /// </summary>
        public System.Int32? COMPACT_ID
        {
            get
            {
                // Null means the record has no key yet; KeyID turns that into an empty string.
                return base.PropertyObject.COMPACT_ID;
            }
            set
            {
                base.PropertyObject.COMPACT_ID = value;
            }
        }

        /// <summary>
        /// 合同类型（0考评类 1审批类 2供签类）
        /// </summary>
        public System.Int16? COMPACT_TYPE
        {
            get
            {
                // The 0, 1 and 2 meanings in the summary are not enforced here; any Int16 or null
                // is stored as given.
                return base.PropertyObject.COMPACT_TYPE;
            }
            set
            {
                base.PropertyObject.COMPACT_TYPE = value;
            }
        }

        /// <summary>
        /// 合同编号
        /// </summary>
        public System.String COMPACT_CODE
        {
            get
            {
                // The contract number is free text; no uniqueness or format is checked when it is
                // set.
                return base.PropertyObject.COMPACT_CODE;
            }
            set
            {
                base.PropertyObject.COMPACT_CODE = value;
            }
        }

        /// <summary>
        /// 合同名称
        /// </summary>
        public System.String COMPACT_NAME
        {
            get
            {
                return base.PropertyObject.COMPACT_NAME;
            }
            set
            {
                base.PropertyObject.COMPACT_NAME = value;
            }
        }

        /// <summary>
        /// 合同工作成果
        /// </summary>
        public System.String COMPACT_ADS
        {
            get
            {
                return base.PropertyObject.COMPACT_ADS;
            }
            set
            {
                base.PropertyObject.COMPACT_ADS = value;
            }
        }

        /// <summary>
        /// 合同性质
        /// </summary>
        public System.String COMPACT_NATURE
        {
            get
            {
                return base.PropertyObject.COMPACT_NATURE;
            }
            set
            {
                base.PropertyObject.COMPACT_NATURE = value;
            }
        }

        /// <summary>
        /// 合同依据
        /// </summary>
        public System.String COMPACT_BASE
        {
            get
            {
                return base.PropertyObject.COMPACT_BASE;
            }
            set
            {
                base.PropertyObject.COMPACT_BASE = value;
            }
        }

        /// <summary>
        /// 合同金额
        /// </summary>
        public System.Double? COMPACT_TOTALPRICE
        {
            get
            {
                // The money fields here are nullable Doubles, so their values are binary floating
                // point. Adding 0.1 and 0.2 read from two records gives 0.30000000000000004, not
                // 0.3, which matters when totals are compared for equality.
                return base.PropertyObject.COMPACT_TOTALPRICE;
            }
            set
            {
                base.PropertyObject.COMPACT_TOTALPRICE = value;
            }
        }

        /// <summary>
        /// 合同开始时间
        /// </summary>
        public System.DateTime? COMPACT_STARTDATE
        {
            get
            {
                // COMPACT_STARTDATE and COMPACT_ENDDATE are set independently; nothing here checks
                // that the start comes before the end or that either one is present.
                return base.PropertyObject.COMPACT_STARTDATE;
            }
            set
            {
                base.PropertyObject.COMPACT_STARTDATE = value;
            }
        }

        /// <summary>
        /// 合同结束时间
        /// </summary>
        public System.DateTime? COMPACT_ENDDATE
        {
            get
            {
                return base.PropertyObject.COMPACT_ENDDATE;
            }
            set
            {
                base.PropertyObject.COMPACT_ENDDATE = value;
            }
        }

        /// <summary>
        /// 计划时间
        /// </summary>
        public System.String PLANDATE
        {
            get
            {
                // Unlike the two DateTime fields above, PLANDATE is a string and is never parsed
                // here, so any text is accepted.
                return base.PropertyObject.PLANDATE;
            }
            set
            {
                base.PropertyObject.PLANDATE = value;
            }
        }

        /// <summary>
        /// 合同总费
        /// </summary>
        public System.Double? AMOUNT
        {
            get
            {
                // AMOUNT is not derived from COMPACT_TOTALPRICE or any other field; both hold
                // whatever the caller or the loaded row supplies.
                return base.PropertyObject.AMOUNT;
            }
            set
            {
                base.PropertyObject.AMOUNT = value;
            }
        }

        /// <summary>
        /// 责任部门
        /// </summary>
        public System.String RESPONPART
        {
            get
            {
                return base.PropertyObject.RESPONPART;
            }
            set
            {
                base.PropertyObject.RESPONPART = value;
            }
        }

        /// <summary>
        /// 描述
        /// </summary>
        public System.String COMPACT_DESC
        {
            get
            {
                return base.PropertyObject.COMPACT_DESC;
            }
            set
            {
                base.PropertyObject.COMPACT_DESC = value;
            }
        }

        /// <summary>
        /// 委托人名称
        /// </summary>
        public System.String COMPACTOWNER
        {
            get
            {
                // The text fields from COMPACTOWNER through SIGNTYPE are passed through with no
                // length, format or empty-string checks.
                return base.PropertyObject.COMPACTOWNER;
            }
            set
            {
                base.PropertyObject.COMPACTOWNER = value;
            }
        }

        /// <summary>
        /// 法人
        /// </summary>
        public System.String LEGALPERSON
        {
            get
            {
                return base.PropertyObject.LEGALPERSON;
            }
            set
            {
                base.PropertyObject.LEGALPERSON = value;
            }
        }

        /// <summary>
        /// 营业执照
        /// </summary>
        public System.String BUSCODE
        {
            get
            {
                return base.PropertyObject.BUSCODE;
            }
            set
            {
                base.PropertyObject.BUSCODE = value;
            }
        }

        /// <summary>
        /// 单位地址
        /// </summary>
        public System.String UNITADDRESS
        {
            get
            {
                return base.PropertyObject.UNITADDRESS;
            }
            set
            {
                base.PropertyObject.UNITADDRESS = value;
            }
        }

        /// <summary>
        /// 联系电话
        /// </summary>
        public System.String LINKTEL
        {
            get
            {
                return base.PropertyObject.LINKTEL;
            }
            set
            {
                base.PropertyObject.LINKTEL = value;
            }
        }

        /// <summary>
        /// 合同签约方式
        /// </summary>
        public System.String SIGNTYPE
        {
            get
            {
                return base.PropertyObject.SIGNTYPE;
            }
            set
            {
                base.PropertyObject.SIGNTYPE = value;
            }
        }

        /// <summary>
        /// 判断数据存在
        /// </summary>
        public bool Exists()
        {
            // Reading .Value throws InvalidOperationException when COMPACT_ID is null; when a key
            // is present, the inherited Exists answers for it.
            return base.Exists(this.COMPACT_ID.Value);
        }

        /// <summary>
        /// 获取对象
        /// </summary>
        public override bool Select()
        {
            // Loads the record with the current COMPACT_ID through the inherited overload and
            // returns whatever it reports; a null ID throws before that call.
            return base.Select(this.COMPACT_ID.Value);
        }

        /// <summary>
        /// 删除对象
        /// </summary>
        public override void Delete()
        {
            // Resolves to the inherited Delete that takes the key, so this override does not call
            // itself; a null ID throws first.
            Delete(this.COMPACT_ID.Value);
        }
        #endregion 实现 ICOMPACT
    
    }
}
