/*
 * Holds one hydropower-treaty record as a business object whose typed properties each read or
 * write the matching field on the inherited PropertyObject, so this class keeps no state of its
 * own. The constructors hand an outer model, a transaction or a DataRow to the base. The
 * certificate factory gives the base the service client it works through. Exists, Select and
 * Delete all key on HYDROPOWERTREATY_ID, so that ID must be assigned before any of them is called.
 */
using System;
using System.Data;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.HighWay.Running.Interface;
namespace SuperMap.RealEstate.HighWay.Running.References
{
	    /// <summary>
    /// 类 HYDROPOWERTREATY 的摘要说明(水电售房合同表)。
    /// </summary>
	public abstract  class HYDROPOWERTREATY : SuperMap.RealEstate.ServiceModel.BusinessModelLogging< SuperMap.RealEstate.HighWay.Running.Model.HYDROPOWERTREATY, ServiceClient, TableSchema_HYDROPOWERTREATY>, IHYDROPOWERTREATY
    {
	    /// <summary>
	    /// Does nothing beyond the base constructor; assign HYDROPOWERTREATY_ID before calling
	    /// Exists, Select or Delete.
	    /// </summary>
	    public HYDROPOWERTREATY()
        {
        }
		
        public HYDROPOWERTREATY(SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(outer)
        {
        }
		
        /// <summary>
        /// Passes the transaction to the base; this class never reads it again.
        /// </summary>
        public HYDROPOWERTREATY(SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(transaction)
        {
        }
		
        /// <summary>
        /// Hands an already-fetched row to the base; the two overloads below add an outer model or
        /// a transaction to the same row.
        /// </summary>
        public HYDROPOWERTREATY(DataRow dataRow)
            : base(dataRow)
        {
        }
		
        public HYDROPOWERTREATY(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
		
        public HYDROPOWERTREATY(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }

		/// <summary>
		/// Makes a new client on every call, so no client is shared between callers; both the
		/// certificate and the endpoint address come from NetworkDeployedHelper rather than from
		/// this class.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            System.Security.Cryptography.X509Certificates.X509Certificate2 cert = NetworkDeployedHelper.CreateX509Certificate2();
            client.ClientCredentials.ClientCertificate.Certificate = cert;
            // Replaces the client's default address with one the helper derives from the current
            // endpoint, so the call target follows the helper.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }


        #region 关键字
        /// <summary>
        /// 主键
        /// </summary>
        public override string KeyID
        {
            // Yields the ID as text, so an ID of 42 gives "42"; an unset ID gives String.Empty
            // rather than throwing, unlike the keyed methods below.
            get
            {
                if (this.PropertyObject.HYDROPOWERTREATY_ID.HasValue)
                {
                    return this.PropertyObject.HYDROPOWERTREATY_ID.Value.ToString();
                }
                return String.Empty;
            }
        }
        #endregion 关键字

        #region 主键
        /// <summary>
        /// 主键(加密)。
        /// </summary>
        public string HYDROPOWERTREATY_ID_Encrypt
        {
            // Kept apart from HYDROPOWERTREATY_ID; this class copies neither into the other, so
            // setting one leaves the other as it was.
            get { return this.PropertyObject.HYDROPOWERTREATY_ID_Encrypt; }
            set { this.PropertyObject.HYDROPOWERTREATY_ID_Encrypt = value; }
        }

				/// <summary>
				/// 主键
				/// </summary>
				public System.Int32?  HYDROPOWERTREATY_ID
				{
					get { return this.PropertyObject.HYDROPOWERTREATY_ID; }
					set { this.PropertyObject.HYDROPOWERTREATY_ID = value; }
				}
						#endregion 主键

				#region 合同签订信息
				/// <summary>
				/// PROINSTCOMPACT_ID(自主编号)
				/// </summary>
				public System.Int32?  PROINSTCOMPACT_ID
				{
					get { return this.PropertyObject.PROINSTCOMPACT_ID; }
					set { this.PropertyObject.PROINSTCOMPACT_ID = value; }
				}

				/// <summary>
				/// 管理费价格(元/月)
				/// </summary>
				public System.Double?  MANAGE_PRICE
				{
					// Like every setter in this class, stores the value unchecked, so null, zero
					// or negative prices pass through as given.
					get { return this.PropertyObject.MANAGE_PRICE; }
					set { this.PropertyObject.MANAGE_PRICE = value; }
				}

				/// <summary>
				/// 电费价格(元/度)
				/// </summary>
				public System.Double?  ELECTRICITY_FEES
				{
					get { return this.PropertyObject.ELECTRICITY_FEES; }
					set { this.PropertyObject.ELECTRICITY_FEES = value; }
				}

				/// <summary>
				/// 水费价格(元/吨)
				/// </summary>
				public System.Double?  WATER_RATE
				{
					get { return this.PropertyObject.WATER_RATE; }
					set { this.PropertyObject.WATER_RATE = value; }
				}

				/// <summary>
				/// 暖气价格(元/平米/月)
				/// </summary>
				public System.Double?  HEATING_PRICE
				{
					get { return this.PropertyObject.HEATING_PRICE; }
					set { this.PropertyObject.HEATING_PRICE = value; }
				}

				/// <summary>
				/// 暖气计费面积(平米)
				/// </summary>
				public System.Double?  HEATING_AREA
				{
					get { return this.PropertyObject.HEATING_AREA; }
					set { this.PropertyObject.HEATING_AREA = value; }
				}

				/// <summary>
				/// 暖气计费开始日期(2014/10/10)
				/// </summary>
				public System.DateTime?  HEATING_STARTTIME
				{
					// Not compared with HEATING_ENDTIME here, so an end date earlier than the
					// start date is accepted as is.
					get { return this.PropertyObject.HEATING_STARTTIME; }
					set { this.PropertyObject.HEATING_STARTTIME = value; }
				}

				/// <summary>
				/// 暖气计费结束日期((2015/5/10))
				/// </summary>
				public System.DateTime?  HEATING_ENDTIME
				{
					get { return this.PropertyObject.HEATING_ENDTIME; }
					set { this.PropertyObject.HEATING_ENDTIME = value; }
				}

				/// <summary>
				/// 其他费用(元/月)
				/// </summary>
				public System.Double?  OTHER_PRICE
				{
					get { return this.PropertyObject.OTHER_PRICE; }
					set { this.PropertyObject.OTHER_PRICE = value; }
				}

				/// <summary>
				/// 其他费用收取(变电站60%，路灯、监控10%，微波塔10%，收费站10%，其他费用0%)
				/// </summary>
				public System.String OTHER_REASON
				{
					// Plain text only; no percentage is applied to OTHER_PRICE anywhere in this
					// class.
					get { return this.PropertyObject.OTHER_REASON; }
					set { this.PropertyObject.OTHER_REASON = value; }
				}

				/// <summary>
				/// 暖气计费说明
				/// </summary>
				public System.String HEATING_DESC
				{
					get { return this.PropertyObject.HEATING_DESC; }
					set { this.PropertyObject.HEATING_DESC = value; }
				}

				/// <summary>
				/// 合同备注
				/// </summary>
				public System.String HYDROPOWERTREATY_DESC
				{
					get { return this.PropertyObject.HYDROPOWERTREATY_DESC; }
					set { this.PropertyObject.HYDROPOWERTREATY_DESC = value; }
				}

						#endregion 合同签订信息
			
				#region 经办信息
				/// <summary>
				/// 经办人
				/// </summary>
				public System.String UNDERTAKE_PERSON
				{
					get { return this.PropertyObject.UNDERTAKE_PERSON; }
					set { this.PropertyObject.UNDERTAKE_PERSON = value; }
				}

				/// <summary>
				/// 经办人部门
				/// </summary>
				public System.String UNDERTAKE_DEPARTMENT
				{
					get { return this.PropertyObject.UNDERTAKE_DEPARTMENT; }
					set { this.PropertyObject.UNDERTAKE_DEPARTMENT = value; }
				}

				/// <summary>
				/// 员工ID
				/// </summary>
				public System.Int32?  STAFF_ID
				{
					get { return this.PropertyObject.STAFF_ID; }
					set { this.PropertyObject.STAFF_ID = value; }
				}

				/// <summary>
				/// 员工名称
				/// </summary>
				public System.String STAFF_NAME
				{
					get { return this.PropertyObject.STAFF_NAME; }
					set { this.PropertyObject.STAFF_NAME = value; }
				}

				/// <summary>
				/// 操作日期
				/// </summary>
				public System.DateTime?  OPERATE_DATE
				{
					get { return this.PropertyObject.OPERATE_DATE; }
					set { this.PropertyObject.OPERATE_DATE = value; }
				}

						#endregion 经办信息
			#region 方法
			/// <summary>
	        /// 判断对象是否存在。
	        /// </summary>
	        public bool Exists()
	        {
				// Reads HYDROPOWERTREATY_ID.Value, which throws InvalidOperationException when the
				// ID is null, so an object with no ID cannot be checked.
				return base.Exists(this.HYDROPOWERTREATY_ID.Value);
	        }
			
			/// <summary>
	        /// 根据主键获取对象中的所有属性。
	        /// </summary>
	        /// <returns>对象中的所有属性获取成功，返回true，否则，返回false</returns>
	        public override bool Select()
	        {
				// Loads by the current ID through the base overload and returns its success flag
				// unchanged; it has the same null-ID precondition as Exists.
				return base.Select(this.HYDROPOWERTREATY_ID.Value);
	        }
			
	        /// <summary>
	        /// 根据主键删除对象。
	        /// </summary>
	        public override void Delete()
	        {
				// Calls the Delete overload that takes the ID; a null ID throws before any delete
				// is attempted.
				Delete(this.HYDROPOWERTREATY_ID.Value);
	        }
			
			
			#endregion 方法
    }
}
