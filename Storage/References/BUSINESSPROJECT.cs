/*
 * Exposes one business-project row as typed properties that read and write straight through to the
 * base model's PropertyObject. Existence checks, loading and deletion go to base-class overloads
 * keyed by BUSINESSPROJECT_ID. The class is abstract and gives the generic BusinessModelLogging
 * base two things: a factory for its service client and a string form of the key. The base does
 * the data work. Exists, Select and Delete each read the nullable ID's Value, so the caller must
 * set BUSINESSPROJECT_ID before calling any of them. Every other field may stay null.
 */
using SuperMap.RealEstate.NetworkDeployed;
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.Storage.Interface;


namespace SuperMap.RealEstate.HighWay.Storage.References
{
	/// <summary>
	/// BUSINESSPROJECT表的实体类，封装了对该表的所有操作
	/// </summary>
    public abstract class BUSINESSPROJECT : BusinessModelLogging<SuperMap.RealEstate.HighWay.Storage.Model.BUSINESSPROJECT, ServiceClient, SuperMap.RealEstate.HighWay.Storage.Interface.TableSchema_BUSINESSPROJECT>, IBUSINESSPROJECT
    {
        #region 构造函数
        /// <summary>
        /// Parameterless constructor with an empty body, so all initialisation comes from the base
        /// constructor.
        /// </summary>
        public BUSINESSPROJECT()
            : base()
        {
           
        }

        /// <summary>
        /// Hands the outer business model to the base unchanged and adds no state of its own.
        /// </summary>
        public BUSINESSPROJECT(IBusinessModel outer)
            : base(outer)
        {
            
        }

        /// <summary>
        /// Passes the transaction to the base constructor. This class stores nothing extra for it.
        /// </summary>
        public BUSINESSPROJECT(Transaction transaction)
            : base(transaction)
        {
           
        }
        /// <summary>
        /// Passes the data row to the base. How its columns reach PropertyObject is decided there,
        /// not in this class.
        /// </summary>
        public BUSINESSPROJECT(DataRow dataRow)
            : base(dataRow)
        {
            
        }
        /// <summary>
        /// Combines the row and outer-model forms and forwards both arguments to the matching base
        /// constructor.
        /// </summary>
        public BUSINESSPROJECT(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
           
        }
        /// <summary>
        /// Combines the row and transaction forms and forwards both arguments to the matching base
        /// constructor.
        /// </summary>
        public BUSINESSPROJECT(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
            
        }
        #endregion

        #region 重写抽象方法
        /// <summary>
        /// Builds a new client on every call rather than caching one. It first attaches a client
        /// certificate and then retargets the endpoint address before returning the client.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // The client must exist first because the address set below is computed from this
            // client's own default Endpoint.
            ServiceClient tmpClient = new ServiceClient();
            // The certificate comes from NetworkDeployedHelper. Client credentials must be in
            // place before the client opens its channel, which is why they are set here, before
            // the client is handed out.
            tmpClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            //默认绑定其中的一个Endpoint
            tmpClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(tmpClient.Endpoint);
            //设置访问的Service地址
            return tmpClient;
        }
        #endregion

		#region 属性
        #region 基础属性
        /// <summary>
		/// 关键字属性
		/// </summary>
        public override string KeyID
        {
			// Returns string.Empty rather than null when the ID is unset. For example, an ID of 42
			// gives "42" and an unset ID gives "".
			get { return this.PropertyObject.BUSINESSPROJECT_ID==null ? string.Empty : this.PropertyObject.BUSINESSPROJECT_ID.Value.ToString();  }
		}
		#endregion

		#region 表属性
		/// <summary>
		/// 获取实体中的BUSINESSPROJECT_ID_Encrypt字段，表示 项目ID_Encrypt。
		/// </summary>
		public string BUSINESSPROJECT_ID_Encrypt
		{
			// Stored separately from BUSINESSPROJECT_ID. Nothing in this class derives one from
			// the other or keeps them in step.
			get { return this.PropertyObject.BUSINESSPROJECT_ID_Encrypt;}
			set { this.PropertyObject.BUSINESSPROJECT_ID_Encrypt = value;}
		}
		
