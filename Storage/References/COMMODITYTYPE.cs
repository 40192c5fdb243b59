/*
 * Represents one commodity type record as an abstract business object whose fields all live on the
 * inherited PropertyObject, so each getter or setter only reads or writes that object and the
 * class keeps no state of its own. The constructors hand an optional parent model, transaction or
 * DataRow to the BusinessModelLogging base. Service access uses the ServiceClient built in the
 * certificate override. Exists, Select and Delete take their key from COMMODITYTYPE_ID, so that ID
 * must be assigned or loaded before any of them is called.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
     /// <summary>
    /// <para>引用程序集:commoditytypeBAuto。</para>
    /// <para>生成日期:2018/1/25 14:10:41。</para>
    /// </summary>
    public abstract class COMMODITYTYPE : BusinessModelLogging<SuperMap.RealEstate.HighWay.Storage.Model.COMMODITYTYPE, ServiceClient, TableSchema_COMMODITYTYPE>, ICOMMODITYTYPE
    {

        #region 构造函数

        /// <summary>
        /// COMMODITYTYPE 构造函数
        /// </summary>
        public COMMODITYTYPE()
            : base()
        {

        }

        /// <summary>
        /// COMMODITYTYPE 构造函数
        /// </summary>
        public COMMODITYTYPE(IBusinessModel outer)
            : base(outer)
        {

        }

        /// <summary>
        /// COMMODITYTYPE 构造函数
        /// </summary>
        public COMMODITYTYPE(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }
        /// <summary>
        /// COMMODITYTYPE 构造函数
        /// </summary>
        public COMMODITYTYPE(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// COMMODITYTYPE 构造函数
        /// </summary>
        public COMMODITYTYPE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// COMMODITYTYPE 构造函数
        /// </summary>
        public COMMODITYTYPE(DataRow dataRow, Transaction transaction)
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
            // A new client is built on every call and this method keeps no reference to it, so
            // each caller gets its own instance.
            ServiceClient client = new ServiceClient();
            // The client certificate is attached before the client leaves this method, because a
            // WCF client's credentials cannot be changed once its channel has opened.
            client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The helper is given the endpoint the client was constructed with and returns the
            // address to use, so the configured address can be replaced at run time. The client
            // must be constructed first so that there is an endpoint to read.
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
                // A null ID gives String.Empty rather than null, so callers can use the key as a
                // string without a null check; an ID of 42 gives "42".
                return base.PropertyObject.COMMODITYTYPE_ID == null ? String.Empty :  base.PropertyObject.COMMODITYTYPE_ID.ToString();
            }

        }

        #endregion 重写抽象函数



        #region 实现 ICOMMODITYTYPE

        /// <summary>
        /// The encrypted form is a separate field on PropertyObject. This class never derives it
        /// from COMMODITYTYPE_ID or updates it when the ID changes, so the two can hold unrelated
        /// values.
        /// </summary>
        public string COMMODITYTYPE_ID_Encrypt
        {
            get
            {
                return base.PropertyObject.COMMODITYTYPE_ID_Encrypt;
            }
            set
            {
                base.PropertyObject.COMMODITYTYPE_ID_Encrypt = value;
            }
        }

        /// <summary>
        /// 唯一标识
        /// </summary>
        public System.Int32? COMMODITYTYPE_ID
        {
            get
            {
                // Null here means no key is set. KeyID then reports an empty string, and Exists,
                // Select and Delete throw when they read the value.
                return base.PropertyObject.COMMODITYTYPE_ID;
            }
            set
            {
                base.PropertyObject.COMMODITYTYPE_ID = value;
            }
        }

        /// <summary>
        /// 名称
        /// </summary>
        public System.String COMMODITYTYPE_NAME
        {
            get
            {
                return base.PropertyObject.COMMODITYTYPE_NAME;
            }
            set
            {
                base.PropertyObject.COMMODITYTYPE_NAME = value;
            }
        }

        /// <summary>
        /// 英文名称
        /// </summary>
        public System.String COMMODITYTYPE_EN
        {
            get
            {
                return base.PropertyObject.COMMODITYTYPE_EN;
            }
            set
            {
                base.PropertyObject.COMMODITYTYPE_EN = value;
            }
        }

        /// <summary>
        /// 描述
        /// </summary>
        public System.String COMMODITYTYPE_DESC
        {
            get
            {
                return base.PropertyObject.COMMODITYTYPE_DESC;
            }
            set
            {
                base.PropertyObject.COMMODITYTYPE_DESC = value;
            }
        }

        public System.Int16? COMMODITYTYPE_VALID
        {
            get
            {
                return base.PropertyObject.COMMODITYTYPE_VALID;
            }
            set
            {
                base.PropertyObject.COMMODITYTYPE_VALID = value;
            }
        }

        public System.Int32? COMMODITYTYPE_PID
        {
            get
            {
                // Nothing here checks that this ID names an existing commodity type or that it
                // differs from COMMODITYTYPE_ID.
                return base.PropertyObject.COMMODITYTYPE_PID;
            }
            set
            {
                base.PropertyObject.COMMODITYTYPE_PID = value;
            }
        }

        /// <summary>
        /// 索引
        /// </summary>
        public System.Decimal? COMMODITYTYPE_INDEX
        {
            get
            {
                // COMMODITYTYPE_INDEX and COMMODITYTYPE_CODE are nullable Decimals, so this class
                // accepts fractional values such as 1.5 without truncating them.
                return base.PropertyObject.COMMODITYTYPE_INDEX;
            }
            set
            {
                base.PropertyObject.COMMODITYTYPE_INDEX = value;
            }
        }

        /// <summary>
        /// 代码
        /// </summary>
        public System.Decimal? COMMODITYTYPE_CODE
        {
            get
            {
                return base.PropertyObject.COMMODITYTYPE_CODE;
            }
            set
            {
                base.PropertyObject.COMMODITYTYPE_CODE = value;
            }
        }

        /// <summary>
        /// 品牌类型：0非烟品牌、1卷烟品牌
        /// </summary>
        public System.Int32? CIGARETTE_TYPE
        {
            get
            {
                // The 0 and 1 meanings in the summary are not enforced; any Int32, or null, is
                // stored as given.
                return base.PropertyObject.CIGARETTE_TYPE;
            }
            set
            {
                base.PropertyObject.CIGARETTE_TYPE = value;
            }
        }

        /// <summary>
        /// 省ID
        /// </summary>
        public System.Int32? PROVINCE_ID
        {
            get
            {
                return base.PropertyObject.PROVINCE_ID;
            }
            set
            {
                base.PropertyObject.PROVINCE_ID = value;
            }
        }

        /// <summary>
        /// 省代码
        /// </summary>
        public System.Int32? PROVINCE_CODE
        {
            get
            {
                return base.PropertyObject.PROVINCE_CODE;
            }
            set
            {
                base.PropertyObject.PROVINCE_CODE = value;
            }
        }

        /// <summary>
        /// 增加时间
        /// </summary>
        public System.DateTime? ADDTIME
        {
            get
            {
                // ADDTIME is not stamped automatically by this class, and neither is OPERATE_DATE
                // below; each holds only what the caller or the loaded row supplies.
                return base.PropertyObject.ADDTIME;
            }
            set
            {
                base.PropertyObject.ADDTIME = value;
            }
        }

        /// <summary>
        /// 操作员ID
        /// </summary>
        public System.Int32? STAFF_ID
        {
            get
            {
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
        /// 判断数据存在
        /// </summary>
        public bool Exists()
        {
            // Reading .Value throws InvalidOperationException when COMMODITYTYPE_ID is null, so an
            // unsaved object must be given its ID first. Otherwise the key goes to the inherited
            // Exists overload and its answer is returned unchanged.
            return base.Exists(this.COMMODITYTYPE_ID.Value);
        }

        /// <summary>
        /// 获取对象
        /// </summary>
        public override bool Select()
        {
            // Loads by the current ID through the inherited overload and returns its result; as
            // with Exists, a null ID throws before any service call is made.
            return base.Select(this.COMMODITYTYPE_ID.Value);
        }

        /// <summary>
        /// 删除对象
        /// </summary>
        public override void Delete()
        {
            // This unqualified call binds to the inherited Delete that takes the key, not to this
            // parameterless override, so it does not recurse; a null ID throws before the call.
            Delete(this.COMMODITYTYPE_ID.Value);
        }
        #endregion 实现 ICOMMODITYTYPE
    
    }
}
