/*
 * Represents one row that holds IDs and names for a project, a contract, a merchant and a brand,
 * as an abstract business object. Every property forwards to the inherited PropertyObject, so the
 * class itself holds no state. The constructors pass their arguments to the BusinessModelLogging
 * base, and service calls use the certificate-bearing ServiceClient built in the override.
 * COMPACTMERCHANT_ID is the key for KeyID, Exists, Select and Delete, so it must be assigned or
 * loaded before those methods run; the other IDs are plain values that this class never resolves.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
     /// <summary>
    /// <para>引用程序集:COMPACTMERCHANTBAuto。</para>
    /// <para>生成日期:2017/11/3 18:13:15。</para>
    /// </summary>
    public abstract class COMPACTMERCHANT : BusinessModelLogging<SuperMap.RealEstate.HighWay.Storage.Model.COMPACTMERCHANT, ServiceClient, TableSchema_COMPACTMERCHANT>, ICOMPACTMERCHANT
    {

        #region 构造函数

        /// <summary>
        /// COMPACTMERCHANT 构造函数
        /// </summary>
        public COMPACTMERCHANT()
            : base()
        {

        }

        /// <summary>
        /// COMPACTMERCHANT 构造函数
        /// </summary>
        public COMPACTMERCHANT(IBusinessModel outer)
            : base(outer)
        {

        }

        /// <summary>
        /// COMPACTMERCHANT 构造函数
        /// </summary>
        public COMPACTMERCHANT(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }
        /// <summary>
        /// COMPACTMERCHANT 构造函数
        /// </summary>
        public COMPACTMERCHANT(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// COMPACTMERCHANT 构造函数
        /// </summary>
        public COMPACTMERCHANT(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// COMPACTMERCHANT 构造函数
        /// </summary>
        public COMPACTMERCHANT(DataRow dataRow, Transaction transaction)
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
            // Builds a separate client on each call and keeps no reference to it.
            ServiceClient client = new ServiceClient();
            // The certificate goes on before the client is returned, since a WCF client's
            // credentials are fixed once its channel opens.
            client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The helper derives the address from the endpoint this client was created with, so
            // the client must be constructed first.
            client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        /// <summary>
        /// 获取 当前对象关键字
        /// </summary>
        public override String KeyID
        {

            get
            {
                // Gives String.Empty for a null ID and the number's text otherwise, so 300 gives
                // "300".
                return base.PropertyObject.COMPACTMERCHANT_ID == null ? String.Empty :  base.PropertyObject.COMPACTMERCHANT_ID.ToString();
            }

        }

        #endregion 重写抽象函数



        #region 实现 ICOMPACTMERCHANT

        /// <summary>
        /// Stored apart from COMPACTMERCHANT_ID; this class never computes it from the ID or
        /// refreshes it when the ID changes.
        /// </summary>
        public string COMPACTMERCHANT_ID_Encrypt
        {
            get
            {
                return base.PropertyObject.COMPACTMERCHANT_ID_Encrypt;
            }
            set
            {
                base.PropertyObject.COMPACTMERCHANT_ID_Encrypt = value;
            }
        }

        /// <summary>
        /// 主键ID
        /// </summary>
        public System.Int32? COMPACTMERCHANT_ID
        {
            get
            {
                // Null means no key yet; the three key-based methods below then throw.
                return base.PropertyObject.COMPACTMERCHANT_ID;
            }
            set
            {
                base.PropertyObject.COMPACTMERCHANT_ID = value;
            }
        }

        /// <summary>
        /// 项目ID
        /// </summary>
        public System.Int32? HIGHWAYPROINST_ID
        {
            get
            {
                // HIGHWAYPROINST_ID, PROINSTCOMPACT_ID and COMPACT_DETAILS are plain nullable IDs;
                // nothing here loads the rows they point to or checks that they agree with each
                // other.
                return base.PropertyObject.HIGHWAYPROINST_ID;
            }
            set
            {
                base.PropertyObject.HIGHWAYPROINST_ID = value;
            }
        }

        /// <summary>
        /// 工程项目合同ID
        /// </summary>
        public System.Int32? PROINSTCOMPACT_ID
        {
            get
            {
                return base.PropertyObject.PROINSTCOMPACT_ID;
            }
            set
            {
                base.PropertyObject.PROINSTCOMPACT_ID = value;
            }
        }

        /// <summary>
        /// 合同明细id
        /// </summary>
        public System.Int32? COMPACT_DETAILS
        {
            get
            {
                return base.PropertyObject.COMPACT_DETAILS;
            }
            set
            {
                base.PropertyObject.COMPACT_DETAILS = value;
            }
        }

        /// <summary>
        /// 项目名称
        /// </summary>
        public System.String PROJECT_NAME
        {
            get
            {
                return base.PropertyObject.PROJECT_NAME;
            }
            set
            {
                base.PropertyObject.PROJECT_NAME = value;
            }
        }

        /// <summary>
        /// 服务区建筑面积
        /// </summary>
        public System.String FLOORSPACE
        {
            get
            {
                // Floor space is kept as text rather than a number, so it cannot be summed here,
                // and any unit or formatting in it passes through untouched.
                return base.PropertyObject.FLOORSPACE;
            }
            set
            {
                base.PropertyObject.FLOORSPACE = value;
            }
        }

        /// <summary>
        /// 开业收费区域
        /// </summary>
        public System.String SERVERPARTREGION
        {
            get
            {
                return base.PropertyObject.SERVERPARTREGION;
            }
            set
            {
                base.PropertyObject.SERVERPARTREGION = value;
            }
        }

        /// <summary>
        /// 涉及营业面积小计
        /// </summary>
        public System.Double? COMPACT_AMOUNT
        {
            get
            {
                // The area and rent subtotals are stored as given, and nothing here recomputes
                // them from other rows. As nullable Doubles they carry binary rounding, so 0.1 +
                // 0.2 gives 0.30000000000000004.
                return base.PropertyObject.COMPACT_AMOUNT;
            }
            set
            {
                base.PropertyObject.COMPACT_AMOUNT = value;
            }
        }

        /// <summary>
        /// 租金小计
        /// </summary>
        public System.Double? COMPACT_ROYALTY
        {
            get
            {
                return base.PropertyObject.COMPACT_ROYALTY;
            }
            set
            {
                base.PropertyObject.COMPACT_ROYALTY = value;
            }
        }

        /// <summary>
        /// 商户ID
        /// </summary>
        public System.Int32? MERCHANTS_ID
        {
            get
            {
                // Each ID has a matching name field, MERCHANTS_ID with MERCHANTS_NAME and BRAND_ID
                // with BRAND_NAME, but they are set separately and nothing here keeps a name in
                // step with its ID.
                return base.PropertyObject.MERCHANTS_ID;
            }
            set
            {
                base.PropertyObject.MERCHANTS_ID = value;
            }
        }

        /// <summary>
        /// 商户名称
        /// </summary>
        public System.String MERCHANTS_NAME
        {
            get
            {
                return base.PropertyObject.MERCHANTS_NAME;
            }
            set
            {
                base.PropertyObject.MERCHANTS_NAME = value;
            }
        }

        /// <summary>
        /// 品牌ID
        /// </summary>
        public System.Int32? BRAND_ID
        {
            get
            {
                return base.PropertyObject.BRAND_ID;
            }
            set
            {
                base.PropertyObject.BRAND_ID = value;
            }
        }

        /// <summary>
        /// 品牌名称
        /// </summary>
        public System.String BRAND_NAME
        {
            get
            {
                return base.PropertyObject.BRAND_NAME;
            }
            set
            {
                base.PropertyObject.BRAND_NAME = value;
            }
        }

        /// <summary>
        /// 经营范围
        /// </summary>
        public System.String OPERATING_SCOPE
        {
            get
            {
                // OPERATING_SCOPE and OPERATING_SITE are free text with no length or empty-string
                // checks here.
                return base.PropertyObject.OPERATING_SCOPE;
            }
            set
            {
                base.PropertyObject.OPERATING_SCOPE = value;
            }
        }

        /// <summary>
        /// 经营地点
        /// </summary>
        public System.String OPERATING_SITE
        {
            get
            {
                return base.PropertyObject.OPERATING_SITE;
            }
            set
            {
                base.PropertyObject.OPERATING_SITE = value;
            }
        }

        /// <summary>
        /// 经营模式：0招商经营 合作分成 2 委托经营
        /// </summary>
        public System.Int32? OPERATING_MODEL
        {
            get
            {
                // The numeric codes listed in the summary are not checked; any Int32 or null is
                // stored.
                return base.PropertyObject.OPERATING_MODEL;
            }
            set
            {
                base.PropertyObject.OPERATING_MODEL = value;
            }
        }

        /// <summary>
        /// 结算方式：0场租结算1总租结算2按月结算
        /// </summary>
        public System.Int32? SETTLEMENT_MODES
        {
            get
            {
                // As with OPERATING_MODEL, the 0, 1 and 2 meanings are not enforced here.
                return base.PropertyObject.SETTLEMENT_MODES;
            }
            set
            {
                base.PropertyObject.SETTLEMENT_MODES = value;
            }
        }

        /// <summary>
        /// 开业区域(）
        /// </summary>
        public System.String SERVERPARTSHOP_IDS
        {
            get
            {
                // The shop IDs are held as one string, not a collection. This class does no
                // splitting or parsing, so the separator format is left to callers.
                return base.PropertyObject.SERVERPARTSHOP_IDS;
            }
            set
            {
                base.PropertyObject.SERVERPARTSHOP_IDS = value;
            }
        }

        /// <summary>
        /// 转变时间
        /// </summary>
        public System.DateTime? SWITCH_DATE
        {
            get
            {
                // Only holds a date; nothing in this class reacts to it or compares it with the
                // contract period.
                return base.PropertyObject.SWITCH_DATE;
            }
            set
            {
                base.PropertyObject.SWITCH_DATE = value;
            }
        }

        /// <summary>
        /// 操作员ID
        /// </summary>
        public System.Int32? STAFF_ID
        {
            get
            {
                // STAFF_ID, STAFF_NAME and OPERATE_DATE are not filled in automatically here; each
                // holds what the caller or the loaded row supplies.
                return base.PropertyObject.STAFF_ID;
            }
            set
            {
                base.PropertyObject.STAFF_ID = value;
            }
        }

        /// <summary>
        /// 操作员姓名
        /// </summary>
        public System.String STAFF_NAME
        {
            get
            {
                return base.PropertyObject.STAFF_NAME;
            }
            set
            {
                base.PropertyObject.STAFF_NAME = value;
            }
        }

        /// <summary>
        /// 操作时间
        /// </summary>
        public System.DateTime? OPERATE_DATE
        {
            get
            {
                return base.PropertyObject.OPERATE_DATE;
            }
            set
            {
                base.PropertyObject.OPERATE_DATE = value;
            }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public System.String COMPACTMERCHANT_DESC
        {
            get
            {
                return base.PropertyObject.COMPACTMERCHANT_DESC;
            }
            set
            {
                base.PropertyObject.COMPACTMERCHANT_DESC = value;
            }
        }

        /// <summary>
        /// 判断数据存在
        /// </summary>
        public bool Exists()
        {
            // Reading .Value throws InvalidOperationException for a null COMPACTMERCHANT_ID;
            // otherwise the key goes to the inherited Exists.
            return base.Exists(this.COMPACTMERCHANT_ID.Value);
        }

        /// <summary>
        /// 获取对象
        /// </summary>
        public override bool Select()
        {
            // Loads the row with the current key through the inherited Select and returns its
            // result; a null key throws first.
            return base.Select(this.COMPACTMERCHANT_ID.Value);
        }

        /// <summary>
        /// 删除对象
        /// </summary>
        public override void Delete()
        {
            // Binds to the inherited Delete overload that takes the key, not back to this
            // override, so it does not recurse; a null key throws first.
            Delete(this.COMPACTMERCHANT_ID.Value);
        }
        #endregion 实现 ICOMPACTMERCHANT
    
    }
}