		/// <summary>
		/// 获取实体中的BUSINESSPROJECT_ID字段，表示 项目ID。
		/// </summary>
		public Nullable<System.Int32> BUSINESSPROJECT_ID
		{
			// This nullable ID is the key that KeyID, Exists, Select and Delete all read. Leaving
			// it null makes those three methods throw.
			get { return this.PropertyObject.BUSINESSPROJECT_ID;}
			set { this.PropertyObject.BUSINESSPROJECT_ID = value;}
		}
		
		/// <summary>
		/// 获取实体中的BUSINESSPROJECT_NAME字段，表示 项目名称。
		/// </summary>
		public string BUSINESSPROJECT_NAME
		{
			get { return this.PropertyObject.BUSINESSPROJECT_NAME;}
			set { this.PropertyObject.BUSINESSPROJECT_NAME = value;}
		}
		
		/// <summary>
		/// 获取实体中的SERVERPART_ID字段，表示 服务区ID。
		/// </summary>
		public Nullable<System.Int32> SERVERPART_ID
		{
			// Each setter writes only its own field, so SERVERPART_ID and SERVERPART_NAME are not
			// looked up from each other here.
			get { return this.PropertyObject.SERVERPART_ID;}
			set { this.PropertyObject.SERVERPART_ID = value;}
		}
		
		/// <summary>
		/// 获取实体中的SERVERPART_NAME字段，表示 服务区名称。
		/// </summary>
		public string SERVERPART_NAME
		{
			get { return this.PropertyObject.SERVERPART_NAME;}
			set { this.PropertyObject.SERVERPART_NAME = value;}
		}
		
		/// <summary>
		/// 获取实体中的SERVERPARTSHOP_ID字段，表示 服务区商铺ID。
		/// </summary>
		public string SERVERPARTSHOP_ID
		{
			get { return this.PropertyObject.SERVERPARTSHOP_ID;}
			set { this.PropertyObject.SERVERPARTSHOP_ID = value;}
		}
		
		/// <summary>
		/// 获取实体中的SERVERPARTSHOP_NAME字段，表示 服务区商铺名称。
		/// </summary>
		public string SERVERPARTSHOP_NAME
		{
			get { return this.PropertyObject.SERVERPARTSHOP_NAME;}
			set { this.PropertyObject.SERVERPARTSHOP_NAME = value;}
		}
		
		/// <summary>
		/// 获取实体中的PROJECT_STARTDATE字段，表示 项目开始日期。
		/// </summary>
		public Nullable<System.DateTime> PROJECT_STARTDATE
		{
			get { return this.PropertyObject.PROJECT_STARTDATE;}
			set { this.PropertyObject.PROJECT_STARTDATE = value;}
		}
		
		/// <summary>
		/// 获取实体中的PROJECT_ENDDATE字段，表示 项目结束日期。
		/// </summary>
		public Nullable<System.DateTime> PROJECT_ENDDATE
		{
			get { return this.PropertyObject.PROJECT_ENDDATE;}
			set { this.PropertyObject.PROJECT_ENDDATE = value;}
		}
		
		/// <summary>
		/// 获取实体中的PROJECT_DAYS字段，表示 项目天数。
		/// </summary>
		public Nullable<System.Int64> PROJECT_DAYS
		{
			// Stored as given. Nothing here computes it from PROJECT_STARTDATE and
			// PROJECT_ENDDATE, so changing the dates leaves the day count as it was.
			get { return this.PropertyObject.PROJECT_DAYS;}
			set { this.PropertyObject.PROJECT_DAYS = value;}
		}
		
		/// <summary>
		/// 获取实体中的GUARANTEE_RATE字段，表示 履约担保比例。
		/// </summary>
		public Nullable<System.Double> GUARANTEE_RATE
		{
			// Not linked to GUARANTEE_PRICE in this class. Setting the rate does not recalculate
			// the amount, and setting the amount does not recalculate the rate.
			get { return this.PropertyObject.GUARANTEE_RATE;}
			set { this.PropertyObject.GUARANTEE_RATE = value;}
		}
		
