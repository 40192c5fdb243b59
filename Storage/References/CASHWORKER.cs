/*
 * Exposes one cashier row as typed properties that pass straight through to the base model's
 * PropertyObject. Exists, Select and Delete are routed to base overloads keyed by CASHWORKER_ID.
 * The abstract class gives its BusinessModelLogging base a certificate-bearing service client and
 * a string key, and the base performs the storage work. CASHWORKER_ID must be set before Exists,
 * Select or Delete is called, because each reads its Value. SERVERPART_CODE sits alongside the
 * table fields as one more pass-through property with no extra logic.
 */
using SuperMap.RealEstate.NetworkDeployed;
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.Storage.Interface;


namespace SuperMap.RealEstate.HighWay.Storage.References
{
	/// <summary>
	/// CASHWORKER表的实体类，封装了对该表的所有操作
	/// </summary>
    public abstract class CASHWORKER : BusinessModelLogging<SuperMap.RealEstate.HighWay.Storage.Model.CASHWORKER, ServiceClient, SuperMap.RealEstate.HighWay.Storage.Interface.TableSchema_CASHWORKER>, ICASHWORKER
    {
        #region 构造函数
        /// <summary>
        /// All six constructors only forward their arguments to the base. Their bodies are empty,
        /// so none of them sets defaults for any field.
        /// </summary>
        public CASHWORKER()
            : base()
        {
           
        }

        public CASHWORKER(IBusinessModel outer)
            : base(outer)
        {
            
        }

        public CASHWORKER(Transaction transaction)
            : base(transaction)
        {
           
        }
        public CASHWORKER(DataRow dataRow)
            : base(dataRow)
        {
            
        }
        public CASHWORKER(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
           
        }
        public CASHWORKER(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
            
        }
        #endregion

        #region 重写抽象方法
        /// <summary>
        /// Creates a fresh client on each call, sets its client certificate, then replaces the
        /// endpoint address with one computed from the client's own default endpoint.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // The client has to exist before the endpoint address is set, because that address is
            // derived from this client's Endpoint.
            ServiceClient tmpClient = new ServiceClient();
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
			// An unset ID yields an empty string rather than null. For example, an ID of 15 yields
			// "15".
			get { return this.PropertyObject.CASHWORKER_ID==null ? string.Empty : this.PropertyObject.CASHWORKER_ID.Value.ToString();  }
		}
		#endregion

		#region 表属性
		/// <summary>
		/// 获取实体中的CASHWORKER_ID_Encrypt字段，表示 收费员ID_Encrypt。
		/// </summary>
		public string CASHWORKER_ID_Encrypt
		{
			get { return this.PropertyObject.CASHWORKER_ID_Encrypt;}
			set { this.PropertyObject.CASHWORKER_ID_Encrypt = value;}
		}
		
		/// <summary>
		/// 获取实体中的CASHWORKER_ID字段，表示 收费员ID。
		/// </summary>
		public Nullable<System.Int32> CASHWORKER_ID
		{
			get { return this.PropertyObject.CASHWORKER_ID;}
			// Serves as the key for KeyID, Exists, Select and Delete. A null here makes the three
			// methods throw InvalidOperationException.
			set { this.PropertyObject.CASHWORKER_ID = value;}
		}
		
		/// <summary>
		/// 获取实体中的SERVERPART_ID字段，表示 服务区ID。
		/// </summary>
		public Nullable<System.Int32> SERVERPART_ID
		{
			// A plain pass-through. Setting it does not fill SERVERPART_CODE or any other field.
			get { return this.PropertyObject.SERVERPART_ID;}
			set { this.PropertyObject.SERVERPART_ID = value;}
		}
		
		/// <summary>
		/// 获取实体中的CASHWORKER_NAME字段，表示 收银员姓名。
		/// </summary>
		public string CASHWORKER_NAME
		{
			get { return this.PropertyObject.CASHWORKER_NAME;}
			set { this.PropertyObject.CASHWORKER_NAME = value;}
		}
		
		/// <summary>
		/// 获取实体中的CASHWORKER_LOGINNAME字段，表示 登录账户。
		/// </summary>
		public string CASHWORKER_LOGINNAME
		{
			get { return this.PropertyObject.CASHWORKER_LOGINNAME;}
			set { this.PropertyObject.CASHWORKER_LOGINNAME = value;}
		}
		
		/// <summary>
		/// 获取实体中的CASHWORKER_LOGINPWD字段，表示 登录密码。
		/// </summary>
		public string CASHWORKER_LOGINPWD
		{
			get { return this.PropertyObject.CASHWORKER_LOGINPWD;}
			set { this.PropertyObject.CASHWORKER_LOGINPWD = value;}
		}
		
		/// <summary>
		/// 获取实体中的WORK_OLD字段，表示 工龄。
		/// </summary>
		public string WORK_OLD
		{
			get { return this.PropertyObject.WORK_OLD;}
			set { this.PropertyObject.WORK_OLD = value;}
		}
		
		/// <summary>
		/// 获取实体中的LINKTEL字段，表示 手机号码。
		/// </summary>
		public string LINKTEL
		{
			get { return this.PropertyObject.LINKTEL;}
			set { this.PropertyObject.LINKTEL = value;}
		}
		
		/// <summary>
		/// 获取实体中的WORKER_ADDRESS字段，表示 居住地址。
		/// </summary>
		public string WORKER_ADDRESS
		{
			get { return this.PropertyObject.WORKER_ADDRESS;}
			set { this.PropertyObject.WORKER_ADDRESS = value;}
		}
		
