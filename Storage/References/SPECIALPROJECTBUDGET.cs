/*
 * Represents one budget record as a business object. Its data lives in a model held by the generic
 * logging base class, and its remote calls go through a certificate-authenticated service client.
 * Each property passes straight through to the base's PropertyObject, so reading or writing one
 * touches only that model and no field of this class. The integer key drives KeyID, Exists, Select
 * and Delete. It must be set, by its setter or by loading from a DataRow, before any of those are
 * used.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
    /// <summary>
    /// 类名：SPECIALPROJECTBUDGET
    /// </summary>
    public abstract class SPECIALPROJECTBUDGET : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<SuperMap.RealEstate.HighWay.Storage.Model.SPECIALPROJECTBUDGET, ServiceClient, SuperMap.RealEstate.HighWay.Storage.Interface.TableSchema_SPECIALPROJECTBUDGET>, ISPECIALPROJECTBUDGET
    {
        #region 客户端
        /// <summary>
        /// Each constructor passes its arguments unchanged to the base: an outer business model, a
        /// Transaction, a DataRow to load from, or a DataRow paired with either of the first two.
        /// </summary>
        public SPECIALPROJECTBUDGET() : base() { }
        public SPECIALPROJECTBUDGET(IBusinessModel outer) : base(outer) { }
        public SPECIALPROJECTBUDGET(Transaction transaction) : base(transaction) { }
        public SPECIALPROJECTBUDGET(DataRow dataRow) : base(dataRow) { }
        public SPECIALPROJECTBUDGET(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public SPECIALPROJECTBUDGET(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// Overrides the base's factory for the service client. It builds a new ServiceClient and
        /// attaches the X509 certificate from NetworkDeployedHelper as the client credential. It
        /// then replaces the endpoint address with one the helper derives from the client's own
        /// configured endpoint. Every call returns a new client.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

		/// <summary>
		/// 设置或获取Model参数SPECIALPROJECTBUDGET_ID
		/// </summary>
		public override string KeyID
		{
            // Getter only. A null key yields string.Empty rather than null, and a key of 42 yields
            // "42".
            get { return PropertyObject.SPECIALPROJECTBUDGET_ID.HasValue ? PropertyObject.SPECIALPROJECTBUDGET_ID.Value.ToString() : string.Empty; }
		}
		/// <summary>
		/// 设置或获取Model参数_SPECIALPROJECTBUDGET_ID加密
		/// </summary>
		public string SPECIALPROJECTBUDGET_ID_Encrypt 
		{
			// Held as a separate string on the model. KeyID and the key-based methods read only
			// the integer key, never this value.
			get{return this.PropertyObject.SPECIALPROJECTBUDGET_ID_Encrypt;}
			set{ this.PropertyObject.SPECIALPROJECTBUDGET_ID_Encrypt = value;}
		}
		/// <summary>
		/// 设置或获取Model参数SPECIALPROJECTBUDGET_ID
		/// </summary>
		public int? SPECIALPROJECTBUDGET_ID 
		{
			get{return this.PropertyObject.SPECIALPROJECTBUDGET_ID;}
			set{ this.PropertyObject.SPECIALPROJECTBUDGET_ID = value;}
		}
		/// <summary>
		/// 设置或获取Model参数AUTOTYPE_ID
		/// </summary>
		public int? AUTOTYPE_ID 
		{
			get{return this.PropertyObject.AUTOTYPE_ID;}
			set{ this.PropertyObject.AUTOTYPE_ID = value;}
		}
		/// <summary>
		/// 设置或获取Model参数BUDGETPROJECT_ID
		/// </summary>
		public int? BUDGETPROJECT_ID 
		{
			get{return this.PropertyObject.BUDGETPROJECT_ID;}
			set{ this.PropertyObject.BUDGETPROJECT_ID = value;}
		}
		/// <summary>
		/// 设置或获取Model参数INVESTMENT_AMOUNT
		/// </summary>
		public double? INVESTMENT_AMOUNT 
		{
			// The amount and date properties below are nullable, so an unset column reads back as
			// null rather than zero or a default date.
			get{return this.PropertyObject.INVESTMENT_AMOUNT;}
			set{ this.PropertyObject.INVESTMENT_AMOUNT = value;}
		}
		/// <summary>
		/// 设置或获取Model参数CURYEAR_AMOUNT
		/// </summary>
		public double? CURYEAR_AMOUNT 
		{
			get{return this.PropertyObject.CURYEAR_AMOUNT;}
			set{ this.PropertyObject.CURYEAR_AMOUNT = value;}
		}
		/// <summary>
		/// 设置或获取Model参数LASTYEAR_AMOUNT
		/// </summary>
		public double? LASTYEAR_AMOUNT 
		{
			get{return this.PropertyObject.LASTYEAR_AMOUNT;}
			set{ this.PropertyObject.LASTYEAR_AMOUNT = value;}
		}
		/// <summary>
		/// 设置或获取Model参数CUMULATIVE_AMOUNT
		/// </summary>
		public double? CUMULATIVE_AMOUNT 
		{
			get{return this.PropertyObject.CUMULATIVE_AMOUNT;}
			set{ this.PropertyObject.CUMULATIVE_AMOUNT = value;}
		}
		/// <summary>
		/// 设置或获取Model参数PROJECT_STARTDATE
		/// </summary>
		public DateTime? PROJECT_STARTDATE 
		{
			get{return this.PropertyObject.PROJECT_STARTDATE;}
			set{ this.PropertyObject.PROJECT_STARTDATE = value;}
		}
		/// <summary>
		/// 设置或获取Model参数PROJECT_ENDDATE
		/// </summary>
		public DateTime? PROJECT_ENDDATE 
		{
			get{return this.PropertyObject.PROJECT_ENDDATE;}
			set{ this.PropertyObject.PROJECT_ENDDATE = value;}
		}
		/// <summary>
		/// 设置或获取Model参数INVESTMENT_TOTALAMOUNT
		/// </summary>
		public double? INVESTMENT_TOTALAMOUNT 
		{
			get{return this.PropertyObject.INVESTMENT_TOTALAMOUNT;}
			set{ this.PropertyObject.INVESTMENT_TOTALAMOUNT = value;}
		}
		/// <summary>
		/// 设置或获取Model参数SPECIALPROJECTBUDGET_DESC
		/// </summary>
		public string SPECIALPROJECTBUDGET_DESC 
		{
			get{return this.PropertyObject.SPECIALPROJECTBUDGET_DESC;}
			set{ this.PropertyObject.SPECIALPROJECTBUDGET_DESC = value;}
		}

        /// <summary>
        /// 判断是否存在该条记录
        /// </summary>
        public bool Exists()
        {
            // Passes the key's Value to the base overload. This throws InvalidOperationException
            // when the key is null, so the key must be set first.
            return base.Exists(SPECIALPROJECTBUDGET_ID.Value);
        }

        /// <summary>
        /// 根据主键获取对象实体
        /// </summary>
        public override bool Select()
        {
            // Returns whatever the base Select reports for this key. The same rule applies: a null
            // key throws.
            return base.Select(SPECIALPROJECTBUDGET_ID.Value);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public override void Delete()
        {
            // Passes the current key to the Delete overload that takes it. An unset key throws
            // before anything is deleted.
            this.Delete(SPECIALPROJECTBUDGET_ID.Value);
        }
        #endregion
    }
}
