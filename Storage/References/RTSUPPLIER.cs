/*
 * Exposes one record holding SUPPLIER_ID, COMMODITY_ID and a description as nullable properties
 * that read and write the inherited PropertyObject, keyed by RTSUPPLIER_ID. The base class gets a
 * factory that builds a service client with a certificate and a resolved endpoint. The
 * parameterless Exists, Select and Delete pass the current key value to the base overloads. All
 * three read RTSUPPLIER_ID.Value, so the key must be set before any of them is called.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.Storage.Interface;
using SuperMap.RealEstate.NetworkDeployed;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
    #region 类名：RTSUPPLIER
    /// <summary>
    /// RTSUPPLIER 业务逻辑访问 - 基类，已经提供基本的操作方法
    /// 业务模型命名空间：SuperMap.RealEstate.HighWay.Storage.Model
    /// 业务模型对象：RTSUPPLIER
    /// </summary>
    public abstract class RTSUPPLIER : BusinessModelLogging<SuperMap.RealEstate.HighWay.Storage.Model.RTSUPPLIER,
        ServiceClient, TableSchema_RTSUPPLIER>, IRTSUPPLIER
    {
        /// <summary>
        /// RTSUPPLIER 初始化
        /// </summary>
        public RTSUPPLIER()
        {
        }

        /// <summary>
        /// RTSUPPLIER 初始化
        /// </summary>
        /// <param name="outer">外部业务模型包含自己</param>
        public RTSUPPLIER(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// RTSUPPLIER 初始化
        /// </summary>
        /// <param name="transaction">存储事务</param>
        public RTSUPPLIER(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// RTSUPPLIER 初始化
        /// </summary>
        /// <param name="dataRow">数据行 - Data source</param>
        public RTSUPPLIER(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// RTSUPPLIER 初始化
        /// </summary>
        /// <param name="dataRow">数据行 - Data source</param>
        /// <param name="outer">外部业务模型包含自己</param>
        public RTSUPPLIER(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// RTSUPPLIER 初始化
        /// </summary>
        /// <param name="dataRow">数据行 - Data source</param>
        /// <param name="transaction">存储事务</param>
        public RTSUPPLIER(DataRow dataRow, Transaction transaction)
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
            // Each call builds a separate client. It is returned without being opened or closed
            // here, so its lifetime is left to the code that asked for it.
            ServiceClient Client = new ServiceClient();
            Client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The configured endpoint is passed in, and the address computed from it replaces the
            // client's address before the first call.
            Client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(Client.Endpoint);
            return Client;
        }

        #endregion

        /// <summary>
        /// 关键字ID值
        /// </summary>
        public override string KeyID
        {
            // Returns an empty string when no key is set, and otherwise the key as decimal text.
            // For example, an ID of 42 yields "42".
            get { return PropertyObject.RTSUPPLIER_ID == null ? string.Empty : PropertyObject.RTSUPPLIER_ID.Value.ToString(); }
        }

        /// <summary>
        /// 关键字加密值
        /// </summary>
        public string RTSUPPLIER_ID_Encrypt
        {
            // The value is stored and returned unchanged. No encryption or decryption is done in
            // this accessor.
            get { return PropertyObject.RTSUPPLIER_ID_Encrypt; }
            set { PropertyObject.RTSUPPLIER_ID_Encrypt = value; }
        }

        /// <summary>
        /// 属性对象@{this.Description}]
        /// 可以为空
        /// </summary>
        public System.Int32? RTSUPPLIER_ID
        {
            // This is the key that KeyID formats and that Exists, Select and Delete read through
            // Value.
            get { return PropertyObject.RTSUPPLIER_ID; }
            set { PropertyObject.RTSUPPLIER_ID = value; }
        }
        /// <summary>
        /// 属性对象供应商ID@{this.Description}]
        /// 可以为空
        /// </summary>
        public System.Int32? SUPPLIER_ID
        {
            // Like every column accessor here, the setter accepts null and writes the value
            // unchanged to PropertyObject.
            get { return PropertyObject.SUPPLIER_ID; }
            set { PropertyObject.SUPPLIER_ID = value; }
        }
        /// <summary>
        /// 属性对象教材ID@{this.Description}]
        /// 可以为空
        /// </summary>
        public System.Int32? COMMODITY_ID
        {
            get { return PropertyObject.COMMODITY_ID; }
            set { PropertyObject.COMMODITY_ID = value; }
        }
        /// <summary>
        /// 属性对象关联说明@{this.Description}]
        /// 可以为空
        /// </summary>
        public String RTSUPPLIER_DESC
        {
            get { return PropertyObject.RTSUPPLIER_DESC; }
            set { PropertyObject.RTSUPPLIER_DESC = value; }
        }

        /// <summary>
        /// 本数据是否已经存在@{this.Description}]
        /// </summary>
        /// <returns>存在返回<c>true</c>，反之返回<c>false</c></returns>
        public bool Exists()
        {
            // A null RTSUPPLIER_ID throws InvalidOperationException here, before any service call
            // is made.
            return this.Exists(RTSUPPLIER_ID.Value);
        }

        /// <summary>
        /// 按照主键读取需要编辑的RTSUPPLIER信息
        /// </summary>
        /// <returns>true:对象的传入条件有效，且已经读到；false：对象的传入条件无效或者没有读到</returns>
        public override bool Select()
        {
            // Calling base.Select explicitly runs the keyed base overload rather than this
            // parameterless override.
            return base.Select(RTSUPPLIER_ID.Value);
        }

        /// <summary>
        /// 按照主键删除数据表记录
        /// </summary>
        public override void Delete()
        {
            // This has the same precondition as Exists: a null key throws before the keyed Delete
            // runs.
            this.Delete(RTSUPPLIER_ID.Value);
        }



        
    }
    #endregion
}
