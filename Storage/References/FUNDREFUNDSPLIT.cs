/*
 * Exposes one fund refund split record: a calculation period (year, month, start and end dates,
 * day count) with the guarantee and cigarette rates applied to it. As in the other records in this
 * document, every property forwards to the model field of the same name in PropertyObject. No
 * period or rate value is derived or checked here. The key FUNDREFUNDSPLIT_ID is also what
 * FUNDREFUNDCONFIRM stores in its own FUNDREFUNDSPLIT_ID, and Exists, Select and Delete need it
 * set.
 */
using System;
using System.Data;
using SuperMap.RealEstate.HighWay.Storage.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
    /// <summary>
    /// 业务模型引用基类类（FUNDREFUNDSPLIT）
    /// </summary>
    public abstract class FUNDREFUNDSPLIT : BusinessModelLogging<Model.FUNDREFUNDSPLIT, ServiceClient, TableSchema_FUNDREFUNDSPLIT>
    , IFUNDREFUNDSPLIT
        {
        #region 构造函数
        /// <summary>
        /// 初始化空对象
        /// </summary>
		public FUNDREFUNDSPLIT()
        {
        }
        /// <summary>
        /// 初始化空对象
        /// </summary>
        /// <param name="outer">外部关联的业务模型(父对象)</param>
		public FUNDREFUNDSPLIT(IBusinessModel outer)
         : base(outer)
        {
        } 
        /// <summary>
        /// 初始化空对象
        /// </summary>
		public FUNDREFUNDSPLIT(Transaction transaction)
         : base(transaction)
        {
        }  
        /// <summary>
        /// 用数据行初始化对象
        /// </summary>
        /// <param name="dataRow">(<see cref="DataRow"/>)，1行数据</param>
		public FUNDREFUNDSPLIT(DataRow dataRow)
         : base(dataRow)
        {
        }
        /// <summary>
        /// 用数据行初始化对象
        /// </summary>
        /// <param name="dataRow">(<see cref="DataRow"/>)，1行数据</param>
        /// <param name="outer">外部关联的业务模型(父对象)</param>
		public FUNDREFUNDSPLIT(DataRow dataRow, IBusinessModel outer)
         : base(dataRow, outer)
        {
        } 
        /// <summary>
        /// 用数据行初始化对象
        /// </summary>
        /// <param name="dataRow">(<see cref="DataRow"/>)，1行数据</param>
		public FUNDREFUNDSPLIT(DataRow dataRow, Transaction transaction)
         : base(dataRow, transaction)
        {
        }
        #endregion
        #region Proxy override
        /// <summary>
        /// 创建 服务端操作代理 对象（服务端操作的输入参数）
        /// </summary> 
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // Each call builds a new client, and its endpoint is read by the address line below.
            ServiceClient client = new ServiceClient();
            // The certificate is set before any channel can be opened, because WCF makes
            // credentials read-only after opening.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // Only the endpoint address is swapped, using the current endpoint as input.
            client.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
        #endregion
        #region 对象方法

        /// <summary>
        /// 唯一标识符
        /// </summary>
        public override string KeyID
        {
            // A null key gives the empty string; a key of 12 gives "12".
            get { return PropertyObject.FUNDREFUNDSPLIT_ID == null ? string.Empty : PropertyObject.FUNDREFUNDSPLIT_ID.ToString(); }
        }

        /// <summary>
        /// 往来款申请分割表 数据对象加密标识
        /// </summary>
        public string FUNDREFUNDSPLIT_ID_Encrypt
        {
            set { this.PropertyObject.FUNDREFUNDSPLIT_ID_Encrypt = value; }
            get { return this.PropertyObject.FUNDREFUNDSPLIT_ID_Encrypt; }
        }
  
        /// <summary>
        /// 往来款申请分割表 数据对象标识
        /// </summary>
        public Nullable<Int32> FUNDREFUNDSPLIT_ID
        {
            // The confirmation record holds this value, typed Int32 on both sides, to point at a
            // split record.
            set { this.PropertyObject.FUNDREFUNDSPLIT_ID = value; }
            get { return this.PropertyObject.FUNDREFUNDSPLIT_ID; }
        }

        /// <summary>
        /// 属性 经营项目ID
        /// </summary>
        public Nullable<Int32> BUSINESSPROJECT_ID
        {
            set { this.PropertyObject.BUSINESSPROJECT_ID = value; }
            get { return this.PropertyObject.BUSINESSPROJECT_ID; }
        }
        /// <summary>
        /// 属性 计算年份
        /// </summary>
        public String BUSINESS_YEAR
        {
            // The year is a string while the month is an Int32. Comparing or sorting periods
            // therefore needs a conversion that this class does not perform.
            set { this.PropertyObject.BUSINESS_YEAR = value; }
            get { return this.PropertyObject.BUSINESS_YEAR; }
        }
        /// <summary>
        /// 属性 计算月份
        /// </summary>
        public Nullable<Int32> BUSINESS_MONTH
        {
            set { this.PropertyObject.BUSINESS_MONTH = value; }
            get { return this.PropertyObject.BUSINESS_MONTH; }
        }
        /// <summary>
        /// 属性 计算开始日期
        /// </summary>
        public Nullable<DateTime> BUSINESS_STARTDATE
        {
            // The start and end dates are independent nullable values. Nothing here checks that
            // the start comes before the end.
            set { this.PropertyObject.BUSINESS_STARTDATE = value; }
            get { return this.PropertyObject.BUSINESS_STARTDATE; }
        }
        /// <summary>
        /// 属性 计算结束日期
        /// </summary>
        public Nullable<DateTime> BUSINESS_ENDDATE
        {
            set { this.PropertyObject.BUSINESS_ENDDATE = value; }
            get { return this.PropertyObject.BUSINESS_ENDDATE; }
        }
        /// <summary>
        /// 属性 计算天数
        /// </summary>
        public Nullable<Int64> BUSINESS_DAYS
        {
            // The day count is a separate Int64. It is not computed from BUSINESS_STARTDATE and
            // BUSINESS_ENDDATE here, so it can disagree with them if only the dates change.
            set { this.PropertyObject.BUSINESS_DAYS = value; }
            get { return this.PropertyObject.BUSINESS_DAYS; }
        }
        /// <summary>
        /// 属性 保障费基准费率
        /// </summary>
        public Nullable<Double> GUARANTEE_RATE
        {
            // The base rate, executed price and over-base rate are three separate Doubles. No
            // range or relation between them is enforced in this class.
            set { this.PropertyObject.GUARANTEE_RATE = value; }
            get { return this.PropertyObject.GUARANTEE_RATE; }
        }
        /// <summary>
        /// 属性 保障费执行单价
        /// </summary>
        public Nullable<Double> GUARANTEE_PRICE
        {
            set { this.PropertyObject.GUARANTEE_PRICE = value; }
            get { return this.PropertyObject.GUARANTEE_PRICE; }
        }
        /// <summary>
        /// 属性 保障费超基准费率
        /// </summary>
        public Nullable<Double> OVERGUARANTEE_RATE
        {
            set { this.PropertyObject.OVERGUARANTEE_RATE = value; }
            get { return this.PropertyObject.OVERGUARANTEE_RATE; }
        }
        /// <summary>
        /// 属性 香烟费执行费率
        /// </summary>
        public Nullable<Double> CIGARETTE_RATE
        {
            set { this.PropertyObject.CIGARETTE_RATE = value; }
            get { return this.PropertyObject.CIGARETTE_RATE; }
        }
        /// <summary>
        /// 属性 员工ID
        /// </summary>
        public Nullable<Int32> STAFF_ID
        {
            set { this.PropertyObject.STAFF_ID = value; }
            get { return this.PropertyObject.STAFF_ID; }
        }
        /// <summary>
        /// 属性 员工姓名
        /// </summary>
        public String STAFF_NAME
        {
            set { this.PropertyObject.STAFF_NAME = value; }
            get { return this.PropertyObject.STAFF_NAME; }
        }
        /// <summary>
        /// 属性 操作日期
        /// </summary>
        public Nullable<DateTime> OPERATE_DATE
        {
            set { this.PropertyObject.OPERATE_DATE = value; }
            get { return this.PropertyObject.OPERATE_DATE; }
        }
        /// <summary>
        /// 属性 往来款申请分割描述
        /// </summary>
        public String FUNDREFUNDSPLIT_DESC
        {
            set { this.PropertyObject.FUNDREFUNDSPLIT_DESC = value; }
            get { return this.PropertyObject.FUNDREFUNDSPLIT_DESC; }
        }


        /// <summary>
        /// 判断对象是否已存在
        /// </summary>
        /// <returns>是否存在（<see cref="bool" />）</returns>
        public bool Exists()
        {
            // FUNDREFUNDSPLIT_ID.Value throws InvalidOperationException when the key is null,
            // before the base Exists overload runs.
            return Exists(FUNDREFUNDSPLIT_ID.Value);
        }

        /// <summary>
        /// 查询对象
        /// </summary>
        /// <returns>(<see cref="bool" />YES|NO)</returns>
        public override bool Select()
        {
            // The base Select result is returned unchanged, and the same null-key exception
            // applies.
            return Select(FUNDREFUNDSPLIT_ID.Value);
        }

        /// <summary>
        /// 删除
        /// </summary>
        public override void Delete()
        {
            // The record is deleted by key through the base overload, and the call fails first if
            // the key is null.
            Delete(FUNDREFUNDSPLIT_ID.Value);
        }
        #endregion
    }
}
