/*
 * Represents one commission-ratio row of the history database. The row holds a contract ID in
 * REGISTERCOMPACT_ID, and its model fields are exposed as properties that read and write
 * PropertyObject directly. The constructors forward to the base unchanged, and the certificate
 * override creates a fresh ServiceClient on each call. Exists, Select and Delete all act on the
 * current PERCENTAGEOFCOMMISSION_ID, which must be non-null when they are called.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.History.Interface;
using SuperMap.RealEstate.NetworkDeployed;
namespace SuperMap.RealEstate.HighWay.History.References
{
    /// <summary>
    /// <para>名称：PERCENTAGEOFCOMMISSION</para>
    /// <para>提成比例（历史库）</para>
    /// </summary>
    public abstract class PERCENTAGEOFCOMMISSION : BusinessModelLogging<Model.PERCENTAGEOFCOMMISSION, ServiceClient,
        TableSchema_PERCENTAGEOFCOMMISSION>
    {
        #region 构造函数
        /// <summary>
        /// 重载构造函数
        /// </summary>
        public PERCENTAGEOFCOMMISSION()
            : base()
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="outer">外部业务逻辑层</param>
        public PERCENTAGEOFCOMMISSION(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="transaction">事务管理器</param>
        public PERCENTAGEOFCOMMISSION(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        public PERCENTAGEOFCOMMISSION(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="outer">外部业务逻辑层</param>
        public PERCENTAGEOFCOMMISSION(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">事务管理器</param>
        public PERCENTAGEOFCOMMISSION(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 创建服务端客户端程序对象(涉及服务证书)
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // Same order as the other reference classes: create the client, attach the helper's
            // certificate, then rewrite the endpoint address from the client's own endpoint.
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate =
                NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
        #endregion //构造函数

        #region 属性

        /// <summary>
        /// PERCENTAGEOFCOMMISSION_ID
        /// </summary>
        public override string KeyID
        {
            // An empty string for a null key, otherwise decimal text such as "7" for 7.
            get { return PropertyObject.PERCENTAGEOFCOMMISSION_ID == null ? string.Empty : PropertyObject.PERCENTAGEOFCOMMISSION_ID.Value.ToString(); }
        }

        /// <summary>
        /// PERCENTAGEOFCOMMISSION_ID_Encrypt
        /// </summary>
        public String PERCENTAGEOFCOMMISSION_ID_Encrypt
        {
            get { return PropertyObject.PERCENTAGEOFCOMMISSION_ID_Encrypt; }
            set { PropertyObject.PERCENTAGEOFCOMMISSION_ID_Encrypt = value; }
        }

        /// <summary>
        /// 主键ID
        /// </summary>
        public int? PERCENTAGEOFCOMMISSION_ID
        {
            get { return PropertyObject.PERCENTAGEOFCOMMISSION_ID; }
            set { PropertyObject.PERCENTAGEOFCOMMISSION_ID = value; }
        }

        /// <summary>
        /// 合同表ID
        /// </summary>
        public int? REGISTERCOMPACT_ID
        {
            // Holds the contract key as a plain integer, with no lookup or check against a
            // contract record in this class.
            get { return PropertyObject.REGISTERCOMPACT_ID; }
            set { PropertyObject.REGISTERCOMPACT_ID = value; }
        }

        /// <summary>
        /// 第几年
        /// </summary>
        public string FEWTHYEAR
        {
            // The year number is a string, not an int, so any comparison or ordering on it is
            // textual: for example, "10" orders before "2" under ordinal comparison.
            get { return PropertyObject.FEWTHYEAR; }
            set { PropertyObject.FEWTHYEAR = value; }
        }

        /// <summary>
        /// 开始日期
        /// </summary>
        public DateTime? STARTDATE
        {
            // STARTDATE and ENDDATE are independent nullable values, and this class never compares
            // them.
            get { return PropertyObject.STARTDATE; }
            set { PropertyObject.STARTDATE = value; }
        }

        /// <summary>
        /// 截止日期
        /// </summary>
        public DateTime? ENDDATE
        {
            get { return PropertyObject.ENDDATE; }
            set { PropertyObject.ENDDATE = value; }
        }

        /// <summary>
        /// 保底比例
        /// </summary>
        public double? GUARANTEERATIO
        {
            // GUARANTEERATIO and EXCESSRATIO are stored as given with no range check, so this
            // class does not fix whether a value is a fraction or a percentage.
            get { return PropertyObject.GUARANTEERATIO; }
            set { PropertyObject.GUARANTEERATIO = value; }
        }

        /// <summary>
        /// 超额比例
        /// </summary>
        public double? EXCESSRATIO
        {
            get { return PropertyObject.EXCESSRATIO; }
            set { PropertyObject.EXCESSRATIO = value; }
        }

        /// <summary>
        /// 自然日
        /// </summary>
        public double? NATUREDAY
        {
            // Typed as double? rather than an integer, so fractional values are accepted as
            // assigned.
            get { return PropertyObject.NATUREDAY; }
            set { PropertyObject.NATUREDAY = value; }
        }

        /// <summary>
        /// SMOKERATIO
        /// </summary>
        public double? SMOKERATIO
        {
            get { return PropertyObject.SMOKERATIO; }
            set { PropertyObject.SMOKERATIO = value; }
        }

        /// <summary>
        /// MINTURNOVER
        /// </summary>
        public double? MINTURNOVER
        {
            get { return PropertyObject.MINTURNOVER; }
            set { PropertyObject.MINTURNOVER = value; }
        }
        #endregion //属性

        #region 方法
        /// <summary>
        /// 是否已存在当前记录
        /// </summary>
        /// <returns>存在状态</returns>
        public Boolean Exists()
        {
            // Unwraps the key with .Value, so it throws InvalidOperationException when
            // PERCENTAGEOFCOMMISSION_ID is null.
            return base.Exists(PERCENTAGEOFCOMMISSION_ID.Value);
        }

        /// <summary>
        /// 查询当前记录
        /// </summary>
        /// <returns>操作状态</returns>
        public override Boolean Select()
        {
            // Needs the same non-null key as Exists before the base lookup runs.
            return base.Select(PERCENTAGEOFCOMMISSION_ID.Value);
        }

        /// <summary>
        /// 删除当前记录
        /// </summary>
        public override void Delete()
        {
            // Calls the overload that takes the key rather than this parameterless override, so
            // there is no recursion.
            Delete(PERCENTAGEOFCOMMISSION_ID.Value);
        }
        #endregion //方法
    }
}
