/*
 * Represents one contract file record as an abstract business object whose properties all read and
 * write the inherited PropertyObject, and which holds the file both as a path and as a byte array.
 * Constructors pass their arguments to the BusinessModelLogging base, and service calls use the
 * certificate-bearing client built below. Exists, Select and Delete key on COMPACTFILE_ID, which
 * must be set or loaded first.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
     /// <summary>
    /// <para>引用程序集:COMPACTFILEBAuto。</para>
    /// <para>生成日期:2017/11/3 18:13:15。</para>
    /// </summary>
    public abstract class COMPACTFILE : BusinessModelLogging<SuperMap.RealEstate.HighWay.Storage.Model.COMPACTFILE, ServiceClient, TableSchema_COMPACTFILE>, ICOMPACTFILE
    {

        #region 构造函数

        /// <summary>
        /// COMPACTFILE 构造函数
        /// </summary>
        public COMPACTFILE()
            : base()
        {

        }

        /// <summary>
        /// COMPACTFILE 构造函数
        /// </summary>
        public COMPACTFILE(IBusinessModel outer)
            : base(outer)
        {

        }

        /// <summary>
        /// COMPACTFILE 构造函数
        /// </summary>
        public COMPACTFILE(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }
        /// <summary>
        /// COMPACTFILE 构造函数
        /// </summary>
        public COMPACTFILE(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// COMPACTFILE 构造函数
        /// </summary>
        public COMPACTFILE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// COMPACTFILE 构造函数
        /// </summary>
        public COMPACTFILE(DataRow dataRow, Transaction transaction)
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
            // One new client is made per call; none is kept by this method.
            ServiceClient client = new ServiceClient();
            // The certificate is attached while the client is still unopened, the only time a WCF
            // client accepts credential changes.
            client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // Asks the helper for the address to use, given the endpoint the new client was built
            // with.
            client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        #region 实现 ICOMPACTFILE

        /// <summary>
        /// 描述 
        /// </summary>
        public System.String COMPACTFILE_DESC
        {
            get
            {
                return base.PropertyObject.COMPACTFILE_DESC;
            }
            set
            {
                base.PropertyObject.COMPACTFILE_DESC = value;
            }
        }

        /// <summary>
        /// 文件流
        /// </summary>
        public System.Byte[] COMPACTFILE_CONTENT
        {
            get
            {
                // The file bytes are exposed as a Byte array. This class adds no size limit and
                // makes no copy of its own, and it accepts a null array.
                return base.PropertyObject.COMPACTFILE_CONTENT;
            }
            set
            {
                base.PropertyObject.COMPACTFILE_CONTENT = value;
            }
        }

        /// <summary>
        /// 合同ID
        /// </summary>
        public System.Int32? REGISTERCOMPACT_ID
        {
            get
            {
                // Links the file to a contract only by ID; nothing here loads that contract or
                // checks that it exists.
                return base.PropertyObject.REGISTERCOMPACT_ID;
            }
            set
            {
                base.PropertyObject.REGISTERCOMPACT_ID = value;
            }
        }
        #endregion 实现 ICOMPACTFILE
        #endregion 重写抽象函数

        /// <summary>
        /// 获取 当前对象关键字
        /// </summary>
        public override String KeyID
        {

            get
            {
                // Returns String.Empty for an unset ID and its text otherwise, so 15 gives "15".
                return base.PropertyObject.COMPACTFILE_ID == null ? String.Empty :  base.PropertyObject.COMPACTFILE_ID.ToString();
            }

        }

        #region 实现 ICOMPACTFILE

        /// <summary>
        /// A separate field from COMPACTFILE_ID; this class keeps no link between the two.
        /// </summary>
        public string COMPACTFILE_ID_Encrypt
        {
            get
            {
                return base.PropertyObject.COMPACTFILE_ID_Encrypt;
            }
            set
            {
                base.PropertyObject.COMPACTFILE_ID_Encrypt = value;
            }
        }

        /// <summary>
        /// 唯一标识
        /// </summary>
        public System.Int32? COMPACTFILE_ID
        {
            get
            {
                return base.PropertyObject.COMPACTFILE_ID;
            }
            set
            {
                base.PropertyObject.COMPACTFILE_ID = value;
            }
        }

        /// <summary>
        /// 路径
        /// </summary>
        public System.String COMPACTFILE_PATH
        {
            get
            {
                // COMPACTFILE_PATH and COMPACTFILE_CONTENT are independent fields: this class
                // neither reads a file from the path nor writes the bytes to it.
                return base.PropertyObject.COMPACTFILE_PATH;
            }
            set
            {
                base.PropertyObject.COMPACTFILE_PATH = value;
            }
        }

        /// <summary>
        /// 名称
        /// </summary>
        public System.String COMPACTFILE_NAME
        {
            get
            {
                return base.PropertyObject.COMPACTFILE_NAME;
            }
            set
            {
                base.PropertyObject.COMPACTFILE_NAME = value;
            }
        }

        /// <summary>
        /// 时间
        /// </summary>
        public System.DateTime? COMPACTFILE_CREATEDATE
        {
            get
            {
                return base.PropertyObject.COMPACTFILE_CREATEDATE;
            }
            set
            {
                base.PropertyObject.COMPACTFILE_CREATEDATE = value;
            }
        }

        /// <summary>
        /// 判断数据存在
        /// </summary>
        public bool Exists()
        {
            // A null COMPACTFILE_ID makes .Value throw InvalidOperationException; otherwise the
            // inherited Exists result is returned.
            return base.Exists(this.COMPACTFILE_ID.Value);
        }

        /// <summary>
        /// 获取对象
        /// </summary>
        public override bool Select()
        {
            // Loads by the current ID through the inherited Select and returns its result; a null
            // ID throws first.
            return base.Select(this.COMPACTFILE_ID.Value);
        }

        /// <summary>
        /// 删除对象
        /// </summary>
        public override void Delete()
        {
            // Binds to the inherited overload that takes the key, so this method does not call
            // itself; a null ID throws here.
            Delete(this.COMPACTFILE_ID.Value);
        }
        #endregion 实现 ICOMPACTFILE
    
    }
}
