/*
 * Provides an abstract client-side business object for one USERDEFINEDTYPE record, bound through
 * the generic base to the USERDEFINEDTYPE model, ServiceClient and its table schema. The
 * properties hold no state of their own. Every getter and setter forwards to the same-named member
 * of the base class's PropertyObject, and no value is checked or converted on the way.
 * USERDEFINEDTYPE_ID is the single key: KeyID formats it, and Exists, Select and Delete pass it,
 * boxed, to the base class. The constructors forward their outer object, transaction or DataRow
 * unchanged.
 */
namespace SuperMap.RealEstate.HighWay.Storage.References
{
	using SuperMap.RealEstate.ServiceModel;
	using SuperMap.RealEstate.HighWay.Storage.Interface;

	/// <summary>
	/// Client[StorageData]
	/// </summary>
	public abstract class USERDEFINEDTYPE : BusinessModelLogging<SuperMap.RealEstate.HighWay.Storage.Model.USERDEFINEDTYPE, ServiceClient, TableSchema_USERDEFINEDTYPE> , IUSERDEFINEDTYPE 
	{
		#region 构造函数
		/// <summary>
		/// 构造函数
		/// </summary>
		public USERDEFINEDTYPE() : base()
        {
		}

		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="outer">主对象</param>
		public USERDEFINEDTYPE(IBusinessModel outer) : base( outer )
        {
		}

		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="transaction">事务</param>
		public USERDEFINEDTYPE(Transaction transaction) : base( transaction )
        {
		}
		
		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="dataRow"></param>
		public USERDEFINEDTYPE(System.Data.DataRow dataRow) : base( dataRow )
        {
		}

		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="dataRow"></param>
		/// <param name="outer"></param>
		public USERDEFINEDTYPE(System.Data.DataRow dataRow, IBusinessModel outer) : base( dataRow, outer )
        {
		}
		
		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="dataRow"></param>
		/// <param name="transaction"></param>
		public USERDEFINEDTYPE(System.Data.DataRow dataRow, Transaction transaction) : base( dataRow, transaction )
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

