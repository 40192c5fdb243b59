using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.Storage.Interface;
using SuperMap.RealEstate.NetworkDeployed;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
    #region 类名：SALEOFF
    /// <summary>
    /// SALEOFF 业务逻辑访问 - 基类，已经提供基本的操作方法
    /// 业务模型命名空间：SuperMap.RealEstate.HighWay.Storage.Model
    /// 业务模型对象：SALEOFF
    /// </summary>
    public abstract class SALEOFF : BusinessModelLogging<SuperMap.RealEstate.HighWay.Storage.Model.SALEOFF,
        ServiceClient, TableSchema_SALEOFF>, ISALEOFF
    {
        /// <summary>
        /// SALEOFF 初始化
        /// </summary>
        public SALEOFF()
        {
        }

        /// <summary>
        /// SALEOFF 初始化
        /// </summary>
        /// <param name="outer">外部业务模型包含自己</param>
        public SALEOFF(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// SALEOFF 初始化
        /// </summary>
        /// <param name="transaction">存储事务</param>
        public SALEOFF(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// SALEOFF 初始化
        /// </summary>
        /// <param name="dataRow">数据行 - Data source</param>
        public SALEOFF(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// SALEOFF 初始化
        /// </summary>
        /// <param name="dataRow">数据行 - Data source</param>
        /// <param name="outer">外部业务模型包含自己</param>
        public SALEOFF(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// SALEOFF 初始化
        /// </summary>
        /// <param name="dataRow">数据行 - Data source</param>
        /// <param name="transaction">存储事务</param>
        public SALEOFF(DataRow dataRow, Transaction transaction)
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
            // Each call creates a fresh certificate-bearing client whose endpoint is resolved the
            // same way as in the other table classes.
            ServiceClient Client = new ServiceClient();
            Client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            Client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(Client.Endpoint);
            return Client;
        }

        #endregion

        /// <summary>
        /// 属性对象状态@{this.Description}]
        /// 可以为空
        /// </summary>
        public System.Int16? STATE
        {
            // STATE is declared before KeyID here, but its position has no effect on how it is
            // stored or read.
            get { return PropertyObject.STATE; }
            set { PropertyObject.STATE = value; }
        }
        /// <summary>
        /// 关键字ID值
        /// </summary>
        public override string KeyID
        {
            // A campaign without SALEOFF_ID reports an empty KeyID.
            get { return PropertyObject.SALEOFF_ID == null ? string.Empty : PropertyObject.SALEOFF_ID.Value.ToString(); }
        }

        /// <summary>
        /// 关键字加密值
        /// </summary>
        public string SALEOFF_ID_Encrypt
        {
            get { return PropertyObject.SALEOFF_ID_Encrypt; }
            set { PropertyObject.SALEOFF_ID_Encrypt = value; }
        }

        /// <summary>
        /// 属性对象ID@{this.Description}]
        /// 可以为空
        /// </summary>
        public System.Int32? SALEOFF_ID
        {
            get { return PropertyObject.SALEOFF_ID; }
            set { PropertyObject.SALEOFF_ID = value; }
        }
        /// <summary>
        /// 属性对象专题名称@{this.Description}]
        /// 可以为空
        /// </summary>
        public String SALEOFF_CONTENT
        {
            get { return PropertyObject.SALEOFF_CONTENT; }
            set { PropertyObject.SALEOFF_CONTENT = value; }
        }
        /// <summary>
        /// 属性对象开始日期@{this.Description}]
        /// 可以为空
        /// </summary>
        public System.DateTime? STARTDATE
        {
            // Nothing in this class requires STARTDATE to come before ENDDATE, or requires either
            // one to be set.
            get { return PropertyObject.STARTDATE; }
            set { PropertyObject.STARTDATE = value; }
        }
        /// <summary>
        /// 属性对象结束日期@{this.Description}]
        /// 可以为空
        /// </summary>
        public System.DateTime? ENDDATE
        {
            get { return PropertyObject.ENDDATE; }
            set { PropertyObject.ENDDATE = value; }
        }

        /// <summary>
        /// 本数据是否已经存在@{this.Description}]
        /// </summary>
        /// <returns>存在返回<c>true</c>，反之返回<c>false</c></returns>
        public bool Exists()
        {
            // SALEOFF_ID must be assigned before calling, because .Value on null throws.
            return this.Exists(SALEOFF_ID.Value);
        }

        /// <summary>
        /// 按照主键读取需要编辑的SALEOFF信息
        /// </summary>
        /// <returns>true:对象的传入条件有效，且已经读到；false：对象的传入条件无效或者没有读到</returns>
        public override bool Select()
        {
            // This needs a non-null SALEOFF_ID and throws on a campaign that has not been saved.
            return base.Select(SALEOFF_ID.Value);
        }

        /// <summary>
        /// 按照主键删除数据表记录
        /// </summary>
        public override void Delete()
        {
            // Only the campaign row with this SALEOFF_ID is deleted here. SALEOFFDETAIL rows that
            // point to it by SALEOFF_ID are not touched by this method.
            this.Delete(SALEOFF_ID.Value);
        }



        
    }
    #endregion
}
