/*
 * Holds one service-area shop's permit and business-registration record, with each column exposed
 * as a property over the inherited PropertyObject. The constructors route an outer model, a
 * transaction or a DataRow to the base. The certificate factory gives the base a client bound to
 * the endpoint that NetworkDeployedHelper picks. Exists, Select and Delete all key on
 * SERVERPARTSHOP_ID and need it to be set.
 */
using System;
using System.Data;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.HighWay.Running.Interface;
namespace SuperMap.RealEstate.HighWay.Running.References
{
	    /// <summary>
    /// 类 SERVERPARTSHOP 的摘要说明(服务区商铺准出许可经营信息表)。
    /// </summary>
	public abstract  class SERVERPARTSHOP : SuperMap.RealEstate.ServiceModel.BusinessModelLogging< SuperMap.RealEstate.HighWay.Running.Model.SERVERPARTSHOP, ServiceClient, TableSchema_SERVERPARTSHOP>, ISERVERPARTSHOP
    {
	    /// <summary>
	    /// Does no setup beyond the base constructor; assign SERVERPARTSHOP_ID before calling the
	    /// keyed methods.
	    /// </summary>
	    public SERVERPARTSHOP()
        {
        }
		
        public SERVERPARTSHOP(SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(outer)
        {
        }
		
        public SERVERPARTSHOP(SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(transaction)
        {
        }
		
        public SERVERPARTSHOP(DataRow dataRow)
            : base(dataRow)
        {
        }
		
        public SERVERPARTSHOP(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
		
        public SERVERPARTSHOP(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }

		/// <summary>
		/// Makes a new client on each call, carrying the helper's certificate and the endpoint
		/// address the helper derives.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            System.Security.Cryptography.X509Certificates.X509Certificate2 cert = NetworkDeployedHelper.CreateX509Certificate2();
            client.ClientCredentials.ClientCertificate.Certificate = cert;
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }


				#region 商品信息
					/// <summary>
					/// 业务原状态0然业务 1经营业务 
					/// </summary>
					public System.Int16? BUSINESS_ORISTATE
					{
						// Stored unchecked, so null and codes other than 0 or 1 are kept exactly
						// as given.
						get { return this.PropertyObject.BUSINESS_ORISTATE; }
						set { this.PropertyObject.BUSINESS_ORISTATE = value; }
					}
			#endregion 商品信息
               #region 关键字
        /// <summary>
        /// 主键
        /// </summary>
        public override string KeyID
        {
            get
            {
                // Returns text such as "15" for an ID of 15, or String.Empty when the ID is unset.
                if (this.PropertyObject.SERVERPARTSHOP_ID.HasValue)
                {
                    return this.PropertyObject.SERVERPARTSHOP_ID.Value.ToString();
                }
                return String.Empty;
            }
        }
        #endregion 关键字

        #region 主键
        /// <summary>
        /// 主键(加密)。
        /// </summary>
        public string SERVERPARTSHOP_ID_Encrypt
        {
            // Held apart from SERVERPARTSHOP_ID; this class copies neither into the other.
            get { return this.PropertyObject.SERVERPARTSHOP_ID_Encrypt; }
            set { this.PropertyObject.SERVERPARTSHOP_ID_Encrypt = value; }
        }

				/// <summary>
				/// 主键
				/// </summary>
				public System.Int32?  SERVERPARTSHOP_ID
				{
					get { return this.PropertyObject.SERVERPARTSHOP_ID; }
					set { this.PropertyObject.SERVERPARTSHOP_ID = value; }
				}
						#endregion 主键

				#region 基本信息
				/// <summary>
				/// 行政许可申报记录
				/// </summary>
				public System.Int32?  PERMISSIONAPPLY_ID
				{
					get { return this.PropertyObject.PERMISSIONAPPLY_ID; }
					set { this.PropertyObject.PERMISSIONAPPLY_ID = value; }
				}

				/// <summary>
				/// 商铺名称
				/// </summary>
				public System.String SHOPNAME
				{
					get { return this.PropertyObject.SHOPNAME; }
					set { this.PropertyObject.SHOPNAME = value; }
				}

				/// <summary>
				/// 服务区
				/// </summary>
				public System.Int32?  SERVERPART_ID
				{
					get { return this.PropertyObject.SERVERPART_ID; }
					set { this.PropertyObject.SERVERPART_ID = value; }
				}

				/// <summary>
				/// 营业准入时间
				/// </summary>
				public System.DateTime?  BUSINESS_DATE
				{
					// Not compared with BUSINESS_ENDDATE here, so an exit date earlier than the
					// entry date is accepted.
					get { return this.PropertyObject.BUSINESS_DATE; }
					set { this.PropertyObject.BUSINESS_DATE = value; }
				}

				/// <summary>
				/// 营业准出时间
				/// </summary>
				public System.DateTime?  BUSINESS_ENDDATE
				{
					get { return this.PropertyObject.BUSINESS_ENDDATE; }
					set { this.PropertyObject.BUSINESS_ENDDATE = value; }
				}

				/// <summary>
				/// 行政许可状态
				/// </summary>
				public System.Int16? BUSINESS_STATE
				{
					get { return this.PropertyObject.BUSINESS_STATE; }
					set { this.PropertyObject.BUSINESS_STATE = value; }
				}

						#endregion 基本信息
				#region 工商信息
				/// <summary>
				/// 行业代码
				/// </summary>
				public System.String BUSINESS_TRADE
				{
					// Stored independently of BUSINESS_TRADENAME; nothing here keeps the code and
					// the name in step.
					get { return this.PropertyObject.BUSINESS_TRADE; }
					set { this.PropertyObject.BUSINESS_TRADE = value; }
				}

				/// <summary>
				/// 行业名称
				/// </summary>
				public System.String BUSINESS_TRADENAME
				{
					get { return this.PropertyObject.BUSINESS_TRADENAME; }
					set { this.PropertyObject.BUSINESS_TRADENAME = value; }
				}

				/// <summary>
				/// 品牌
				/// </summary>
				public System.Int32?  BUSINESS_BRAND
				{
					// Like the trade pair, the brand ID and BRAND_NAME are set separately, with no
					// check that they match.
					get { return this.PropertyObject.BUSINESS_BRAND; }
					set { this.PropertyObject.BUSINESS_BRAND = value; }
				}

				/// <summary>
				/// 品牌名
				/// </summary>
				public System.String BRAND_NAME
				{
					get { return this.PropertyObject.BRAND_NAME; }
					set { this.PropertyObject.BRAND_NAME = value; }
				}

						#endregion 工商信息
			#region 方法
			/// <summary>
	        /// 判断对象是否存在。
	        /// </summary>
	        public bool Exists()
	        {
				// Reading SERVERPARTSHOP_ID.Value throws InvalidOperationException when the ID is
				// null.
				return base.Exists(this.SERVERPARTSHOP_ID.Value);
	        }
			
			/// <summary>
	        /// 根据主键获取对象中的所有属性。
	        /// </summary>
	        /// <returns>对象中的所有属性获取成功，返回true，否则，返回false</returns>
	        public override bool Select()
	        {
				// Has the same null-ID precondition as Exists and returns the base result
				// unchanged.
				return base.Select(this.SERVERPARTSHOP_ID.Value);
	        }
			
	        /// <summary>
	        /// 根据主键删除对象。
	        /// </summary>
	        public override void Delete()
	        {
				// Calls the Delete overload that takes the ID, and throws first if the ID is null.
				Delete(this.SERVERPARTSHOP_ID.Value);
	        }
			
			
			#endregion 方法
    }
}
