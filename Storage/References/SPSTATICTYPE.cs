/*
 * Represents one record as a business object, kept in a model owned by the logging base class and
 * reached through a certificate-authenticated service client. The properties only forward to
 * PropertyObject. The nullable integer key feeds KeyID, Exists, Select and Delete, and it must be
 * set before those three are called.
 */
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
    /// <summary>
    /// 类名：SPSTATICTYPE
    /// </summary>
    public abstract class SPSTATICTYPE : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<SuperMap.RealEstate.HighWay.Storage.Model.SPSTATICTYPE, ServiceClient, SuperMap.RealEstate.HighWay.Storage.Interface.TableSchema_SPSTATICTYPE>, ISPSTATICTYPE
    {
        #region 客户端
        /// <summary>
        /// These constructors forward unchanged to the matching base constructors. The DataRow
        /// forms load the model from an existing row.
        /// </summary>
        public SPSTATICTYPE() : base() { }
        public SPSTATICTYPE(IBusinessModel outer) : base(outer) { }
        public SPSTATICTYPE(Transaction transaction) : base(transaction) { }
        public SPSTATICTYPE(DataRow dataRow) : base(dataRow) { }
        public SPSTATICTYPE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public SPSTATICTYPE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// Creates a new client on each call. The certificate from NetworkDeployedHelper is
        /// attached first, then the endpoint address is replaced with the helper's address for the
        /// configured endpoint.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

		/// <summary>
		/// 设置或获取Model参数SPSTATICTYPE_ID
		/// </summary>
		public override string KeyID
		{
            // An unset key gives string.Empty, and a key of 7 gives "7".
            get { return PropertyObject.SPSTATICTYPE_ID.HasValue ? PropertyObject.SPSTATICTYPE_ID.Value.ToString() : string.Empty; }
		}
		/// <summary>
		/// 设置或获取Model参数_SPSTATICTYPE_ID加密
		/// </summary>
		public string SPSTATICTYPE_ID_Encrypt 
		{
			// Stored apart from the numeric key. Nothing in this class derives one from the other.
			get{return this.PropertyObject.SPSTATICTYPE_ID_Encrypt;}
			set{ this.PropertyObject.SPSTATICTYPE_ID_Encrypt = value;}
		}
		/// <summary>
		/// 设置或获取Model参数SPSTATICTYPE_ID
		/// </summary>
		public int? SPSTATICTYPE_ID 
		{
			get{return this.PropertyObject.SPSTATICTYPE_ID;}
			set{ this.PropertyObject.SPSTATICTYPE_ID = value;}
		}
		/// <summary>
		/// 设置或获取Model参数SERVERPART_ID
		/// </summary>
		public int? SERVERPART_ID 
		{
			get{return this.PropertyObject.SERVERPART_ID;}
			set{ this.PropertyObject.SERVERPART_ID = value;}
		}
		/// <summary>
		/// 设置或获取Model参数SERVERPARTTYPE_ID
		/// </summary>
		public int? SERVERPARTTYPE_ID 
		{
			get{return this.PropertyObject.SERVERPARTTYPE_ID;}
			set{ this.PropertyObject.SERVERPARTTYPE_ID = value;}
		}

        /// <summary>
        /// 判断是否存在该条记录
        /// </summary>
        public bool Exists()
        {
            // Uses the key's Value, so a null key throws InvalidOperationException instead of
            // returning false.
            return base.Exists(SPSTATICTYPE_ID.Value);
        }

        /// <summary>
        /// 根据主键获取对象实体
        /// </summary>
        public override bool Select()
        {
            return base.Select(SPSTATICTYPE_ID.Value);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public override void Delete()
        {
            // Deletes by the current key through the overload that takes it. A null key throws.
            this.Delete(SPSTATICTYPE_ID.Value);
        }
        #endregion
    }
}