		/// <summary>
		/// 获取实体中的GUARANTEE_PRICE字段，表示 履约担保。
		/// </summary>
		public Nullable<System.Double> GUARANTEE_PRICE
		{
			get { return this.PropertyObject.GUARANTEE_PRICE;}
			set { this.PropertyObject.GUARANTEE_PRICE = value;}
		}
		
		/// <summary>
		/// 获取实体中的OVERGUARANTEE_RATE字段，表示 超标担保比例。
		/// </summary>
		public Nullable<System.Double> OVERGUARANTEE_RATE
		{
			get { return this.PropertyObject.OVERGUARANTEE_RATE;}
			set { this.PropertyObject.OVERGUARANTEE_RATE = value;}
		}
		
		/// <summary>
		/// 获取实体中的PERFORMANCE_BOND字段，表示 合同条件履约保证金。
		/// </summary>
		public Nullable<System.Double> PERFORMANCE_BOND
		{
			get { return this.PropertyObject.PERFORMANCE_BOND;}
			set { this.PropertyObject.PERFORMANCE_BOND = value;}
		}
		
		/// <summary>
		/// 获取实体中的BIDBOND_STARTDATE字段，表示 投标保险开始日期。
		/// </summary>
		public Nullable<System.DateTime> BIDBOND_STARTDATE
		{
			get { return this.PropertyObject.BIDBOND_STARTDATE;}
			set { this.PropertyObject.BIDBOND_STARTDATE = value;}
		}
		
		/// <summary>
		/// 获取实体中的BIDBOND_ENDDATE字段，表示 投标保险结束日期。
		/// </summary>
		public Nullable<System.DateTime> BIDBOND_ENDDATE
		{
			get { return this.PropertyObject.BIDBOND_ENDDATE;}
			set { this.PropertyObject.BIDBOND_ENDDATE = value;}
		}
		
		/// <summary>
		/// 获取实体中的SECURITY_DEPOSIT字段，表示 保证金金额。
		/// </summary>
		public Nullable<System.Double> SECURITY_DEPOSIT
		{
			get { return this.PropertyObject.SECURITY_DEPOSIT;}
			set { this.PropertyObject.SECURITY_DEPOSIT = value;}
		}
		
		/// <summary>
		/// 获取实体中的SECURITY_STARTDATE字段，表示 承包期保证金开始日期。
		/// </summary>
		public Nullable<System.DateTime> SECURITY_STARTDATE
		{
			get { return this.PropertyObject.SECURITY_STARTDATE;}
			set { this.PropertyObject.SECURITY_STARTDATE = value;}
		}
		
		/// <summary>
		/// 获取实体中的SECURITY_ENDDATE字段，表示 承包期保证金结束日期。
		/// </summary>
		public Nullable<System.DateTime> SECURITY_ENDDATE
		{
			get { return this.PropertyObject.SECURITY_ENDDATE;}
			set { this.PropertyObject.SECURITY_ENDDATE = value;}
		}
		
		/// <summary>
		/// 获取实体中的REGISTERCOMPACT_ID字段，表示 合同ID。
		/// </summary>
		public Nullable<System.Int32> REGISTERCOMPACT_ID
		{
			get { return this.PropertyObject.REGISTERCOMPACT_ID;}
			set { this.PropertyObject.REGISTERCOMPACT_ID = value;}
		}
		
		/// <summary>
		/// 获取实体中的COMPACT_NAME字段，表示 合同编码。
		/// </summary>
		public string COMPACT_NAME
		{
			get { return this.PropertyObject.COMPACT_NAME;}
			set { this.PropertyObject.COMPACT_NAME = value;}
		}
		
		/// <summary>
		/// 获取实体中的BUSINESS_DEALER字段，表示 经办人。
		/// </summary>
		public string BUSINESS_DEALER
		{
			get { return this.PropertyObject.BUSINESS_DEALER;}
			set { this.PropertyObject.BUSINESS_DEALER = value;}
		}
		
