/*
 * Represents one row of the SERVERPARTTYPE table as a BusinessModelLogging subclass, typed with
 * the SERVERPARTTYPE model, ServiceClient and schema. Every column property is a direct
 * pass-through to PropertyObject, so values are stored and returned unchanged. The row carries
 * SERVERPARTSTATICTYPE_ID, which has the same name and Int32 type as the key of the
 * SERVERPARTSTATICTYPE class in this document, plus its own TYPE_PID parent link and TYPE_INDEX
 * ordering. SERVERPARTTYPE_ID is the key used by KeyID and by the parameterless Exists, Select and
 * Delete.
 */
using System.Data;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
    /// <summary>
    /// 经营类型;数据表SERVERPARTTYPE的引用实现。
    /// </summary>
    public abstract class SERVERPARTTYPE : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTTYPE, ServiceClient, SuperMap.RealEstate.HighWay.Storage.Interface.TableSchema_SERVERPARTTYPE>, SuperMap.RealEstate.HighWay.Storage.Interface.ISERVERPARTTYPE
    {
        #region 初始化
        /// <summary>
        /// The six constructors forward to the base constructor with identical arguments and add no
        /// logic.
        /// </summary>
        public SERVERPARTTYPE()
            : base()
        {
        }
        public SERVERPARTTYPE(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }
        public SERVERPARTTYPE(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }
        public SERVERPARTTYPE(DataRow dataRow)
            : base(dataRow)
        {
        }
        public SERVERPARTTYPE(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        public SERVERPARTTYPE(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Returns a new ServiceClient each time. The client is created before its endpoint is
        /// handed to GetEndPointAddress_Service, and the result is written back as that endpoint's
        /// address.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        #endregion

        #region 属性


        /// <summary>
        /// 省份编码 
        /// </summary> 
        public string PROVINCE_CODE
        {
            get
            {
                // A plain string. The accessor applies no format or length check.
                return this.PropertyObject.PROVINCE_CODE;
            }
            set
            {
                this.PropertyObject.PROVINCE_CODE = value;
            }
        }

        /// <summary>
        /// 操作者标识 
        /// </summary> 
        public System.Nullable<System.Int32> STAFF_ID
        {
            get
            {
                // Typed as a nullable Int32 here, whereas the SERVERPARTSHOP reference class types
                // its STAFF_ID as a nullable Double. Values moving between the two need a
                // conversion.
                return this.PropertyObject.STAFF_ID;
            }
            set
            {
                this.PropertyObject.STAFF_ID = value;
            }
        }

        /// <summary>
        /// 操作者 
        /// </summary> 
        public string STAFF_NAME
        {
            get
            {
                // Stored separately from STAFF_ID. Nothing in this class keeps the name matched to
                // the ID.
                return this.PropertyObject.STAFF_NAME;
            }
            set
            {
                this.PropertyObject.STAFF_NAME = value;
            }
        }

        /// <summary>
        /// 操作时间 
        /// </summary> 
        public System.Nullable<System.DateTime> OPERATE_DATE
        {
            get
            {
                // Not stamped automatically by this class. It holds only what is assigned or
                // loaded.
                return this.PropertyObject.OPERATE_DATE;
            }
            set
            {
                this.PropertyObject.OPERATE_DATE = value;
            }
        }

		/// <summary>
        /// 获取当前对象的主键取值。
        /// </summary>
        public override string KeyID
        {
            get
            {
                // For example, SERVERPARTTYPE_ID = 15 gives "15", and null gives an empty string,
                // so reading KeyID never throws.
                return this.PropertyObject.SERVERPARTTYPE_ID == null ? string.Empty : this.PropertyObject.SERVERPARTTYPE_ID.Value.ToString();
            }
        }

        /// <summary>
        /// 经营类型标识[加密的]。
        /// </summary> 
        public string SERVERPARTTYPE_ID_Encrypt
        {
            get
            {
                // Kept in its own member and never derived from SERVERPARTTYPE_ID in this class.
                return this.PropertyObject.SERVERPARTTYPE_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.SERVERPARTTYPE_ID_Encrypt = value;
            }
        }

        /// <summary>
        /// 经营类型标识。
        /// </summary> 
        public System.Nullable<System.Int32> SERVERPARTTYPE_ID
        {
            get
            {
                return this.PropertyObject.SERVERPARTTYPE_ID;
            }
            set
            {
                // Exists, Select and Delete read this ID when called, so assigning it changes the
                // row they act on.
                this.PropertyObject.SERVERPARTTYPE_ID = value;
            }
        }

        /// <summary>
        /// 专铺统计类型标识。
        /// </summary> 
        public System.Nullable<System.Int32> SERVERPARTSTATICTYPE_ID
        {
            get
            {
                return this.PropertyObject.SERVERPARTSTATICTYPE_ID;
            }
            set
            {
                // Shares its name and Int32 type with the key of the SERVERPARTSTATICTYPE class.
                // This class does not look up or verify a matching row.
                this.PropertyObject.SERVERPARTSTATICTYPE_ID = value;
            }
        }

        /// <summary>
        /// 经营类型名称。
        /// </summary> 
        public string TYPE_NAME
        {
            get
            {
                return this.PropertyObject.TYPE_NAME;
            }
            set
            {
                this.PropertyObject.TYPE_NAME = value;
            }
        }

        /// <summary>
        /// 是否启用：1=是、0=否。
        /// </summary> 
        public System.Nullable<System.Int16> TYPE_STATE
        {
            get
            {
                // A nullable Int16. Null is stored as its own state, separate from 1 and 0.
                return this.PropertyObject.TYPE_STATE;
            }
            set
            {
                this.PropertyObject.TYPE_STATE = value;
            }
        }

        /// <summary>
        /// 描述。
        /// </summary> 
        public string TYPE_DESC
        {
            get
            {
                return this.PropertyObject.TYPE_DESC;
            }
            set
            {
                this.PropertyObject.TYPE_DESC = value;
            }
        }

        /// <summary>
        /// 添加时间。
        /// </summary> 
        public System.Nullable<System.DateTime> ADDTIME
        {
            get
            {
                return this.PropertyObject.ADDTIME;
            }
            set
            {
                this.PropertyObject.ADDTIME = value;
            }
        }

        /// <summary>
        /// 上级标识[根节点=0]。
        /// </summary> 
        public System.Nullable<System.Int32> TYPE_PID
        {
            get
            {
                return this.PropertyObject.TYPE_PID;
            }
            set
            {
                // Like TYPE_PID on SERVERPARTSTATICTYPE, this is a stored parent ID with no check
                // for an existing parent or for cycles.
                this.PropertyObject.TYPE_PID = value;
            }
        }

        /// <summary>
        /// 排序。
        /// </summary> 
        public System.Nullable<System.Int32> TYPE_INDEX
        {
            get
            {
                return this.PropertyObject.TYPE_INDEX;
            }
            set
            {
                this.PropertyObject.TYPE_INDEX = value;
            }
        }

        /// <summary>
        /// 同行证标识 
        /// </summary> 
        public System.Nullable<System.Int32> PASSPORT_ID
        {
            get
            {
                // A nullable Int32 that is stored as given. This class does not interpret it.
                return this.PropertyObject.PASSPORT_ID;
            }
            set
            {
                this.PropertyObject.PASSPORT_ID = value;
            }
        }

        /// <summary>
        /// 专铺统计类型 
        /// </summary> 
        public System.Nullable<System.Int32> STATIC_TYPE
        {
            get
            {
                // A separate nullable Int32 from SERVERPARTSTATICTYPE_ID. The two are stored
                // independently, and setting one does not change the other.
                return this.PropertyObject.STATIC_TYPE;
            }
            set
            {
                this.PropertyObject.STATIC_TYPE = value;
            }
        }

        /// <summary>
        /// 允许自选商铺：1=是、0=否。
        /// </summary> 
        public System.Nullable<System.Int16> CANSELF
        {
            get
            {
                return this.PropertyObject.CANSELF;
            }
            set
            {
                this.PropertyObject.CANSELF = value;
            }
        }

        /// <summary>
        /// 在地图中显示：1=是、0=否。
        /// </summary> 
        public System.Nullable<System.Int16> ISMAP
        {
            get
            {
                return this.PropertyObject.ISMAP;
            }
            set
            {
                this.PropertyObject.ISMAP = value;
            }
        }

        /// <summary>
        /// 地图图标。
        /// </summary> 
        public string MAP_ICON
        {
            get
            {
                return this.PropertyObject.MAP_ICON;
            }
            set
            {
                this.PropertyObject.MAP_ICON = value;
            }
        }

        /// <summary>
        /// 基本信息是否显示楼层 
        /// </summary> 
        public System.Nullable<System.Int16> SHOWSERVERPART
        {
            get
            {
                // A nullable Int16 flag. The accessor does not restrict it to any set of values.
                return this.PropertyObject.SHOWSERVERPART;
            }
            set
            {
                this.PropertyObject.SHOWSERVERPART = value;
            }
        }

        /// <summary>
        /// 设点要求
        /// </summary> 
        public string SETUPPOINT
        {
            get
            {
                // Free text, stored unchanged.
                return this.PropertyObject.SETUPPOINT;
            }
            set
            {
                this.PropertyObject.SETUPPOINT = value;
            }
        }

        #endregion

        #region 方法
        /// <summary>
        /// 检查当前经营类型的有效性。
        /// </summary>
        /// <returns>返回检查结果。</returns>
        public bool Exists()
        {
			// SERVERPARTTYPE_ID must be non-null, because .Value throws InvalidOperationException
			// otherwise. The result is the base Exists(int) answer for that key.
			return this.Exists(this.SERVERPARTTYPE_ID.Value);
        }

        /// <summary>
        /// 加载当前经营类型。
        /// </summary>
        public override bool Select()
        {
			// Has the same precondition as Exists and returns the base Select(int) result.
			return this.Select(this.SERVERPARTTYPE_ID.Value);
        }

        /// <summary>
        /// 删除当前经营类型。
        /// </summary>
        public override void Delete()
        {
			// Deletes by the current ID. A null ID throws before the base Delete(int) is reached.
			this.Delete(this.SERVERPARTTYPE_ID.Value);
        }
        #endregion
    }
}
