/*
 * Represents one row of the SERVERPARTPOS table as a business object derived from
 * BusinessModelLogging, typed with the matching model, ServiceClient and table-schema types. Each
 * column property reads and writes the same-named member of the base's PropertyObject, so this
 * class keeps no state of its own. The record is identified by SERVERPARTPOS_ID. KeyID turns it
 * into text, and the parameterless Exists, Select and Delete pass its value to the base overloads
 * that take a key, so the ID must be assigned before any of those three is called.
 * CreateServerClientWithCertficate supplies a ServiceClient with a client certificate and an
 * endpoint address.
 */
using System.Data;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
    /// <summary>
    /// POS机;数据表SERVERPARTPOS的引用实现。
    /// </summary>
    public abstract class SERVERPARTPOS : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTPOS, ServiceClient, SuperMap.RealEstate.HighWay.Storage.Interface.TableSchema_SERVERPARTPOS>, SuperMap.RealEstate.HighWay.Storage.Interface.ISERVERPARTPOS
    {
        #region 初始化
        /// <summary>
        /// All six constructors pass their arguments unchanged to the matching base constructor and
        /// add no setup of their own.
        /// </summary>
        public SERVERPARTPOS()
            : base()
        {
        }
        public SERVERPARTPOS(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }
        public SERVERPARTPOS(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }
        public SERVERPARTPOS(DataRow dataRow)
            : base(dataRow)
        {
        }
        public SERVERPARTPOS(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        public SERVERPARTPOS(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Each call returns a new ServiceClient rather than a shared one. The client is
        /// constructed first because GetEndPointAddress_Service is given that client's own
        /// endpoint, and the address it returns then replaces the endpoint's address.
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
                // For example, SERVERPARTPOS_ID = 42 yields "42". A null ID yields an empty string
                // rather than throwing, so KeyID can be read on a record whose key has not been
                // set.
                return this.PropertyObject.SERVERPARTPOS_ID == null ? string.Empty : this.PropertyObject.SERVERPARTPOS_ID.Value.ToString();
            }
        }

        /// <summary>
        /// POS机标识[加密的]。
        /// </summary> 
        public string SERVERPARTPOS_ID_Encrypt
        {
            get
            {
                // Held in its own PropertyObject member. Nothing in this class derives it from
                // SERVERPARTPOS_ID or the reverse, so setting one leaves the other as it was.
                return this.PropertyObject.SERVERPARTPOS_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.SERVERPARTPOS_ID_Encrypt = value;
            }
        }

        /// <summary>
        /// POS机标识。
        /// </summary> 
        public System.Nullable<System.Int32> SERVERPARTPOS_ID
        {
            get
            {
                return this.PropertyObject.SERVERPARTPOS_ID;
            }
            set
            {
                // Exists, Select and Delete read this property when they are called, so changing
                // it changes which key those calls target.
                this.PropertyObject.SERVERPARTPOS_ID = value;
            }
        }

        /// <summary>
        /// 商铺标识。
        /// </summary> 
        public System.Nullable<System.Int32> SERVERPART_ID
        {
            get
            {
                return this.PropertyObject.SERVERPART_ID;
            }
            set
            {
                // A null value is stored as given. This class does not check it against any other
                // record.
                this.PropertyObject.SERVERPART_ID = value;
            }
        }

        /// <summary>
        /// 地址。
        /// </summary> 
        public string POS_ADDRESS
        {
            get
            {
                return this.PropertyObject.POS_ADDRESS;
            }
            set
            {
                this.PropertyObject.POS_ADDRESS = value;
            }
        }

        /// <summary>
        /// 序列号。
        /// </summary> 
        public string POS_SERNO
        {
            get
            {
                return this.PropertyObject.POS_SERNO;
            }
            set
            {
                this.PropertyObject.POS_SERNO = value;
            }
        }

        /// <summary>
        /// 机器名称。
        /// </summary> 
        public string POS_MACHINENAME
        {
            get
            {
                return this.PropertyObject.POS_MACHINENAME;
            }
            set
            {
                this.PropertyObject.POS_MACHINENAME = value;
            }
        }

        /// <summary>
        /// 注册码。
        /// </summary> 
        public string POS_REGCODE
        {
            get
            {
                return this.PropertyObject.POS_REGCODE;
            }
            set
            {
                this.PropertyObject.POS_REGCODE = value;
            }
        }

        /// <summary>
        /// 验证码。
        /// </summary> 
        public string POSVAILDCODE
        {
            get
            {
                return this.PropertyObject.POSVAILDCODE;
            }
            set
            {
                this.PropertyObject.POSVAILDCODE = value;
            }
        }

        /// <summary>
        /// 名称。
        /// </summary> 
        public string POSNAME
        {
            get
            {
                return this.PropertyObject.POSNAME;
            }
            set
            {
                this.PropertyObject.POSNAME = value;
            }
        }

        /// <summary>
        /// 描述。
        /// </summary> 
        public string POSDESC
        {
            get
            {
                return this.PropertyObject.POSDESC;
            }
            set
            {
                this.PropertyObject.POSDESC = value;
            }
        }

        #endregion

        #region 方法
        /// <summary>
        /// 检查当前POS机的有效性。
        /// </summary>
        /// <returns>返回检查结果。</returns>
        public bool Exists()
        {
			// Reading SERVERPARTPOS_ID.Value on a null ID throws InvalidOperationException before
			// the base Exists(int) is reached. Otherwise the result is whatever that overload
			// returns for the key.
			return this.Exists(this.SERVERPARTPOS_ID.Value);
        }

        /// <summary>
        /// 加载当前POS机。
        /// </summary>
        public override bool Select()
        {
			// Has the same precondition as Exists, a non-null ID. The bool comes directly from the
			// base Select(int).
			return this.Select(this.SERVERPARTPOS_ID.Value);
        }

        /// <summary>
        /// 删除当前POS机。
        /// </summary>
        public override void Delete()
        {
			// Deletes by the current ID. With a null ID, the Value access throws and no delete
			// call is made.
			this.Delete(this.SERVERPARTPOS_ID.Value);
        }
        #endregion
    }
}
