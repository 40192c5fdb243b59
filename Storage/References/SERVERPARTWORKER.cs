/*
 * Represents one row of the SERVERPARTWORKER table as a BusinessModelLogging subclass, typed with
 * the matching model, ServiceClient and schema. Each column property forwards reads and writes to
 * the same-named PropertyObject member, with no conversion or validation in between. Several
 * values that look numeric are kept as strings. SERVERPARTWORKER_ID is the key: KeyID renders it,
 * and Exists, Select and Delete pass its value to the base overloads that take a key.
 * CreateServerClientWithCertficate builds the ServiceClient with a certificate and endpoint
 * address.
 */
using System.Data;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
    /// <summary>
    /// 现场工作人员;数据表SERVERPARTWORKER的引用实现。
    /// </summary>
    public abstract class SERVERPARTWORKER : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTWORKER, ServiceClient, SuperMap.RealEstate.HighWay.Storage.Interface.TableSchema_SERVERPARTWORKER>, SuperMap.RealEstate.HighWay.Storage.Interface.ISERVERPARTWORKER
    {
        #region 初始化
        /// <summary>
        /// All six constructors forward to the base constructor of the same signature and add
        /// nothing.
        /// </summary>
        public SERVERPARTWORKER()
            : base()
        {
        }
        public SERVERPARTWORKER(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }
        public SERVERPARTWORKER(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }
        public SERVERPARTWORKER(DataRow dataRow)
            : base(dataRow)
        {
        }
        public SERVERPARTWORKER(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        public SERVERPARTWORKER(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Creates a new client per call. Its own endpoint is passed to GetEndPointAddress_Service,
        /// so it must be constructed first, and the returned address replaces that endpoint's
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
        /// 健康证(0:未办证,1:已办证) 
        /// </summary> 
        public System.Nullable<System.Int16> HEALTHCERT
        {
            get
            {
                // A nullable Int16, so a null value is stored as a state distinct from both 0 and
                // 1.
                return this.PropertyObject.HEALTHCERT;
            }
            set
            {
                this.PropertyObject.HEALTHCERT = value;
            }
        }

        /// <summary>
        /// 职务 
        /// </summary> 
        public string POST
        {
            get
            {
                return this.PropertyObject.POST;
            }
            set
            {
                this.PropertyObject.POST = value;
            }
        }

        /// <summary>
        /// 身份证号码 
        /// </summary> 
        public string PERSONCERT
        {
            get
            {
                return this.PropertyObject.PERSONCERT;
            }
            set
            {
                this.PropertyObject.PERSONCERT = value;
            }
        }

        /// <summary>
        /// 工号 
        /// </summary> 
        public string WORKER_CODE
        {
            get
            {
                return this.PropertyObject.WORKER_CODE;
            }
            set
            {
                this.PropertyObject.WORKER_CODE = value;
            }
        }

        /// <summary>
        /// 出生日期 
        /// </summary> 
        public System.Nullable<System.DateTime> BIRTH
        {
            get
            {
                // Stored independently of WORKER_OLD, which is a string. This class never computes
                // one from the other or checks that they agree.
                return this.PropertyObject.BIRTH;
            }
            set
            {
                this.PropertyObject.BIRTH = value;
            }
        }

		/// <summary>
        /// 获取当前对象的主键取值。
        /// </summary>
        public override string KeyID
        {
            get
            {
                // For example, SERVERPARTWORKER_ID = 108 gives "108". A null ID gives an empty
                // string rather than throwing.
                return this.PropertyObject.SERVERPARTWORKER_ID == null ? string.Empty : this.PropertyObject.SERVERPARTWORKER_ID.Value.ToString();
            }
        }

        /// <summary>
        /// 现场工作人员标识[加密的]。
        /// </summary> 
        public string SERVERPARTWORKER_ID_Encrypt
        {
            get
            {
                // Held separately from SERVERPARTWORKER_ID, and this class does not derive either
                // one from the other.
                return this.PropertyObject.SERVERPARTWORKER_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.SERVERPARTWORKER_ID_Encrypt = value;
            }
        }

        /// <summary>
        /// 现场工作人员标识。
        /// </summary> 
        public System.Nullable<System.Int32> SERVERPARTWORKER_ID
        {
            get
            {
                return this.PropertyObject.SERVERPARTWORKER_ID;
            }
            set
            {
                // Assigning the ID retargets the parameterless Exists, Select and Delete, which
                // read it at call time.
                this.PropertyObject.SERVERPARTWORKER_ID = value;
            }
        }

        /// <summary>
        /// 商场标识 
        /// </summary> 
        public System.Nullable<System.Int32> SERVERPART_ID
        {
            get
            {
                return this.PropertyObject.SERVERPART_ID;
            }
            set
            {
                // Stored as given. This class does not check it against any other record.
                this.PropertyObject.SERVERPART_ID = value;
            }
        }

        /// <summary>
        /// 姓名 
        /// </summary> 
        public string WORKER_NAME
        {
            get
            {
                return this.PropertyObject.WORKER_NAME;
            }
            set
            {
                this.PropertyObject.WORKER_NAME = value;
            }
        }

        /// <summary>
        /// 登录名 
        /// </summary> 
        public string LOGINNAME
        {
            get
            {
                return this.PropertyObject.LOGINNAME;
            }
            set
            {
                this.PropertyObject.LOGINNAME = value;
            }
        }

        /// <summary>
        /// 登录密码 
        /// </summary> 
        public string LOGINPASSWORD
        {
            get
            {
                // The accessor stores and returns the value exactly as assigned, with no
                // transformation in this class.
                return this.PropertyObject.LOGINPASSWORD;
            }
            set
            {
                this.PropertyObject.LOGINPASSWORD = value;
            }
        }

        /// <summary>
        /// 年龄 
        /// </summary> 
        public string WORKER_OLD
        {
            get
            {
                // Held as a string, so no numeric range or format is enforced. Callers that need a
                // number must parse it themselves.
                return this.PropertyObject.WORKER_OLD;
            }
            set
            {
                this.PropertyObject.WORKER_OLD = value;
            }
        }

        /// <summary>
        /// 月收入 
        /// </summary> 
        public string INCOME
        {
            get
            {
                // Also a string. Any arithmetic on it requires parsing outside this class.
                return this.PropertyObject.INCOME;
            }
            set
            {
                this.PropertyObject.INCOME = value;
            }
        }

        /// <summary>
        /// 本年度工作时长 
        /// </summary> 
        public string WORKYEAR
        {
            get
            {
                // A string like the two before it. This class does not check units or ranges.
                return this.PropertyObject.WORKYEAR;
            }
            set
            {
                this.PropertyObject.WORKYEAR = value;
            }
        }

        /// <summary>
        /// 联系方式 
        /// </summary> 
        public string LINKCALL
        {
            get
            {
                return this.PropertyObject.LINKCALL;
            }
            set
            {
                this.PropertyObject.LINKCALL = value;
            }
        }

        /// <summary>
        /// 备注 
        /// </summary> 
        public string OTHER
        {
            get
            {
                return this.PropertyObject.OTHER;
            }
            set
            {
                this.PropertyObject.OTHER = value;
            }
        }

        /// <summary>
        /// 地址 
        /// </summary> 
        public string WORKER_ADDRESS
        {
            get
            {
                return this.PropertyObject.WORKER_ADDRESS;
            }
            set
            {
                this.PropertyObject.WORKER_ADDRESS = value;
            }
        }

        #endregion

        #region 方法
        /// <summary>
        /// 检查当前现场工作人员的有效性。
        /// </summary>
        /// <returns>返回检查结果。</returns>
        public bool Exists()
        {
			// SERVERPARTWORKER_ID must be non-null, because .Value throws
			// InvalidOperationException otherwise. The result comes from the base Exists(int).
			return this.Exists(this.SERVERPARTWORKER_ID.Value);
        }

        /// <summary>
        /// 加载当前现场工作人员。
        /// </summary>
        public override bool Select()
        {
			// Has the same precondition as Exists. It returns the base Select(int) result for the
			// current key.
			return this.Select(this.SERVERPARTWORKER_ID.Value);
        }

        /// <summary>
        /// 删除当前现场工作人员。
        /// </summary>
        public override void Delete()
        {
			// Deletes by the current ID. A null ID throws before the base Delete(int) is called.
			this.Delete(this.SERVERPARTWORKER_ID.Value);
        }
        #endregion
    }
}
