/*
 * Provides an abstract client-side business object for one THUMBUP record. Each public property
 * reads and writes the matching member of the base class's PropertyObject, so the class keeps no
 * field values of its own. The constructors only pass an outer object, a transaction and/or a
 * DataRow on to the generic base, which is bound to the THUMBUP model, ServiceClient and the
 * THUMBUP table schema. Exists, Select and Delete all key on THUMBUP_ID, and KeyID turns that same
 * ID into text.
 */
namespace SuperMap.RealEstate.HighWay.Storage.References
{
	using SuperMap.RealEstate.ServiceModel;
	using SuperMap.RealEstate.HighWay.Storage.Interface;

	/// <summary>
	/// Client[StorageData]
	/// </summary>
	public abstract class THUMBUP : BusinessModelLogging<SuperMap.RealEstate.HighWay.Storage.Model.THUMBUP, ServiceClient, TableSchema_THUMBUP> , ITHUMBUP 
	{
		#region 构造函数
		/// <summary>
		/// 构造函数
		/// </summary>
		public THUMBUP() : base()
        {
		}

		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="outer">主对象</param>
		public THUMBUP(IBusinessModel outer) : base( outer )
        {
		}

		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="transaction">事务</param>
		public THUMBUP(Transaction transaction) : base( transaction )
        {
		}
		
		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="dataRow"></param>
		public THUMBUP(System.Data.DataRow dataRow) : base( dataRow )
        {
		}

		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="dataRow"></param>
		/// <param name="outer"></param>
		public THUMBUP(System.Data.DataRow dataRow, IBusinessModel outer) : base( dataRow, outer )
        {
		}
		
		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="dataRow"></param>
		/// <param name="transaction"></param>
		public THUMBUP(System.Data.DataRow dataRow, Transaction transaction) : base( dataRow, transaction )
        {
		}
		#endregion

        #region CreateServerClientWithCertficate
        /// <summary>
        /// 创建一个服务层对象
        /// </summary>
        /// <returns>返回服务层操作对象</returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // 创建节点引用
            ServiceClient client = new ServiceClient();

            // 初始化证书
            client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();

            // 判断使用的代理
            client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);

            // The certificate is attached and the endpoint address replaced before the client is
            // returned, so the caller gets a client that is already set up.
            // GetEndPointAddress_Service is given the endpoint the new client was built with, and
            // its result overwrites that address, so it has to run after the constructor. Each
            // call builds a new client; nothing is cached here.
            return client;
        }
        #endregion

		/// <summary>
		/// 关键字属性
		/// </summary>
        public override string KeyID
        {
            get
            {
                // Turns the nullable ID into key text. A THUMBUP_ID of 42 gives "42", and a null
                // ID gives string.Empty instead of throwing, so KeyID can be read before an ID is
                // assigned.
                return this.PropertyObject.THUMBUP_ID.HasValue ? this.PropertyObject.THUMBUP_ID.Value.ToString() : string.Empty;
            }
        }

		#region Public Properties
			
		/// <summary>
		/// 已加密_THUMBUP_ID
		/// </summary>
        public string THUMBUP_ID_Encrypt
        {
            get
            {
                return base.PropertyObject.THUMBUP_ID_Encrypt;
            }
			set
			{
                base.PropertyObject.THUMBUP_ID_Encrypt = value;
			}
        }

		/// <summary>
		/// THUMBUP_ID
		/// </summary>
        public System.Int32? THUMBUP_ID
        {
            get
            {
                // Reads and writes go straight to PropertyObject, so a value set here is what
                // KeyID, Exists, Select and Delete later use.
                return base.PropertyObject.THUMBUP_ID;
            }
			set
			{
                base.PropertyObject.THUMBUP_ID = value;
			}
        }

		/// <summary>
		/// TABLE_ID
		/// </summary>
        public System.Int32? TABLE_ID
        {
            get
            {
                return base.PropertyObject.TABLE_ID;
            }
			set
			{
                base.PropertyObject.TABLE_ID = value;
			}
        }

		/// <summary>
		/// TABLE_NAME
		/// </summary>
        public System.String TABLE_NAME
        {
            get
            {
                return base.PropertyObject.TABLE_NAME;
            }
			set
			{
                base.PropertyObject.TABLE_NAME = value;
			}
        }

		/// <summary>
		/// THUMBUP_STATE
		/// </summary>
        public System.Int32? THUMBUP_STATE
        {
            get
            {
                return base.PropertyObject.THUMBUP_STATE;
            }
			set
			{
                base.PropertyObject.THUMBUP_STATE = value;
			}
        }

		/// <summary>
		/// STAFF_ID
		/// </summary>
        public System.Int32? STAFF_ID
        {
            get
            {
                return base.PropertyObject.STAFF_ID;
            }
			set
			{
                base.PropertyObject.STAFF_ID = value;
			}
        }

		/// <summary>
		/// STAFF_NAME
		/// </summary>
        public System.String STAFF_NAME
        {
            get
            {
                return base.PropertyObject.STAFF_NAME;
            }
			set
			{
                base.PropertyObject.STAFF_NAME = value;
			}
        }

		/// <summary>
		/// OPERATE_DATE
		/// </summary>
        public System.DateTime? OPERATE_DATE
        {
            get
            {
                return base.PropertyObject.OPERATE_DATE;
            }
			set
			{
                base.PropertyObject.OPERATE_DATE = value;
			}
        }

		/// <summary>
		/// THUMBUP_DESC
		/// </summary>
        public System.String THUMBUP_DESC
        {
            get
            {
                return base.PropertyObject.THUMBUP_DESC;
            }
			set
			{
                base.PropertyObject.THUMBUP_DESC = value;
			}
        }

		#endregion

		#region //预留业务逻辑扩展
		/// <summary>
		/// 是否存在
		/// </summary>
		public bool Exists()
		{
			// THUMBUP_ID.Value throws InvalidOperationException when the ID is null, so the ID
			// must be set first. The cast boxes the int as System.ValueType for the base method's
			// key argument.
			return base.Exists( (System.ValueType)THUMBUP_ID.Value );
		}
		
		/// <summary>
		/// 取得当前对象
		/// </summary>
		public override bool Select()
		{					
			// Has the same precondition as Exists: a null THUMBUP_ID throws before the base Select
			// runs. The base result is returned unchanged.
			return base.Select( (System.ValueType)THUMBUP_ID.Value );
		}

		/// <summary>
		/// 删除当前对象
		/// </summary>
		public override void Delete()
		{
			// Without base., this call still binds to the overload that takes a System.ValueType,
			// not to this parameterless override, so it does not recurse. A null ID throws here as
			// well.
			Delete( (System.ValueType)THUMBUP_ID.Value );
		}
		#endregion
	} // SuperMap.RealEstate.HighWay.Storage.References.THUMBUP
} // SuperMap.RealEstate.HighWay.Storage.References
