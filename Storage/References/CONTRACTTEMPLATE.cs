/*
 * Represents one contract template record as an abstract business object. Each property reads or
 * writes the inherited PropertyObject, the constructors pass their arguments to the
 * BusinessModelLogging base, and service access uses the certificate-bearing ServiceClient built
 * below. CONTRACTTEMPLATE_ID keys KeyID, Exists, Select and Delete, so it must be set or loaded
 * before those methods are called.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
     /// <summary>
    /// <para>引用程序集:CONTRACTTEMPLATEBAuto。</para>
    /// <para>生成日期:2017/11/3 18:13:15。</para>
    /// </summary>
    public abstract class CONTRACTTEMPLATE : BusinessModelLogging<SuperMap.RealEstate.HighWay.Storage.Model.CONTRACTTEMPLATE, ServiceClient, TableSchema_CONTRACTTEMPLATE>, ICONTRACTTEMPLATE
    {

        #region 构造函数

        /// <summary>
        /// CONTRACTTEMPLATE 构造函数
        /// </summary>
        public CONTRACTTEMPLATE()
            : base()
        {

        }

        /// <summary>
        /// CONTRACTTEMPLATE 构造函数
        /// </summary>
        public CONTRACTTEMPLATE(IBusinessModel outer)
            : base(outer)
        {

        }

        /// <summary>
        /// CONTRACTTEMPLATE 构造函数
        /// </summary>
        public CONTRACTTEMPLATE(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }
        /// <summary>
        /// CONTRACTTEMPLATE 构造函数
        /// </summary>
        public CONTRACTTEMPLATE(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// CONTRACTTEMPLATE 构造函数
        /// </summary>
        public CONTRACTTEMPLATE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// CONTRACTTEMPLATE 构造函数
        /// </summary>
        public CONTRACTTEMPLATE(DataRow dataRow, Transaction transaction)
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
            // Creates a new client on every call; this method caches none.
            ServiceClient client = new ServiceClient();
            // Set before the client is returned, while it is still unopened, because a WCF
            // client's credentials cannot change after its channel opens.
            client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The helper turns the endpoint built for this client into the address to use. The
            // client must exist before this line so that its endpoint can be read.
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
                // Returns String.Empty for an unset ID and its text otherwise, so 12 becomes "12".
                return base.PropertyObject.CONTRACTTEMPLATE_ID == null ? String.Empty :  base.PropertyObject.CONTRACTTEMPLATE_ID.ToString();
            }

        }

        #endregion 重写抽象函数



        #region 实现 ICONTRACTTEMPLATE

        /// <summary>
        /// Kept separately from CONTRACTTEMPLATE_ID; this class computes neither from the other.
        /// </summary>
        public string CONTRACTTEMPLATE_ID_Encrypt
        {
            get
            {
                return base.PropertyObject.CONTRACTTEMPLATE_ID_Encrypt;
            }
            set
            {
                base.PropertyObject.CONTRACTTEMPLATE_ID_Encrypt = value;
            }
        }

        /// <summary>
        /// 合同模板ID
        /// </summary>
        public System.Int32? CONTRACTTEMPLATE_ID
        {
            get
            {
                // Null means no key yet; KeyID then gives an empty string and the three key-based
                // methods throw.
                return base.PropertyObject.CONTRACTTEMPLATE_ID;
            }
            set
            {
                base.PropertyObject.CONTRACTTEMPLATE_ID = value;
            }
        }

        /// <summary>
        /// 流程定义ID
        /// </summary>
        public System.String PRODEF_ID
        {
            get
            {
                // Unlike the integer IDs in this class, PRODEF_ID is a string and is passed
                // through without parsing or checks.
                return base.PropertyObject.PRODEF_ID;
            }
            set
            {
                base.PropertyObject.PRODEF_ID = value;
            }
        }

        /// <summary>
        /// 合同类型
        /// </summary>
        public System.Int32? CONTRACT_TYPE
        {
            get
            {
                // Any Int32 or null is stored; no list of contract types is checked here.
                return base.PropertyObject.CONTRACT_TYPE;
            }
            set
            {
                base.PropertyObject.CONTRACT_TYPE = value;
            }
        }

        /// <summary>
        /// 模板路径
        /// </summary>
        public System.String TEMPLATE_PATH
        {
            get
            {
                // TEMPLATE_PATH is only text: this class does not open or check the file, and
                // TEMPLATE_NAME is stored independently of it.
                return base.PropertyObject.TEMPLATE_PATH;
            }
            set
            {
                base.PropertyObject.TEMPLATE_PATH = value;
            }
        }

        /// <summary>
        /// 模板名称
        /// </summary>
        public System.String TEMPLATE_NAME
        {
            get
            {
                return base.PropertyObject.TEMPLATE_NAME;
            }
            set
            {
                base.PropertyObject.TEMPLATE_NAME = value;
            }
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        public System.DateTime? TEMPLATE_CREATEDATE
        {
            get
            {
                return base.PropertyObject.TEMPLATE_CREATEDATE;
            }
            set
            {
                base.PropertyObject.TEMPLATE_CREATEDATE = value;
            }
        }

        /// <summary>
        /// 操作员ID
        /// </summary>
        public System.Int32? STAFF_ID
        {
            get
            {
                // STAFF_ID, STAFF_NAME and OPERATE_DATE are not set automatically here; each holds
                // what the caller or the loaded row supplies.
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
        /// 模板描述
        /// </summary>
        public System.String CONTRACTTEMPLATE_DESC
        {
            get
            {
                return base.PropertyObject.CONTRACTTEMPLATE_DESC;
            }
            set
            {
                base.PropertyObject.CONTRACTTEMPLATE_DESC = value;
            }
        }

        /// <summary>
        /// 判断数据存在
        /// </summary>
        public bool Exists()
        {
            // Reading .Value throws InvalidOperationException when CONTRACTTEMPLATE_ID is null;
            // otherwise the inherited Exists answers for the key.
            return base.Exists(this.CONTRACTTEMPLATE_ID.Value);
        }

        /// <summary>
        /// 获取对象
        /// </summary>
        public override bool Select()
        {
            // Loads the template with the current ID through the inherited Select and returns its
            // result; a null ID throws first.
            return base.Select(this.CONTRACTTEMPLATE_ID.Value);
        }

        /// <summary>
        /// 删除对象
        /// </summary>
        public override void Delete()
        {
            // Resolves to the inherited Delete that takes the key, so it does not call this
            // override again; a null ID throws before the call.
            Delete(this.CONTRACTTEMPLATE_ID.Value);
        }
        #endregion 实现 ICONTRACTTEMPLATE
    
    }
}