		/// <summary>
		/// 获取实体中的WATER_CHARGE字段，表示 水费。
		/// </summary>
		public Nullable<System.Double> WATER_CHARGE
		{
			get { return this.PropertyObject.WATER_CHARGE;}
			set { this.PropertyObject.WATER_CHARGE = value;}
		}
		
		/// <summary>
		/// 获取实体中的ELECTRICITY_FEE字段，表示 电费。
		/// </summary>
		public Nullable<System.Double> ELECTRICITY_FEE
		{
			get { return this.PropertyObject.ELECTRICITY_FEE;}
			set { this.PropertyObject.ELECTRICITY_FEE = value;}
		}
		
		/// <summary>
		/// 获取实体中的STAFF_ID字段，表示 操作的员工ID。
		/// </summary>
		public Nullable<System.Int32> STAFF_ID
		{
			get { return this.PropertyObject.STAFF_ID;}
			set { this.PropertyObject.STAFF_ID = value;}
		}
		
		/// <summary>
		/// 获取实体中的STAFF_NAME字段，表示 操作的员工姓名。
		/// </summary>
		public string STAFF_NAME
		{
			get { return this.PropertyObject.STAFF_NAME;}
			set { this.PropertyObject.STAFF_NAME = value;}
		}
		
		/// <summary>
		/// 获取实体中的OPERATE_DATE字段，表示 操作时间（登记时间）。
		/// </summary>
		public Nullable<System.DateTime> OPERATE_DATE
		{
			get { return this.PropertyObject.OPERATE_DATE;}
			set { this.PropertyObject.OPERATE_DATE = value;}
		}
		
		/// <summary>
		/// 获取实体中的PROJECT_VALID字段，表示 项目状态。
		/// </summary>
		public Nullable<System.Int16> PROJECT_VALID
		{
			get { return this.PropertyObject.PROJECT_VALID;}
			set { this.PropertyObject.PROJECT_VALID = value;}
		}
		
		/// <summary>
		/// 获取实体中的BUSINESSPROJECT_INDEX字段，表示 唯一ID。
		/// </summary>
		public Nullable<System.Int64> BUSINESSPROJECT_INDEX
		{
			get { return this.PropertyObject.BUSINESSPROJECT_INDEX;}
			set { this.PropertyObject.BUSINESSPROJECT_INDEX = value;}
		}
		
		/// <summary>
		/// 获取实体中的BUSINESSPROJECT_DESC字段，表示 备注。
		/// </summary>
		public string BUSINESSPROJECT_DESC
		{
			get { return this.PropertyObject.BUSINESSPROJECT_DESC;}
			set { this.PropertyObject.BUSINESSPROJECT_DESC = value;}
		}
		
		
		#endregion
		#endregion

		#region 方法

		/// <summary>
		/// 表是否拥有满足指定主键的记录
		/// </summary>
		/// <returns></returns>
		public bool Exists()
		{
			// BUSINESSPROJECT_ID.Value throws InvalidOperationException when the ID is null, so
			// the ID must be set first. The cast boxes the int, so the call binds to the base
			// overload that takes a ValueType key.
			return base.Exists((ValueType)BUSINESSPROJECT_ID.Value);
		}
		
		/// <summary>
		/// 该表上数据操作，基于本地数据版本
		/// </summary>
		/// <returns></returns>
        public override bool Select()
		{
            // Has the same precondition as Exists. The bool result comes straight from the base
            // Select called with this row's key.
            return base.Select((ValueType)BUSINESSPROJECT_ID.Value);
		}
	
		
	
	
		/// <summary>
		/// 执行删除操作
		/// </summary>
        public override void Delete()
		{
			// The argument is a ValueType, so this unqualified call binds to the Delete(ValueType)
			// overload and not back to this parameterless method. A null ID throws before any
			// delete is attempted.
			Delete((ValueType)BUSINESSPROJECT_ID.Value);
		}
	
				
		
		#endregion	
	}
}
