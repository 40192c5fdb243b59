/*
 * Represents one row of the SERVERPARTSTATICTYPE table as a BusinessModelLogging subclass, typed
 * with the matching model, ServiceClient and schema. Its column properties pass straight through
 * to PropertyObject and add no checks. TYPE_PID and TYPE_INDEX hold a parent link and an ordering
 * value, which lets rows form a tree. SERVERPARTSTATICTYPE_ID is the key: KeyID formats it, and
 * Exists, Select and Delete send its value to the base overloads that take a key.
 * CreateServerClientWithCertficate supplies a ServiceClient with a certificate and an endpoint
 * address.
 */
using System.Data;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
    /// <summary>
    /// 专铺统计类型;数据表SERVERPARTSTATICTYPE的引用实现。
    /// </summary>
    public abstract class SERVERPARTSTATICTYPE : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTSTATICTYPE, ServiceClient, SuperMap.RealEstate.HighWay.Storage.Interface.TableSchema_SERVERPARTSTATICTYPE>, SuperMap.RealEstate.HighWay.Storage.Interface.ISERVERPARTSTATICTYPE
    {
        #region 初始化
        /// <summary>
        /// Every constructor hands its arguments to the base constructor of the same shape and does
        /// nothing else.
        /// </summary>
        public SERVERPARTSTATICTYPE()
            : base()
        {
        }
        public SERVERPARTSTATICTYPE(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }
        public SERVERPARTSTATICTYPE(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }
        public SERVERPARTSTATICTYPE(DataRow dataRow)
            : base(dataRow)
        {
        }
        public SERVERPARTSTATICTYPE(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        public SERVERPARTSTATICTYPE(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Creates a new client per call. Its existing endpoint is passed to
        /// GetEndPointAddress_Service, so construction has to come first, and the returned address
        /// then replaces the one on that endpoint.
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
        /// 获取当前对象的主键取值。
        /// </summary>
        public override string KeyID
        {
            get
            {
                // For example, an ID of 3 gives "3". A null ID gives an empty string instead of an
                // exception.
                return this.PropertyObject.SERVERPARTSTATICTYPE_ID == null ? string.Empty : this.PropertyObject.SERVERPARTSTATICTYPE_ID.Value.ToString();
            }
        }

        /// <summary>
        /// 专铺统计类型标识[加密的]。
        /// </summary> 
        public string SERVERPARTSTATICTYPE_ID_Encrypt
        {
            get
            {
                // This class stores it separately from SERVERPARTSTATICTYPE_ID and never computes
                // it from that ID.
                return this.PropertyObject.SERVERPARTSTATICTYPE_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.SERVERPARTSTATICTYPE_ID_Encrypt = value;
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
                // Changing the ID changes the key that the parameterless Exists, Select and Delete
                // use on their next call.
                this.PropertyObject.SERVERPARTSTATICTYPE_ID = value;
            }
        }

        /// <summary>
        /// 专铺统计类型名称。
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
                // A nullable Int16, so null is a third stored state beside 1 and 0. The accessor
                // does not map null to either.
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
                // This class does not check whether the parent ID refers to an existing row, or
                // whether a row points at itself.
                return this.PropertyObject.TYPE_PID;
            }
            set
            {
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
                // Ordering is only stored here. Nothing in this class sorts rows or keeps the
                // index unique among siblings.
                return this.PropertyObject.TYPE_INDEX;
            }
            set
            {
                this.PropertyObject.TYPE_INDEX = value;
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

        #endregion

        #region 方法
        /// <summary>
        /// 检查当前专铺统计类型的有效性。
        /// </summary>
        /// <returns>返回检查结果。</returns>
        public bool Exists()
        {
			// Needs a non-null SERVERPARTSTATICTYPE_ID, because .Value on a null Nullable throws
			// InvalidOperationException. It returns the base Exists(int) result.
			return this.Exists(this.SERVERPARTSTATICTYPE_ID.Value);
        }

        /// <summary>
        /// 加载当前专铺统计类型。
        /// </summary>
        public override bool Select()
        {
			// Has the same non-null precondition as Exists. The bool comes from the base
			// Select(int).
			return this.Select(this.SERVERPARTSTATICTYPE_ID.Value);
        }

        /// <summary>
        /// 删除当前专铺统计类型。
        /// </summary>
        public override void Delete()
        {
			// Deletes by the current ID. A null ID throws before any delete call.
			this.Delete(this.SERVERPARTSTATICTYPE_ID.Value);
        }
        #endregion
    }
}