		/// <summary>
		/// 获取实体中的WORKER_OTHER字段，表示 备注。
		/// </summary>
		public string WORKER_OTHER
		{
			get { return this.PropertyObject.WORKER_OTHER;}
			set { this.PropertyObject.WORKER_OTHER = value;}
		}
		
		/// <summary>
		/// 获取实体中的WORKER_CODE字段，表示 编号。
		/// </summary>
		public string WORKER_CODE
		{
			get { return this.PropertyObject.WORKER_CODE;}
			set { this.PropertyObject.WORKER_CODE = value;}
		}
		
		/// <summary>
		/// 获取实体中的WORKER_VALID字段，表示 状态。
		/// </summary>
		public Nullable<System.Int16> WORKER_VALID
		{
			get { return this.PropertyObject.WORKER_VALID;}
			set { this.PropertyObject.WORKER_VALID = value;}
		}
		
		/// <summary>
		/// 获取实体中的BIRTH字段，表示 出生日期。
		/// </summary>
		public Nullable<System.DateTime> BIRTH
		{
			get { return this.PropertyObject.BIRTH;}
			set { this.PropertyObject.BIRTH = value;}
		}
		
		/// <summary>
		/// 获取实体中的HEALTHCERT字段，表示 健康证明。
		/// </summary>
		public Nullable<System.Int16> HEALTHCERT
		{
			get { return this.PropertyObject.HEALTHCERT;}
			set { this.PropertyObject.HEALTHCERT = value;}
		}
		
		/// <summary>
		/// 获取实体中的POST字段，表示 岗位。
		/// </summary>
		public string POST
		{
			get { return this.PropertyObject.POST;}
			set { this.PropertyObject.POST = value;}
		}
		
		/// <summary>
		/// 获取实体中的PERSONCERT字段，表示 身份证号码。
		/// </summary>
		public string PERSONCERT
		{
			get { return this.PropertyObject.PERSONCERT;}
			set { this.PropertyObject.PERSONCERT = value;}
		}
		
		/// <summary>
		/// 获取实体中的EDUCATIONAL字段，表示 教育程度。
		/// </summary>
		public Nullable<System.Int16> EDUCATIONAL
		{
			get { return this.PropertyObject.EDUCATIONAL;}
			set { this.PropertyObject.EDUCATIONAL = value;}
		}
		
		/// <summary>
		/// 获取实体中的CASHWORKER_TYPE字段，表示 是否允许修改价格。
		/// </summary>
		public Nullable<System.Int16> CASHWORKER_TYPE
		{
			// Held as a nullable Int16. This class does not interpret its values; it only stores
			// and returns them.
			get { return this.PropertyObject.CASHWORKER_TYPE;}
			set { this.PropertyObject.CASHWORKER_TYPE = value;}
		}
		
		/// <summary>
		/// 获取实体中的DISCOUNT_RATE字段，表示 默认折扣率。
		/// </summary>
		public Nullable<System.Double> DISCOUNT_RATE
		{
			// Stored as given. No code here applies it to a price or checks its range.
			get { return this.PropertyObject.DISCOUNT_RATE;}
			set { this.PropertyObject.DISCOUNT_RATE = value;}
		}
		
		/// <summary>
		/// 获取实体中的OPERATE_DATE字段，表示 登记日期。
		/// </summary>
		public Nullable<System.DateTime> OPERATE_DATE
		{
			get { return this.PropertyObject.OPERATE_DATE;}
			set { this.PropertyObject.OPERATE_DATE = value;}
		}
		
		/// <summary>
		/// 获取实体中的OPERATE_ID字段，表示 操作人ID。
		/// </summary>
		public Nullable<System.Int32> OPERATE_ID
		{
			get { return this.PropertyObject.OPERATE_ID;}
			set { this.PropertyObject.OPERATE_ID = value;}
		}
		
		/// <summary>
		/// 获取实体中的OPERATE_NAME字段，表示 姓名。
		/// </summary>
		public string OPERATE_NAME
		{
			get { return this.PropertyObject.OPERATE_NAME;}
			set { this.PropertyObject.OPERATE_NAME = value;}
		}

        /// <summary>
        /// Unlike the fields above it, this property has no summary, but it behaves the same way:
        /// the getter and setter go straight to PropertyObject.SERVERPART_CODE.
        /// </summary>
        public string SERVERPART_CODE
        {
            get
            {
                return this.PropertyObject.SERVERPART_CODE;
            }
            set
            {
                this.PropertyObject.SERVERPART_CODE = value;
            }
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
			// Reading CASHWORKER_ID.Value throws when the ID is null. The ValueType cast makes the
			// call bind to the base Exists overload that takes a boxed key.
			return base.Exists((ValueType)CASHWORKER_ID.Value);
		}
		
		/// <summary>
		/// 该表上数据操作，基于本地数据版本
		/// </summary>
		/// <returns></returns>
        public override bool Select()
		{
            // Has the same key precondition as Exists. The result is whatever the base Select
            // returns for this key.
            return base.Select((ValueType)CASHWORKER_ID.Value);
		}
	
		
	
	
		/// <summary>
		/// 执行删除操作
		/// </summary>
        public override void Delete()
		{
			// Binds to the Delete(ValueType) overload through the cast argument, so it does not
			// recurse into this parameterless override.
			Delete((ValueType)CASHWORKER_ID.Value);
		}
	
				
		
		#endregion	
	}
}
