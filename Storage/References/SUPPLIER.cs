/*
 * Represents one supplier record as a business object. Its fields live in a model owned by the
 * logging base class, and they are loaded or saved through a service client authenticated with a
 * client certificate. Every property is a plain pass-through to PropertyObject. The nullable
 * integer key is the only input to KeyID, Exists, Select and Delete, so callers must assign it,
 * directly or by building from a DataRow, before using those methods.
 */
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
    /// <summary>
    /// 类名：SUPPLIER
    /// </summary>
    public abstract class SUPPLIER : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<SuperMap.RealEstate.HighWay.Storage.Model.SUPPLIER, ServiceClient, SuperMap.RealEstate.HighWay.Storage.Interface.TableSchema_SUPPLIER>, ISUPPLIER
    {
        #region 客户端
        /// <summary>
        /// Constructors do nothing themselves. They forward an outer model, a Transaction, a source
        /// DataRow, or a row together with one of the others, to the base.
        /// </summary>
        public SUPPLIER() : base() { }
        public SUPPLIER(IBusinessModel outer) : base(outer) { }
        public SUPPLIER(Transaction transaction) : base(transaction) { }
        public SUPPLIER(DataRow dataRow) : base(dataRow) { }
        public SUPPLIER(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public SUPPLIER(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// Builds a new ServiceClient each time and attaches the certificate from
        /// NetworkDeployedHelper as its credential. It then swaps in the endpoint address that the
        /// helper computes from the client's configured endpoint.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

		/// <summary>
		/// 设置或获取Model参数SUPPLIER_ID
		/// </summary>
		public override string KeyID
		{
            // Read-only string form of the key. A null key returns string.Empty, and a key of 15
            // returns "15".
            get { return PropertyObject.SUPPLIER_ID.HasValue ? PropertyObject.SUPPLIER_ID.Value.ToString() : string.Empty; }
		}
		/// <summary>
		/// 设置或获取Model参数_SUPPLIER_ID加密
		/// </summary>
		public string SUPPLIER_ID_Encrypt 
		{
			// A separate string on the model. KeyID ignores it.
			get{return this.PropertyObject.SUPPLIER_ID_Encrypt;}
			set{ this.PropertyObject.SUPPLIER_ID_Encrypt = value;}
		}
		/// <summary>
		/// 设置或获取Model参数SUPPLIER_ID
		/// </summary>
		public int? SUPPLIER_ID 
		{
			get{return this.PropertyObject.SUPPLIER_ID;}
			set{ this.PropertyObject.SUPPLIER_ID = value;}
		}
		/// <summary>
		/// 设置或获取Model参数SUPPLIER_NAME
		/// </summary>
		public string SUPPLIER_NAME 
		{
			// The text properties below are stored exactly as assigned. This class performs no
			// trimming, length or format checks.
			get{return this.PropertyObject.SUPPLIER_NAME;}
			set{ this.PropertyObject.SUPPLIER_NAME = value;}
		}
		/// <summary>
		/// 设置或获取Model参数SUPPLIER_EN
		/// </summary>
		public string SUPPLIER_EN 
		{
			get{return this.PropertyObject.SUPPLIER_EN;}
			set{ this.PropertyObject.SUPPLIER_EN = value;}
		}
		/// <summary>
		/// 设置或获取Model参数SUPPLIER_TEL
		/// </summary>
		public string SUPPLIER_TEL 
		{
			get{return this.PropertyObject.SUPPLIER_TEL;}
			set{ this.PropertyObject.SUPPLIER_TEL = value;}
		}
		/// <summary>
		/// 设置或获取Model参数SUPPLIER_MOBILE
		/// </summary>
		public string SUPPLIER_MOBILE 
		{
			get{return this.PropertyObject.SUPPLIER_MOBILE;}
			set{ this.PropertyObject.SUPPLIER_MOBILE = value;}
		}
		/// <summary>
		/// 设置或获取Model参数SUPPLIER_PERSON
		/// </summary>
		public string SUPPLIER_PERSON 
		{
			get{return this.PropertyObject.SUPPLIER_PERSON;}
			set{ this.PropertyObject.SUPPLIER_PERSON = value;}
		}
		/// <summary>
		/// 设置或获取Model参数SUPPLIER_MAIL
		/// </summary>
		public string SUPPLIER_MAIL 
		{
			get{return this.PropertyObject.SUPPLIER_MAIL;}
			set{ this.PropertyObject.SUPPLIER_MAIL = value;}
		}
		/// <summary>
		/// 设置或获取Model参数SUPPLIER_TOPPERSON
		/// </summary>
		public string SUPPLIER_TOPPERSON 
		{
			get{return this.PropertyObject.SUPPLIER_TOPPERSON;}
			set{ this.PropertyObject.SUPPLIER_TOPPERSON = value;}
		}
		/// <summary>
		/// 设置或获取Model参数SUPPLIER_TOPMOBILE
		/// </summary>
		public string SUPPLIER_TOPMOBILE 
		{
			get{return this.PropertyObject.SUPPLIER_TOPMOBILE;}
			set{ this.PropertyObject.SUPPLIER_TOPMOBILE = value;}
		}
		/// <summary>
		/// 设置或获取Model参数SUPPLIER_ADDRESS
		/// </summary>
		public string SUPPLIER_ADDRESS 
		{
			get{return this.PropertyObject.SUPPLIER_ADDRESS;}
			set{ this.PropertyObject.SUPPLIER_ADDRESS = value;}
		}

        /// <summary>
        /// 判断是否存在该条记录
        /// </summary>
        public bool Exists()
        {
            // Needs a non-null key. Value throws InvalidOperationException when it is null.
            return base.Exists(SUPPLIER_ID.Value);
        }

        /// <summary>
        /// 根据主键获取对象实体
        /// </summary>
        public override bool Select()
        {
            // Looks up by the current key and returns the base's result. It throws if the key is
            // null.
            return base.Select(SUPPLIER_ID.Value);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public override void Delete()
        {
            // Sends the current key to the Delete overload that takes it. It throws if the key is
            // unset.
            this.Delete(SUPPLIER_ID.Value);
        }
        #endregion
    }
}
