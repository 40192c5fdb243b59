/*
 * Models one official-document record for a highway project instance: type, number, title,
 * applying department, applicant and application time. It is a business model over the inherited
 * PropertyObject. The constructors forward a DataRow, outer model or Transaction to
 * BusinessModelLogging. The properties pass straight through to the PropertyObject without checks.
 * Exists, Select and Delete key on OFCLDOCUMENT_ID through the certificate-bearing ServiceClient,
 * so that key must be set before they are called.
 */
using System.Data;
using System;
using SuperMap.RealEstate.ServiceModel;

using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
    /// <summary>
	/// OFCL_DOCUMENT
    /// <para>公文信息</para>
	/// </summary>
    public abstract class OFCLDOCUMENT : BusinessModelLogging<SuperMap.RealEstate.HighWay.Storage.Model.OFCLDOCUMENT, ServiceClient, TableSchema_OFCLDOCUMENT>, IOFCLDOCUMENT
    {
        #region Constructors
        #region Common
        /// <summary>
        /// Creates an empty model with no key set.
        /// </summary>
        public OFCLDOCUMENT(){ }
        public OFCLDOCUMENT(IBusinessModel outer) : base(outer) { }
        public OFCLDOCUMENT(Transaction transaction) : base(transaction) { }
        #endregion
        #region DataReader
        /// <summary>
        /// Builds from a DataRow, with the base constructor reading the row; the overloads below
        /// add an outer model or a Transaction.
        /// </summary>
        public OFCLDOCUMENT(DataRow dataRow) : base(dataRow) { }
        public OFCLDOCUMENT(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public OFCLDOCUMENT(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        #endregion
        #endregion
        #region Methods
        /// <summary>
        /// Creates a new ServiceClient on each call; the certificate is assigned before the
        /// address, which is derived from the client's own default endpoint.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();

            // 设置客户端证书
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // 设置服务端地址
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
        #endregion

            
        #region Properties
    
        /// <summary>
        /// 字段名称：KeyID
        /// <para>主键标识字段</para>
        /// </summary>
        public override string KeyID
        {
            get
            {
                // Key as decimal text, for example 7 gives "7", or an empty string when the key is
                // null.
                return this.PropertyObject.OFCLDOCUMENT_ID == null ? string.Empty : this.PropertyObject.OFCLDOCUMENT_ID.Value.ToString();
            }
        }
        
        /// <summary>
        /// 加密的OFCLDOCUMENT_ID(OFCLDOCUMENT_ID)
        /// </summary>
        public string OFCLDOCUMENT_ID_Encrypt
        {
			get
			{
				// Independent of OFCLDOCUMENT_ID; neither property updates the other.
				return this.PropertyObject.OFCLDOCUMENT_ID_Encrypt;
			}
			set
			{
				this.PropertyObject.OFCLDOCUMENT_ID_Encrypt = value;
			}
        }
        
        /// <summary>
        /// 公文信息（字段：OFCLDOCUMENT_ID）
        /// </summary>
        public Nullable<int> OFCLDOCUMENT_ID
        {
			get
			{
				return this.PropertyObject.OFCLDOCUMENT_ID;
			}
			set
			{
				this.PropertyObject.OFCLDOCUMENT_ID = value;
			}
        }
        
        /// <summary>
        /// 高速项目实例ID( 字段：HIGHWAYPROINST_ID)
        /// </summary>
        public Nullable<int> HIGHWAYPROINST_ID
        {
			get
			{
				// Links the document to a highway project instance; stored unchecked.
				return this.PropertyObject.HIGHWAYPROINST_ID;
			}
			set
			{
				this.PropertyObject.HIGHWAYPROINST_ID = value;
			}
        }
        
        /// <summary>
        /// 公文类型( 字段：DOCUMENT_TYPE)
        /// </summary>
        public Nullable<int> DOCUMENT_TYPE
        {
			get
			{
				// A nullable int code; this class gives no meaning to particular type values.
				return this.PropertyObject.DOCUMENT_TYPE;
			}
			set
			{
				this.PropertyObject.DOCUMENT_TYPE = value;
			}
        }
        
        /// <summary>
        /// 公文编号( 字段：DOCUMENT_CODE)
        /// </summary>
        public string DOCUMENT_CODE
        {
			get
			{
				// The document number is free text with no format or uniqueness check here.
				return this.PropertyObject.DOCUMENT_CODE;
			}
			set
			{
				this.PropertyObject.DOCUMENT_CODE = value;
			}
        }
        
        /// <summary>
        /// 公文标题( 字段：DOCUMENT_TITTLE)
        /// </summary>
        public string DOCUMENT_TITTLE
        {
			get
			{
				return this.PropertyObject.DOCUMENT_TITTLE;
			}
			set
			{
				this.PropertyObject.DOCUMENT_TITTLE = value;
			}
        }
        
        /// <summary>
        /// 申请部门( 字段：DEPT_NAME)
        /// </summary>
        public string DEPT_NAME
        {
			get
			{
				return this.PropertyObject.DEPT_NAME;
			}
			set
			{
				this.PropertyObject.DEPT_NAME = value;
			}
        }
        
        /// <summary>
        /// 申请人( 字段：APPLY_STAFF)
        /// </summary>
        public string APPLY_STAFF
        {
			get
			{
				return this.PropertyObject.APPLY_STAFF;
			}
			set
			{
				this.PropertyObject.APPLY_STAFF = value;
			}
        }
        
        /// <summary>
        /// 申请时间( 字段：APPLY_DATE)
        /// </summary>
        public Nullable<DateTime> APPLY_DATE
        {
			get
			{
				// Not stamped by this class; it holds only what the caller or the loaded row
				// provides.
				return this.PropertyObject.APPLY_DATE;
			}
			set
			{
				this.PropertyObject.APPLY_DATE = value;
			}
        }
        
        /// <summary>
        /// 备注( 字段：OFCLDOCUMENT_DESC)
        /// </summary>
        public string OFCLDOCUMENT_DESC
        {
			get
			{
				return this.PropertyObject.OFCLDOCUMENT_DESC;
			}
			set
			{
				this.PropertyObject.OFCLDOCUMENT_DESC = value;
			}
        }
        
        #endregion


        #region Methods

            
        /// <summary>
        /// 存在记录
        /// </summary>
        public bool Exists() 
		{ 
            // Throws InvalidOperationException if OFCLDOCUMENT_ID is null; otherwise it asks the
            // keyed overload whether the row exists.
            return Exists(this.OFCLDOCUMENT_ID.Value);
		}

            
        /// <summary>
        /// 获取记录
        /// </summary>
        public override bool Select()
        {
            // Loads by the current key and returns the keyed overload's bool.
            return Select(this.OFCLDOCUMENT_ID.Value);
        }

            
        /// <summary>
        /// 删除记录
        /// </summary>
        public override void Delete()
        {
            // Deletes by key alone.
            Delete(this.OFCLDOCUMENT_ID.Value);
		}


		#endregion
    }
}
