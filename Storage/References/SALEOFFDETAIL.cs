/*
 * Exposes one discount-detail record as nullable properties backed by the inherited PropertyObject
 * and keyed by SALEOFFDETAIL_ID. The record holds COMMODITY_ID, a start and end time, ORIPRICE,
 * OFFPRICE and SALEOFF_ID. The accessors store values exactly as assigned, with no check between
 * dates or between the two prices. KeyID formats the key, and the parameterless Exists, Select and
 * Delete pass its Value to the keyed base methods, so the key must be set first. The base class
 * gets its service client from the certificate factory defined here.
 */
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.Storage.Interface;
using SuperMap.RealEstate.NetworkDeployed;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
    #region 类名：SALEOFFDETAIL
    /// <summary>
    /// SALEOFFDETAIL 业务逻辑访问 - 基类，已经提供基本的操作方法
    /// 业务模型命名空间：SuperMap.RealEstate.HighWay.Storage.Model
    /// 业务模型对象：SALEOFFDETAIL
    /// </summary>
    public abstract class SALEOFFDETAIL : BusinessModelLogging<SuperMap.RealEstate.HighWay.Storage.Model.SALEOFFDETAIL,
        ServiceClient, TableSchema_SALEOFFDETAIL>, ISALEOFFDETAIL
    {
        /// <summary>
        /// SALEOFFDETAIL 初始化
        /// </summary>
        public SALEOFFDETAIL()
        {
        }

        /// <summary>
        /// SALEOFFDETAIL 初始化
        /// </summary>
        /// <param name="outer">外部业务模型包含自己</param>
        public SALEOFFDETAIL(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// SALEOFFDETAIL 初始化
        /// </summary>
        /// <param name="transaction">存储事务</param>
        public SALEOFFDETAIL(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// SALEOFFDETAIL 初始化
        /// </summary>
        /// <param name="dataRow">数据行 - Data source</param>
        public SALEOFFDETAIL(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// SALEOFFDETAIL 初始化
        /// </summary>
        /// <param name="dataRow">数据行 - Data source</param>
        /// <param name="outer">外部业务模型包含自己</param>
        public SALEOFFDETAIL(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// SALEOFFDETAIL 初始化
        /// </summary>
        /// <param name="dataRow">数据行 - Data source</param>
        /// <param name="transaction">存储事务</param>
        public SALEOFFDETAIL(DataRow dataRow, Transaction transaction)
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
            // Each call returns a separate client with its certificate attached. The client is not
            // opened or closed here.
            ServiceClient Client = new ServiceClient();
            Client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The address computed from the configured endpoint replaces the client's own address
            // before the client is handed back.
            Client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(Client.Endpoint);
            return Client;
        }

        #endregion

        /// <summary>
        /// 关键字ID值
        /// </summary>
        public override string KeyID
        {
            // No key gives an empty string, and a key of 12 gives "12". This is the textual form
            // the base class can use for the record's identity.
            get { return PropertyObject.SALEOFFDETAIL_ID == null ? string.Empty : PropertyObject.SALEOFFDETAIL_ID.Value.ToString(); }
        }

        /// <summary>
        /// 关键字加密值
        /// </summary>
        public string SALEOFFDETAIL_ID_Encrypt
        {
            // The encrypted key is held separately from SALEOFFDETAIL_ID and is not computed or
            // checked against it here.
            get { return PropertyObject.SALEOFFDETAIL_ID_Encrypt; }
            set { PropertyObject.SALEOFFDETAIL_ID_Encrypt = value; }
        }

        /// <summary>
        /// 属性对象ID@{this.Description}]
        /// 可以为空
        /// </summary>
        public System.Int32? SALEOFFDETAIL_ID
        {
            // This primary key must be non-null before Exists, Select or Delete is called, because
            // each of them reads Value.
            get { return PropertyObject.SALEOFFDETAIL_ID; }
            set { PropertyObject.SALEOFFDETAIL_ID = value; }
        }
        /// <summary>
        /// 属性对象教材id@{this.Description}]
        /// 可以为空
        /// </summary>
        public System.Int32? COMMODITY_ID
        {
            get { return PropertyObject.COMMODITY_ID; }
            set { PropertyObject.COMMODITY_ID = value; }
        }
        /// <summary>
        /// 属性对象开始时间@{this.Description}]
        /// 可以为空
        /// </summary>
        public System.DateTime? STARTDATE
        {
            // STARTDATE and ENDDATE are independent nullable values. Nothing here requires the
            // start to come before the end.
            get { return PropertyObject.STARTDATE; }
            set { PropertyObject.STARTDATE = value; }
        }
        /// <summary>
        /// 属性对象结束时间@{this.Description}]
        /// 可以为空
        /// </summary>
        public System.DateTime? ENDDATE
        {
            get { return PropertyObject.ENDDATE; }
            set { PropertyObject.ENDDATE = value; }
        }
        /// <summary>
        /// 属性对象原价@{this.Description}]
        /// 可以为空
        /// </summary>
        public System.Double? ORIPRICE
        {
            // The original price is a nullable double. Neither this setter nor the OFFPRICE setter
            // checks sign or order.
            get { return PropertyObject.ORIPRICE; }
            set { PropertyObject.ORIPRICE = value; }
        }
        /// <summary>
        /// 属性对象现价@{this.Description}]
        /// 可以为空
        /// </summary>
        public System.Double? OFFPRICE
        {
            // OFFPRICE is stored alongside ORIPRICE rather than computed from it. A discount, such
            // as 100 down to 80, is recorded as two separate values.
            get { return PropertyObject.OFFPRICE; }
            set { PropertyObject.OFFPRICE = value; }
        }
        /// <summary>
        /// 属性对象优惠主题ID@{this.Description}]
        /// 可以为空
        /// </summary>
        public System.Int32? SALEOFF_ID
        {
            // SALEOFF_ID only holds the related discount's id. No related record is loaded or
            // checked when it is set.
            get { return PropertyObject.SALEOFF_ID; }
            set { PropertyObject.SALEOFF_ID = value; }
        }

        /// <summary>
        /// 本数据是否已经存在@{this.Description}]
        /// </summary>
        /// <returns>存在返回<c>true</c>，反之返回<c>false</c></returns>
        public bool Exists()
        {
            // A null SALEOFFDETAIL_ID throws InvalidOperationException here, before the keyed
            // Exists overload is called.
            return this.Exists(SALEOFFDETAIL_ID.Value);
        }

        /// <summary>
        /// 按照主键读取需要编辑的SALEOFFDETAIL信息
        /// </summary>
        /// <returns>true:对象的传入条件有效，且已经读到；false：对象的传入条件无效或者没有读到</returns>
        public override bool Select()
        {
            // This calls the keyed base Select with the current key. On success, the fields read
            // are available through these accessors.
            return base.Select(SALEOFFDETAIL_ID.Value);
        }

        /// <summary>
        /// 按照主键删除数据表记录
        /// </summary>
        public override void Delete()
        {
            // The current key goes to the keyed Delete. A null key throws first, so nothing is
            // deleted.
            this.Delete(SALEOFFDETAIL_ID.Value);
        }



        
    }
    #endregion
}
