/*
 * Exposes one comment row as typed properties that read and write through the base model's
 * PropertyObject. Exists, Select and Delete go to base overloads keyed by COMMENT_ID. The abstract
 * class supplies its BusinessModelLogging base with a certificate-bearing service client and a
 * string key. COMMENT_ID must be set before any of the three key-based methods runs.
 */
using SuperMap.RealEstate.NetworkDeployed;
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.Storage.Interface;


namespace SuperMap.RealEstate.HighWay.Storage.References
{
	/// <summary>
	/// COMMENT表的实体类，封装了对该表的所有操作
	/// </summary>
    public abstract class COMMENT : BusinessModelLogging<SuperMap.RealEstate.HighWay.Storage.Model.COMMENT, ServiceClient, SuperMap.RealEstate.HighWay.Storage.Interface.TableSchema_COMMENT>, ICOMMENT
    {
        #region 构造函数
        /// <summary>
        /// All constructors forward their arguments to the base and have empty bodies.
        /// </summary>
        public COMMENT()
            : base()
        {
           
        }

        public COMMENT(IBusinessModel outer)
            : base(outer)
        {
            
        }

        public COMMENT(Transaction transaction)
            : base(transaction)
        {
           
        }
        public COMMENT(DataRow dataRow)
            : base(dataRow)
        {
            
        }
        public COMMENT(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
           
        }
        public COMMENT(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
            
        }
        #endregion

        #region 重写抽象方法
        /// <summary>
        /// Returns a newly built client each time. The certificate is set first, then the address
        /// is derived from the client's default Endpoint.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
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
			// Empty string for an unset ID, otherwise the decimal text of the ID; for example, 3
			// gives "3".
			get { return this.PropertyObject.COMMENT_ID==null ? string.Empty : this.PropertyObject.COMMENT_ID.Value.ToString();  }
		}
		#endregion

		#region 表属性
		/// <summary>
		/// 获取实体中的COMMENT_ID_Encrypt字段，表示 批示ID_Encrypt。
		/// </summary>
		public string COMMENT_ID_Encrypt
		{
			get { return this.PropertyObject.COMMENT_ID_Encrypt;}
			set { this.PropertyObject.COMMENT_ID_Encrypt = value;}
		}
		
		/// <summary>
		/// 获取实体中的COMMENT_ID字段，表示 批示ID。
		/// </summary>
		public Nullable<System.Int32> COMMENT_ID
		{
			get { return this.PropertyObject.COMMENT_ID;}
			set { this.PropertyObject.COMMENT_ID = value;}
		}
		
		/// <summary>
		/// 获取实体中的TABLE_ID字段，表示 批示数据记录ID。
		/// </summary>
		public Nullable<System.Int32> TABLE_ID
		{
			// Together with TABLE_NAME, this identifies the record the comment is attached to.
			// This class stores both as given and checks neither against the other.
			get { return this.PropertyObject.TABLE_ID;}
			set { this.PropertyObject.TABLE_ID = value;}
		}
		
		/// <summary>
		/// 获取实体中的TABLE_NAME字段，表示 批示数据表名。
		/// </summary>
		public string TABLE_NAME
		{
			get { return this.PropertyObject.TABLE_NAME;}
			set { this.PropertyObject.TABLE_NAME = value;}
		}
		
		/// <summary>
		/// 获取实体中的COMMENT_CONTENT字段，表示 批示内容。
		/// </summary>
		public string COMMENT_CONTENT
		{
			get { return this.PropertyObject.COMMENT_CONTENT;}
			set { this.PropertyObject.COMMENT_CONTENT = value;}
		}
		
		/// <summary>
		/// 获取实体中的COMMENT_STATE字段，表示 批示状态。
		/// </summary>
		public Nullable<System.Int32> COMMENT_STATE
		{
			get { return this.PropertyObject.COMMENT_STATE;}
			set { this.PropertyObject.COMMENT_STATE = value;}
		}
		
		/// <summary>
		/// 获取实体中的STAFF_ID字段，表示 操作人ID。
		/// </summary>
		public Nullable<System.Int32> STAFF_ID
		{
			get { return this.PropertyObject.STAFF_ID;}
			set { this.PropertyObject.STAFF_ID = value;}
		}
		
		/// <summary>
		/// 获取实体中的STAFF_NAME字段，表示 操作人姓名。
		/// </summary>
		public string STAFF_NAME
		{
			get { return this.PropertyObject.STAFF_NAME;}
			set { this.PropertyObject.STAFF_NAME = value;}
		}
		
		/// <summary>
		/// 获取实体中的OPERATE_DATE字段，表示 操作日期。
		/// </summary>
		public Nullable<System.DateTime> OPERATE_DATE
		{
			get { return this.PropertyObject.OPERATE_DATE;}
			set { this.PropertyObject.OPERATE_DATE = value;}
		}
		
		/// <summary>
		/// 获取实体中的COMMENT_DESC字段，表示 备注。
		/// </summary>
		public string COMMENT_DESC
		{
			get { return this.PropertyObject.COMMENT_DESC;}
			set { this.PropertyObject.COMMENT_DESC = value;}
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
			// COMMENT_ID.Value throws InvalidOperationException when the ID is null. The cast
			// boxes the int for the base overload that takes a ValueType key.
			return base.Exists((ValueType)COMMENT_ID.Value);
		}
		
		/// <summary>
		/// 该表上数据操作，基于本地数据版本
		/// </summary>
		/// <returns></returns>
        public override bool Select()
		{
            // Has the same precondition as Exists and returns the base Select result unchanged.
            return base.Select((ValueType)COMMENT_ID.Value);
		}
	
		
	
	
		/// <summary>
		/// 执行删除操作
		/// </summary>
        public override void Delete()
		{
			// The ValueType argument makes this call bind to the Delete(ValueType) overload
			// instead of back to this method.
			Delete((ValueType)COMMENT_ID.Value);
		}
	
				
		
		#endregion	
	}
}
