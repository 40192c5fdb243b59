/*
 * Provides an abstract client-side business object for one VEHICLEBUDGET record, bound through the
 * generic base to the VEHICLEBUDGET model, ServiceClient and table schema. Every property reads
 * and writes the matching member of PropertyObject. The RENEW_ and PURCHASE_ group sits outside
 * the region but works the same way. VEHICLEBUDGET_ID alone drives KeyID, Exists, Select and
 * Delete, so it must be assigned before those calls that need it. The constructors forward their
 * outer object, transaction or DataRow to the base unchanged.
 */
namespace SuperMap.RealEstate.HighWay.Storage.References
{
	using SuperMap.RealEstate.ServiceModel;
	using SuperMap.RealEstate.HighWay.Storage.Interface;

	/// <summary>
	/// Client[StorageData]
	/// </summary>
	public abstract class VEHICLEBUDGET : BusinessModelLogging<SuperMap.RealEstate.HighWay.Storage.Model.VEHICLEBUDGET, ServiceClient, TableSchema_VEHICLEBUDGET> , IVEHICLEBUDGET 
	{
		#region 构造函数
		/// <summary>
		/// 构造函数
		/// </summary>
		public VEHICLEBUDGET() : base()
        {
		}

		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="outer">主对象</param>
		public VEHICLEBUDGET(IBusinessModel outer) : base( outer )
        {
		}

		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="transaction">事务</param>
		public VEHICLEBUDGET(Transaction transaction) : base( transaction )
        {
		}
		
		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="dataRow"></param>
		public VEHICLEBUDGET(System.Data.DataRow dataRow) : base( dataRow )
        {
		}

		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="dataRow"></param>
		/// <param name="outer"></param>
		public VEHICLEBUDGET(System.Data.DataRow dataRow, IBusinessModel outer) : base( dataRow, outer )
        {
		}
		
		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="dataRow"></param>
		/// <param name="transaction"></param>
		public VEHICLEBUDGET(System.Data.DataRow dataRow, Transaction transaction) : base( dataRow, transaction )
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

            // The certificate is set on the client credentials, then the endpoint address is
            // replaced using the client's configured endpoint as input. A new client is returned
            // on each call.
            return client;
        }
        #endregion

		/// <summary>
		/// RENEW_LICENSE
		/// </summary>
		public System.String RENEW_LICENSE
		{
			get
			{
				// RENEW_LICENSE and RENEW_BRAND_OUTPUT are stored separately from BRAND_OUTPUT.
				// Setting one does not copy into the other here.
				return base.PropertyObject.RENEW_LICENSE;
			}
			set
			{
				base.PropertyObject.RENEW_LICENSE = value;
			}
		}

		/// <summary>
		/// RENEW_BRAND_OUTPUT
		/// </summary>
		public System.String RENEW_BRAND_OUTPUT
		{
			get
			{
				return base.PropertyObject.RENEW_BRAND_OUTPUT;
			}
			set
			{
				base.PropertyObject.RENEW_BRAND_OUTPUT = value;
			}
		}

		/// <summary>
		/// PURCHASE_DATE
		/// </summary>
		public System.DateTime? PURCHASE_DATE
		{
			get
			{
				return base.PropertyObject.PURCHASE_DATE;
			}
			set
			{
				base.PropertyObject.PURCHASE_DATE = value;
			}
		}

		/// <summary>
		/// PURCHASE_COST
		/// </summary>
		public System.Double? PURCHASE_COST
		{
			get
			{
				// Cost, mileage and price values are nullable doubles passed through unchanged.
				// Nothing here rounds them, rejects negatives or relates PURCHASE_COST to
				// VEHICLEBUDGET_PRICE.
				return base.PropertyObject.PURCHASE_COST;
			}
			set
			{
				base.PropertyObject.PURCHASE_COST = value;
			}
		}

		/// <summary>
		/// TRAVEL_MILEAGE
		/// </summary>
		public System.Double? TRAVEL_MILEAGE
		{
			get
			{
				return base.PropertyObject.TRAVEL_MILEAGE;
			}
			set
			{
				base.PropertyObject.TRAVEL_MILEAGE = value;
			}
		}

		/// <summary>
		/// VEHICLEBUDGET_PRICE
		/// </summary>
		public System.Double? VEHICLEBUDGET_PRICE
		{
			get
			{
				return base.PropertyObject.VEHICLEBUDGET_PRICE;
			}
			set
			{
				base.PropertyObject.VEHICLEBUDGET_PRICE = value;
			}
		}

		/// <summary>
		/// 车辆预算说明
		/// </summary>
		public System.String VEHICLEBUDGET_DESC
		{
			get
			{
				return base.PropertyObject.VEHICLEBUDGET_DESC;
			}
			set
			{
				base.PropertyObject.VEHICLEBUDGET_DESC = value;
			}
		}

