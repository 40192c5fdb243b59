/*
 * Represents one approval record as an abstract business object. Every property reads or writes
 * the inherited PropertyObject, the constructors pass their arguments to the BusinessModelLogging
 * base, and service calls use the certificate-bearing client built below. COMMONAPPROVED_ID is the
 * record key for KeyID, Exists, Select and Delete, so it must be set or loaded before those
 * methods are used.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
     /// <summary>
    /// <para>引用程序集:commonapprovedBAuto。</para>
    /// <para>生成日期:2017/11/3 18:13:14。</para>
    /// </summary>
    public abstract class COMMONAPPROVED : BusinessModelLogging<SuperMap.RealEstate.HighWay.Storage.Model.COMMONAPPROVED, ServiceClient, TableSchema_COMMONAPPROVED>, ICOMMONAPPROVED
    {

        #region 构造函数

        /// <summary>
        /// COMMONAPPROVED 构造函数
        /// </summary>
        public COMMONAPPROVED()
            : base()
        {

        }

        /// <summary>
        /// COMMONAPPROVED 构造函数
        /// </summary>
        public COMMONAPPROVED(IBusinessModel outer)
            : base(outer)
        {

        }

        /// <summary>
        /// COMMONAPPROVED 构造函数
        /// </summary>
        public COMMONAPPROVED(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }
        /// <summary>
        /// COMMONAPPROVED 构造函数
        /// </summary>
        public COMMONAPPROVED(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// COMMONAPPROVED 构造函数
        /// </summary>
        public COMMONAPPROVED(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// COMMONAPPROVED 构造函数
        /// </summary>
        public COMMONAPPROVED(DataRow dataRow, Transaction transaction)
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
            // Each call creates its own client; nothing is cached between calls.
            ServiceClient client = new ServiceClient();
            // The certificate is set before the client is returned, while the channel is still
            // unopened and its credentials can still be changed.
            client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The address comes from the helper, which reads the endpoint this client was created
            // with; that is why the client is built before this line.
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
                // Returns String.Empty when no ID is set and the ID's decimal text otherwise, so 7
                // becomes "7".
                return base.PropertyObject.COMMONAPPROVED_ID == null ? String.Empty :  base.PropertyObject.COMMONAPPROVED_ID.ToString();
            }

        }

        #endregion 重写抽象函数



        #region 实现 ICOMMONAPPROVED

        /// <summary>
        /// Kept separately from COMMONAPPROVED_ID on PropertyObject; in this class, changing either
        /// one does not change the other.
        /// </summary>
        public string COMMONAPPROVED_ID_Encrypt
        {
            get
            {
                return base.PropertyObject.COMMONAPPROVED_ID_Encrypt;
            }
            set
            {
                base.PropertyObject.COMMONAPPROVED_ID_Encrypt = value;
            }
        }

        /// <summary>
        /// 审批人ID
        /// </summary>
        public System.Int32? COMMONAPPROVED_ID
        {
            get
            {
                // Although its summary calls it an approver ID, this is the value that KeyID,
                // Exists, Select and Delete use as the record's key.
                return base.PropertyObject.COMMONAPPROVED_ID;
            }
            set
            {
                base.PropertyObject.COMMONAPPROVED_ID = value;
            }
        }

        /// <summary>
        /// 审批类型
        /// </summary>
        public System.Int16? APPROVED_TYPE
        {
            get
            {
                // Any Int16 or null is accepted; no list of allowed approval types is checked
                // here.
                return base.PropertyObject.APPROVED_TYPE;
            }
            set
            {
                base.PropertyObject.APPROVED_TYPE = value;
            }
        }

        /// <summary>
        /// 审批信息
        /// </summary>
        public System.String APPROVED_INFO
        {
            get
            {
                return base.PropertyObject.APPROVED_INFO;
            }
            set
            {
                base.PropertyObject.APPROVED_INFO = value;
            }
        }

        /// <summary>
        /// 审批时间
        /// </summary>
        public System.DateTime? APPROVED_DATE
        {
            get
            {
                return base.PropertyObject.APPROVED_DATE;
            }
            set
            {
                base.PropertyObject.APPROVED_DATE = value;
            }
        }

        /// <summary>
        /// 货牌名
        /// </summary>
        public System.String PASSPORT_NAME
        {
            get
            {
                return base.PropertyObject.PASSPORT_NAME;
            }
            set
            {
                base.PropertyObject.PASSPORT_NAME = value;
            }
        }

        /// <summary>
        /// 档期ID
        /// </summary>
        public System.Int32? PASSPORT_ID
        {
            get
            {
                return base.PropertyObject.PASSPORT_ID;
            }
            set
            {
                base.PropertyObject.PASSPORT_ID = value;
            }
        }

        /// <summary>
        /// 项目ID
        /// </summary>
        public System.Int32? COMMONPROINST_ID
        {
            get
            {
                // COMMONPROINST_ID and COMMONPROINST_TYPE are stored independently, and nothing
                // here checks that they describe the same item.
                return base.PropertyObject.COMMONPROINST_ID;
            }
            set
            {
                base.PropertyObject.COMMONPROINST_ID = value;
            }
        }

        /// <summary>
        /// 项目类型
        /// </summary>
        public System.String COMMONPROINST_TYPE
        {
            get
            {
                return base.PropertyObject.COMMONPROINST_TYPE;
            }
            set
            {
                base.PropertyObject.COMMONPROINST_TYPE = value;
            }
        }

        /// <summary>
        /// 操作对象名称
        /// </summary>
        public System.String TABLE_NAME
        {
            get
            {
                // Stored as plain text with the record; nothing in this class uses it to choose a
                // table or build a query.
                return base.PropertyObject.TABLE_NAME;
            }
            set
            {
                base.PropertyObject.TABLE_NAME = value;
            }
        }

        /// <summary>
        /// 判断数据存在
        /// </summary>
        public bool Exists()
        {
            // Throws InvalidOperationException through .Value when the ID is null; otherwise
            // returns the inherited Exists result for that key.
            return base.Exists(this.COMMONAPPROVED_ID.Value);
        }

        /// <summary>
        /// 获取对象
        /// </summary>
        public override bool Select()
        {
            // Fills this object from the record with the current ID via the inherited Select and
            // returns its result; a null ID throws first.
            return base.Select(this.COMMONAPPROVED_ID.Value);
        }

        /// <summary>
        /// 删除对象
        /// </summary>
        public override void Delete()
        {
            // Binds to the inherited Delete overload that takes the key rather than calling this
            // override again; a null ID throws here.
            Delete(this.COMMONAPPROVED_ID.Value);
        }
        #endregion 实现 ICOMMONAPPROVED
    
    }
}
