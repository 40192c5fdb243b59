/*
 * Exposes one record as nullable properties stored in the inherited PropertyObject. The record
 * links USERDEFINEDTYPE_ID to COMMODITY_ID, SERVERPART_ID and STAFF_ID, with a scan order, the
 * staff name, an operation time and a description. RTUSERDEFINEDTYPE_ID is the key. KeyID turns it
 * into text, and the parameterless Exists, Select and Delete pass its Value to the keyed base
 * methods. The base class builds each service client through the certificate factory overridden
 * below.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.Storage.Interface;
using SuperMap.RealEstate.NetworkDeployed;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
    #region 类名：RTUSERDEFINEDTYPE
    /// <summary>
    /// RTUSERDEFINEDTYPE 业务逻辑访问 - 基类，已经提供基本的操作方法
    /// 业务模型命名空间：SuperMap.RealEstate.HighWay.Storage.Model
    /// 业务模型对象：RTUSERDEFINEDTYPE
    /// </summary>
    public abstract class RTUSERDEFINEDTYPE : BusinessModelLogging<SuperMap.RealEstate.HighWay.Storage.Model.RTUSERDEFINEDTYPE,
        ServiceClient, TableSchema_RTUSERDEFINEDTYPE>, IRTUSERDEFINEDTYPE
    {
        /// <summary>
        /// RTUSERDEFINEDTYPE 初始化
        /// </summary>
        public RTUSERDEFINEDTYPE()
        {
        }

        /// <summary>
        /// RTUSERDEFINEDTYPE 初始化
        /// </summary>
        /// <param name="outer">外部业务模型包含自己</param>
        public RTUSERDEFINEDTYPE(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// RTUSERDEFINEDTYPE 初始化
        /// </summary>
        /// <param name="transaction">存储事务</param>
        public RTUSERDEFINEDTYPE(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// RTUSERDEFINEDTYPE 初始化
        /// </summary>
        /// <param name="dataRow">数据行 - Data source</param>
        public RTUSERDEFINEDTYPE(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// RTUSERDEFINEDTYPE 初始化
        /// </summary>
        /// <param name="dataRow">数据行 - Data source</param>
        /// <param name="outer">外部业务模型包含自己</param>
        public RTUSERDEFINEDTYPE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// RTUSERDEFINEDTYPE 初始化
        /// </summary>
        /// <param name="dataRow">数据行 - Data source</param>
        /// <param name="transaction">存储事务</param>
        public RTUSERDEFINEDTYPE(DataRow dataRow, Transaction transaction)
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
            // Each call builds a new client. The certificate is attached before the endpoint
            // address is changed, and nothing here opens, closes or reuses the client.
            ServiceClient Client = new ServiceClient();
            Client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The address is worked out from the client's configured endpoint and then replaces it
            // on the client.
            Client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(Client.Endpoint);
            return Client;
        }

        #endregion

        /// <summary>
        /// 关键字ID值
        /// </summary>
        public override string KeyID
        {
            // A null key gives an empty string, not null, so callers can test KeyID for emptiness.
            // A key of 7 gives "7".
            get { return PropertyObject.RTUSERDEFINEDTYPE_ID == null ? string.Empty : PropertyObject.RTUSERDEFINEDTYPE_ID.Value.ToString(); }
        }

        /// <summary>
        /// 关键字加密值
        /// </summary>
        public string RTUSERDEFINEDTYPE_ID_Encrypt
        {
            // The setter passes this string unchanged to PropertyObject. Nothing here checks that
            // it matches RTUSERDEFINEDTYPE_ID.
            get { return PropertyObject.RTUSERDEFINEDTYPE_ID_Encrypt; }
            set { PropertyObject.RTUSERDEFINEDTYPE_ID_Encrypt = value; }
        }

        /// <summary>
        /// 属性对象关联ID@{this.Description}]
        /// 可以为空
        /// </summary>
        public System.Int32? RTUSERDEFINEDTYPE_ID
        {
            // This is the key read by KeyID and, through Value, by Exists, Select and Delete.
            // Leaving it null makes those three methods throw.
            get { return PropertyObject.RTUSERDEFINEDTYPE_ID; }
            set { PropertyObject.RTUSERDEFINEDTYPE_ID = value; }
        }
        /// <summary>
        /// 属性对象用户标签ID@{this.Description}]
        /// 可以为空
        /// </summary>
        public System.Int32? USERDEFINEDTYPE_ID
        {
            // The setter stores the value as given, and null is accepted. The same holds for each
            // ID column below.
            get { return PropertyObject.USERDEFINEDTYPE_ID; }
            set { PropertyObject.USERDEFINEDTYPE_ID = value; }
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
        /// 属性对象服务部ID@{this.Description}]
        /// 可以为空
        /// </summary>
        public System.Int32? SERVERPART_ID
        {
            // SERVERPART_ID is a single nullable integer, unlike the comma-style id lists some
            // other records keep as strings.
            get { return PropertyObject.SERVERPART_ID; }
            set { PropertyObject.SERVERPART_ID = value; }
        }
        /// <summary>
        /// 属性对象扫码序号@{this.Description}]
        /// 可以为空
        /// </summary>
        public System.Int32? SCANCODE_ORDER
        {
            // SCANCODE_ORDER is kept as a nullable integer. No ordering or uniqueness is enforced
            // in this class.
            get { return PropertyObject.SCANCODE_ORDER; }
            set { PropertyObject.SCANCODE_ORDER = value; }
        }
        /// <summary>
        /// 属性对象员工id@{this.Description}]
        /// 可以为空
        /// </summary>
        public System.Int32? STAFF_ID
        {
            // STAFF_ID and STAFF_NAME are set separately. Nothing here keeps them consistent with
            // each other.
            get { return PropertyObject.STAFF_ID; }
            set { PropertyObject.STAFF_ID = value; }
        }
        /// <summary>
        /// 属性对象员工姓名@{this.Description}]
        /// 可以为空
        /// </summary>
        public String STAFF_NAME
        {
            get { return PropertyObject.STAFF_NAME; }
            set { PropertyObject.STAFF_NAME = value; }
        }
        /// <summary>
        /// 属性对象操作时间@{this.Description}]
        /// 可以为空
        /// </summary>
        public System.DateTime? OPERATE_DATE
        {
            // OPERATE_DATE is stored as given. It is not set to the current time automatically
            // anywhere in this class.
            get { return PropertyObject.OPERATE_DATE; }
            set { PropertyObject.OPERATE_DATE = value; }
        }
        /// <summary>
        /// 属性对象关联说明@{this.Description}]
        /// 可以为空
        /// </summary>
        public String RTUSERDEFINEDTYPE_DESC
        {
            get { return PropertyObject.RTUSERDEFINEDTYPE_DESC; }
            set { PropertyObject.RTUSERDEFINEDTYPE_DESC = value; }
        }

        /// <summary>
        /// 本数据是否已经存在@{this.Description}]
        /// </summary>
        /// <returns>存在返回<c>true</c>，反之返回<c>false</c></returns>
        public bool Exists()
        {
            // Reading Value on a null RTUSERDEFINEDTYPE_ID throws InvalidOperationException before
            // the keyed Exists overload is reached.
            return this.Exists(RTUSERDEFINEDTYPE_ID.Value);
        }

        /// <summary>
        /// 按照主键读取需要编辑的RTUSERDEFINEDTYPE信息
        /// </summary>
        /// <returns>true:对象的传入条件有效，且已经读到；false：对象的传入条件无效或者没有读到</returns>
        public override bool Select()
        {
            // The base keyed Select is called with the current key. Whatever it reads is expected
            // to fill PropertyObject, which these accessors then expose.
            return base.Select(RTUSERDEFINEDTYPE_ID.Value);
        }

        /// <summary>
        /// 按照主键删除数据表记录
        /// </summary>
        public override void Delete()
        {
            // This calls the keyed Delete with the current key. A null key throws first, so no
            // delete request is sent.
            this.Delete(RTUSERDEFINEDTYPE_ID.Value);
        }



        
    }
    #endregion
}