            // The client's certificate comes from CreateX509Certificate2, and its address is then
            // replaced by one computed from the client's own default endpoint. That order matters,
            // because the endpoint must exist before it can be passed in. Every call returns a new
            // client.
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
                // A USERDEFINEDTYPE_ID of 7 yields "7". A null ID yields string.Empty rather than
                // an exception, so this is the one key-based member that can be used on an unsaved
                // record.
                return this.PropertyObject.USERDEFINEDTYPE_ID.HasValue ? this.PropertyObject.USERDEFINEDTYPE_ID.Value.ToString() : string.Empty;
            }
        }

		#region Public Properties
			
		/// <summary>
		/// 已加密_USERDEFINEDTYPE_ID
		/// </summary>
        public string USERDEFINEDTYPE_ID_Encrypt
        {
            get
            {
                // This getter reads only the stored encrypted text. Setting it does not change
                // USERDEFINEDTYPE_ID here, and KeyID, Exists, Select and Delete all read
                // USERDEFINEDTYPE_ID, not this value.
                return base.PropertyObject.USERDEFINEDTYPE_ID_Encrypt;
            }
			set
			{
                base.PropertyObject.USERDEFINEDTYPE_ID_Encrypt = value;
			}
        }

		/// <summary>
		/// USERDEFINEDTYPE_ID
		/// </summary>
        public System.Int32? USERDEFINEDTYPE_ID
        {
            get
            {
                return base.PropertyObject.USERDEFINEDTYPE_ID;
            }
			set
			{
                // This is the value every key-based member reads. It must be non-null before
                // Exists, Select or Delete is called.
                base.PropertyObject.USERDEFINEDTYPE_ID = value;
			}
        }

		/// <summary>
		/// USERDEFINEDTYPE_PID
		/// </summary>
        public System.Int32? USERDEFINEDTYPE_PID
        {
            get
            {
                return base.PropertyObject.USERDEFINEDTYPE_PID;
            }
			set
			{
                base.PropertyObject.USERDEFINEDTYPE_PID = value;
			}
        }

		/// <summary>
		/// USERDEFINEDTYPE_NAME
		/// </summary>
        public System.String USERDEFINEDTYPE_NAME
        {
            get
            {
                return base.PropertyObject.USERDEFINEDTYPE_NAME;
            }
			set
			{
                base.PropertyObject.USERDEFINEDTYPE_NAME = value;
			}
        }

		/// <summary>
		/// 机构编号
		/// </summary>
        public System.Int32? SERVERPART_ID
        {
            get
            {
                return base.PropertyObject.SERVERPART_ID;
            }
			set
			{
                // SERVERPART_ID and SERVERPARTCODE are stored as two separate members. Setting one
                // here does not update the other, so a caller that changes one must set both.
                base.PropertyObject.SERVERPART_ID = value;
			}
        }

		/// <summary>
		/// 机构编码
		/// </summary>
        public System.String SERVERPARTCODE
        {
            get
            {
                return base.PropertyObject.SERVERPARTCODE;
            }
			set
			{
                base.PropertyObject.SERVERPARTCODE = value;
			}
        }

		/// <summary>
		/// 门店编号
		/// </summary>
        public System.Int32? SERVERPARTSHOP_ID
        {
            get
            {
                return base.PropertyObject.SERVERPARTSHOP_ID;
            }
			set
			{
                base.PropertyObject.SERVERPARTSHOP_ID = value;
			}
        }

		/// <summary>
		/// BUSINESSTYPE
		/// </summary>
        public System.Int32? BUSINESSTYPE
        {
            get
            {
                return base.PropertyObject.BUSINESSTYPE;
            }
			set
			{
                base.PropertyObject.BUSINESSTYPE = value;
			}
        }

		/// <summary>
		/// 扫描顺序
		/// </summary>
        public System.Int32? SCANCODE_ORDER
        {
            get
            {
                return base.PropertyObject.SCANCODE_ORDER;
            }
			set
			{
                // Any int, negative or null, passes through unchecked. This class does not enforce
                // ordering or uniqueness of SCANCODE_ORDER or USERDEFINEDTYPE_INDEX.
                base.PropertyObject.SCANCODE_ORDER = value;
			}
        }

		/// <summary>
		/// USERDEFINEDTYPE_DATE
		/// </summary>
        public System.DateTime? USERDEFINEDTYPE_DATE
        {
            get
            {
                return base.PropertyObject.USERDEFINEDTYPE_DATE;
            }
			set
			{
                base.PropertyObject.USERDEFINEDTYPE_DATE = value;
			}
        }

		/// <summary>
		/// 序号
		/// </summary>
        public System.Int32? USERDEFINEDTYPE_INDEX
        {
            get
            {
                return base.PropertyObject.USERDEFINEDTYPE_INDEX;
            }
			set
			{
                base.PropertyObject.USERDEFINEDTYPE_INDEX = value;
			}
        }

		/// <summary>
		/// 类型状态 0：启用 1：禁用
		/// </summary>
        public System.Int16? USERDEFINEDTYPE_STATE
        {
            get
            {
                // This is an Int16, unlike the Int32 IDs, so a caller holding an int must cast it.
                // The setter performs no range check, so values other than the documented states
                // are stored as given.
                return base.PropertyObject.USERDEFINEDTYPE_STATE;
            }
			set
			{
                base.PropertyObject.USERDEFINEDTYPE_STATE = value;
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
		/// 操作员名称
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
		/// 用户自定义类型描述
		/// </summary>
        public System.String USERDEFINEDTYPE_DESC
        {
            get
            {
                return base.PropertyObject.USERDEFINEDTYPE_DESC;
            }
			set
			{
                base.PropertyObject.USERDEFINEDTYPE_DESC = value;
			}
        }

		#endregion

		#region //预留业务逻辑扩展
		/// <summary>
		/// 是否存在
		/// </summary>
		public bool Exists()
		{
			// USERDEFINEDTYPE_ID.Value throws InvalidOperationException when the ID is null.
			// Otherwise the int is boxed as System.ValueType and handed to the base Exists as the
			// key.
			return base.Exists( (System.ValueType)USERDEFINEDTYPE_ID.Value );
		}
		
		/// <summary>
		/// 取得当前对象
		/// </summary>
		public override bool Select()
		{					
			// The override keeps the base signature by reading the key from this object. A null ID
			// throws before any lookup.
			return base.Select( (System.ValueType)USERDEFINEDTYPE_ID.Value );
		}

		/// <summary>
		/// 删除当前对象
		/// </summary>
		public override void Delete()
		{
			// The call binds to the ValueType overload, not back to this parameterless method. The
			// null-ID rule from Exists applies here too.
			Delete( (System.ValueType)USERDEFINEDTYPE_ID.Value );
		}
		#endregion
	} // SuperMap.RealEstate.HighWay.Storage.References.USERDEFINEDTYPE
} // SuperMap.RealEstate.HighWay.Storage.References
