/*
 * Provides an abstract client-side business object for a USERSERVERPART record, which links a
 * SERVERPART_ID to a User_ID under its own USERSERVERPART_ID. Each property forwards to
 * PropertyObject in the generic base, which is bound to the USERSERVERPART model, ServiceClient
 * and table schema. USERSERVERPART_ID is the key for KeyID, Exists, Select and Delete, and the
 * constructors only forward their arguments to the base.
 */
namespace SuperMap.RealEstate.HighWay.Storage.References
{
	using SuperMap.RealEstate.ServiceModel;
	using SuperMap.RealEstate.HighWay.Storage.Interface;

	/// <summary>
	/// Client[StorageData]
	/// </summary>
	public abstract class USERSERVERPART : BusinessModelLogging<SuperMap.RealEstate.HighWay.Storage.Model.USERSERVERPART, ServiceClient, TableSchema_USERSERVERPART> , IUSERSERVERPART 
	{
		#region 构造函数
		/// <summary>
		/// 构造函数
		/// </summary>
		public USERSERVERPART() : base()
        {
		}

		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="outer">主对象</param>
		public USERSERVERPART(IBusinessModel outer) : base( outer )
        {
		}

		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="transaction">事务</param>
		public USERSERVERPART(Transaction transaction) : base( transaction )
        {
		}
		
		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="dataRow"></param>
		public USERSERVERPART(System.Data.DataRow dataRow) : base( dataRow )
        {
		}

		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="dataRow"></param>
		/// <param name="outer"></param>
		public USERSERVERPART(System.Data.DataRow dataRow, IBusinessModel outer) : base( dataRow, outer )
        {
		}
		
		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="dataRow"></param>
		/// <param name="transaction"></param>
		public USERSERVERPART(System.Data.DataRow dataRow, Transaction transaction) : base( dataRow, transaction )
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

            // Certificate first, then an endpoint address derived from the client's own endpoint.
            // Each call builds and returns a new client.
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
                // An ID of 15 becomes "15". A null ID becomes string.Empty, so reading KeyID never
                // throws here.
                return this.PropertyObject.USERSERVERPART_ID.HasValue ? this.PropertyObject.USERSERVERPART_ID.Value.ToString() : string.Empty;
            }
        }

		#region Public Properties
			
		/// <summary>
		/// 已加密_USERSERVERPART_ID
		/// </summary>
        public string USERSERVERPART_ID_Encrypt
        {
            get
            {
                return base.PropertyObject.USERSERVERPART_ID_Encrypt;
            }
			set
			{
                base.PropertyObject.USERSERVERPART_ID_Encrypt = value;
			}
        }

		/// <summary>
		/// USERSERVERPART_ID
		/// </summary>
        public System.Int32? USERSERVERPART_ID
        {
            get
            {
                return base.PropertyObject.USERSERVERPART_ID;
            }
			set
			{
                base.PropertyObject.USERSERVERPART_ID = value;
			}
        }

		/// <summary>
		/// SERVERPART_ID
		/// </summary>
        public System.Int32? SERVERPART_ID
        {
            get
            {
                return base.PropertyObject.SERVERPART_ID;
            }
			set
			{
                // The link values are stored as given. This class does not check that
                // SERVERPART_ID or User_ID refer to existing records, or that a pair is unique.
                base.PropertyObject.SERVERPART_ID = value;
			}
        }

		/// <summary>
		/// User_ID
		/// </summary>
        public System.Int32? User_ID
        {
            get
            {
                return base.PropertyObject.User_ID;
            }
			set
			{
                base.PropertyObject.User_ID = value;
			}
        }

		#endregion

		#region //预留业务逻辑扩展
		/// <summary>
		/// 是否存在
		/// </summary>
		public bool Exists()
		{
			// USERSERVERPART_ID must be non-null, or .Value throws InvalidOperationException. The
			// boxed int is the key argument for the base Exists.
			return base.Exists( (System.ValueType)USERSERVERPART_ID.Value );
		}
		
		/// <summary>
		/// 取得当前对象
		/// </summary>
		public override bool Select()
		{					
			// Same key and null rule as Exists. The base result is returned as is.
			return base.Select( (System.ValueType)USERSERVERPART_ID.Value );
		}

		/// <summary>
		/// 删除当前对象
		/// </summary>
		public override void Delete()
		{
			// The call resolves to the ValueType overload, so it does not recurse into this
			// override. A null ID throws.
			Delete( (System.ValueType)USERSERVERPART_ID.Value );
		}
		#endregion
	} // SuperMap.RealEstate.HighWay.Storage.References.USERSERVERPART
} // SuperMap.RealEstate.HighWay.Storage.References