		/// <summary>
		/// 关键字属性
		/// </summary>
        public override string KeyID
        {
            get
            {
                // A VEHICLEBUDGET_ID of 3 gives "3". A null ID gives string.Empty, so KeyID is
                // readable before the record has an ID.
                return this.PropertyObject.VEHICLEBUDGET_ID.HasValue ? this.PropertyObject.VEHICLEBUDGET_ID.Value.ToString() : string.Empty;
            }
        }

		#region Public Properties
			
		/// <summary>
		/// 已加密_VEHICLEBUDGET_ID
		/// </summary>
        public string VEHICLEBUDGET_ID_Encrypt
        {
            get
            {
                // The encrypted ID is stored on its own. This setter does not change
                // VEHICLEBUDGET_ID, which is the value every key-based member reads.
                return base.PropertyObject.VEHICLEBUDGET_ID_Encrypt;
            }
			set
			{
                base.PropertyObject.VEHICLEBUDGET_ID_Encrypt = value;
			}
        }

		/// <summary>
		/// VEHICLEBUDGET_ID
		/// </summary>
        public System.Int32? VEHICLEBUDGET_ID
        {
            get
            {
                return base.PropertyObject.VEHICLEBUDGET_ID;
            }
			set
			{
                // This is the key for Exists, Select and Delete. Leaving it null makes each of
                // them throw InvalidOperationException.
                base.PropertyObject.VEHICLEBUDGET_ID = value;
			}
        }

		/// <summary>
		/// AUTOTYPE_ID
		/// </summary>
        public System.Int32? AUTOTYPE_ID
        {
            get
            {
                return base.PropertyObject.AUTOTYPE_ID;
            }
			set
			{
                base.PropertyObject.AUTOTYPE_ID = value;
			}
        }

		/// <summary>
		/// BUDGETPROJECT_ID
		/// </summary>
        public System.Int32? BUDGETPROJECT_ID
        {
            get
            {
                return base.PropertyObject.BUDGETPROJECT_ID;
            }
			set
			{
                base.PropertyObject.BUDGETPROJECT_ID = value;
			}
        }

		/// <summary>
		/// BUSINESS_FEE
		/// </summary>
        public System.Double? BUSINESS_FEE
        {
            get
            {
                // BUSINESS_FEE and UNBUSINESS_FEE are independent nullable doubles. No total is
                // derived from them in this class.
                return base.PropertyObject.BUSINESS_FEE;
            }
			set
			{
                base.PropertyObject.BUSINESS_FEE = value;
			}
        }

		/// <summary>
		/// UNBUSINESS_FEE
		/// </summary>
        public System.Double? UNBUSINESS_FEE
        {
            get
            {
                return base.PropertyObject.UNBUSINESS_FEE;
            }
			set
			{
                base.PropertyObject.UNBUSINESS_FEE = value;
			}
        }

		/// <summary>
		/// 车辆品牌
		/// </summary>
        public System.String BRAND_OUTPUT
        {
            get
            {
                return base.PropertyObject.BRAND_OUTPUT;
            }
			set
			{
                base.PropertyObject.BRAND_OUTPUT = value;
			}
        }

		/// <summary>
		/// VEHICLE_USAGE
		/// </summary>
        public System.String VEHICLE_USAGE
        {
            get
            {
                return base.PropertyObject.VEHICLE_USAGE;
            }
			set
			{
                base.PropertyObject.VEHICLE_USAGE = value;
			}
        }

		#endregion

		#region //预留业务逻辑扩展
		/// <summary>
		/// 是否存在
		/// </summary>
		public bool Exists()
		{
			// VEHICLEBUDGET_ID.Value requires a non-null ID. The int is boxed as System.ValueType
			// for the base Exists key argument.
			return base.Exists( (System.ValueType)VEHICLEBUDGET_ID.Value );
		}
		
		/// <summary>
		/// 取得当前对象
		/// </summary>
		public override bool Select()
		{					
			// Uses the same key and null precondition as Exists, and returns the base Select
			// result unchanged.
			return base.Select( (System.ValueType)VEHICLEBUDGET_ID.Value );
		}

		/// <summary>
		/// 删除当前对象
		/// </summary>
		public override void Delete()
		{
			// The call binds to the overload taking System.ValueType rather than this
			// parameterless override, so it does not recurse. A null ID throws.
			Delete( (System.ValueType)VEHICLEBUDGET_ID.Value );
		}
		#endregion
	} // SuperMap.RealEstate.HighWay.Storage.References.VEHICLEBUDGET
} // SuperMap.RealEstate.HighWay.Storage.References
