/*
 * Holds one commodity-business link record (business and commodity IDs with their barcodes,
 * merchant and operate date), with each column exposed as a property over the inherited
 * PropertyObject. The constructors feed an outer model, a transaction or a DataRow to the base.
 * The certificate factory gives the base a client for its service calls. Exists, Select and Delete
 * key on RTCOMMODITYBUSINESS_ID, which must be non-null before they run.
 */
using System;
using System.Data;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.HighWay.Running.Interface;
namespace SuperMap.RealEstate.HighWay.Running.References
{
	    /// <summary>
    /// 类 RTCOMMODITYBUSINESS 的摘要说明(服务事项关联租赁商品业务表)。
    /// </summary>
	public abstract  class RTCOMMODITYBUSINESS : SuperMap.RealEstate.ServiceModel.BusinessModelLogging< SuperMap.RealEstate.HighWay.Running.Model.RTCOMMODITYBUSINESS, ServiceClient, TableSchema_RTCOMMODITYBUSINESS>, IRTCOMMODITYBUSINESS
    {
	    /// <summary>
	    /// Does nothing beyond the base constructor; assign RTCOMMODITYBUSINESS_ID before calling
	    /// Exists, Select or Delete.
	    /// </summary>
	    public RTCOMMODITYBUSINESS()
        {
        }
		
        public RTCOMMODITYBUSINESS(SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(outer)
        {
        }
		
        public RTCOMMODITYBUSINESS(SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(transaction)
        {
        }
		
        /// <summary>
        /// Hands an already-fetched row to the base; the next two overloads pair the row with an
        /// outer model or a transaction.
        /// </summary>
        public RTCOMMODITYBUSINESS(DataRow dataRow)
            : base(dataRow)
        {
        }
		
        public RTCOMMODITYBUSINESS(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
		
        public RTCOMMODITYBUSINESS(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }

		/// <summary>
		/// Makes a new client on each call, and takes both its certificate and its endpoint address
		/// from NetworkDeployedHelper.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            System.Security.Cryptography.X509Certificates.X509Certificate2 cert = NetworkDeployedHelper.CreateX509Certificate2();
            client.ClientCredentials.ClientCertificate.Certificate = cert;
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }


        #region 关键字
        /// <summary>
        /// 主键
        /// </summary>
        public override string KeyID
        {
            // Returns the ID as text, so 7 gives "7", and returns String.Empty when the ID is
            // unset, so this getter never throws.
            get
            {
                if (this.PropertyObject.RTCOMMODITYBUSINESS_ID.HasValue)
                {
                    return this.PropertyObject.RTCOMMODITYBUSINESS_ID.Value.ToString();
                }
                return String.Empty;
            }
        }
        #endregion 关键字

        #region 主键
        /// <summary>
        /// 主键(加密)。
        /// </summary>
        public string RTCOMMODITYBUSINESS_ID_Encrypt
        {
            get { return this.PropertyObject.RTCOMMODITYBUSINESS_ID_Encrypt; }
            set { this.PropertyObject.RTCOMMODITYBUSINESS_ID_Encrypt = value; }
        }

				/// <summary>
				/// 主键
				/// </summary>
				public System.Int32?  RTCOMMODITYBUSINESS_ID
				{
					get { return this.PropertyObject.RTCOMMODITYBUSINESS_ID; }
					set { this.PropertyObject.RTCOMMODITYBUSINESS_ID = value; }
				}
						#endregion 主键

				#region 业务信息
				/// <summary>
				/// 商品业务ID(租赁商品业务ID)
				/// </summary>
				public System.Int32?  COMMODITY_BUSINESS_ID
				{
					// Each ID and its barcode, here and for COMMODITY_ID with COMMODITY_BARCODE,
					// are stored separately, with no check that the two match.
					get { return this.PropertyObject.COMMODITY_BUSINESS_ID; }
					set { this.PropertyObject.COMMODITY_BUSINESS_ID = value; }
				}

				/// <summary>
				/// 商品业务条码
				/// </summary>
				public System.String BARCODE_BUSINESS
				{
					get { return this.PropertyObject.BARCODE_BUSINESS; }
					set { this.PropertyObject.BARCODE_BUSINESS = value; }
				}

				/// <summary>
				/// 商品ID(租赁商品ID)
				/// </summary>
				public System.Int32?  COMMODITY_ID
				{
					get { return this.PropertyObject.COMMODITY_ID; }
					set { this.PropertyObject.COMMODITY_ID = value; }
				}

				/// <summary>
				/// 商品条码
				/// </summary>
				public System.String COMMODITY_BARCODE
				{
					get { return this.PropertyObject.COMMODITY_BARCODE; }
					set { this.PropertyObject.COMMODITY_BARCODE = value; }
				}

				/// <summary>
				/// 商家商户ID
				/// </summary>
				public System.Int32?  BUSINESSMAN_ID
				{
					get { return this.PropertyObject.BUSINESSMAN_ID; }
					set { this.PropertyObject.BUSINESSMAN_ID = value; }
				}

						#endregion 业务信息
				#region 操作信息
				/// <summary>
				/// 操作日期
				/// </summary>
				public System.DateTime?  OPERATE_DATE
				{
					// Only callers set this value; nothing in this class stamps the date.
					get { return this.PropertyObject.OPERATE_DATE; }
					set { this.PropertyObject.OPERATE_DATE = value; }
				}

						#endregion 操作信息
			#region 方法
			/// <summary>
	        /// 判断对象是否存在。
	        /// </summary>
	        public bool Exists()
	        {
				// Uses RTCOMMODITYBUSINESS_ID.Value, which throws InvalidOperationException if the
				// ID is null.
				return base.Exists(this.RTCOMMODITYBUSINESS_ID.Value);
	        }
			
			/// <summary>
	        /// 根据主键获取对象中的所有属性。
	        /// </summary>
	        /// <returns>对象中的所有属性获取成功，返回true，否则，返回false</returns>
	        public override bool Select()
	        {
				// Has the same null-ID precondition as Exists and returns the base overload's
				// result unchanged.
				return base.Select(this.RTCOMMODITYBUSINESS_ID.Value);
	        }
			
	        /// <summary>
	        /// 根据主键删除对象。
	        /// </summary>
	        public override void Delete()
	        {
				// Dispatches to the Delete overload that takes the ID; a null ID throws before
				// that call is made.
				Delete(this.RTCOMMODITYBUSINESS_ID.Value);
	        }
			
			
			#endregion 方法
    }
}
