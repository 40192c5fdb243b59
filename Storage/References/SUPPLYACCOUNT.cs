/*
 * Represents one account record as a business object. It mixes identifiers, descriptive codes and
 * names, counts, money amounts and dates. All values live in a model owned by the logging base
 * class, and each property simply reads or writes that model through PropertyObject. Remote work
 * runs through a ServiceClient that this class builds with a client certificate and a computed
 * endpoint address. The nullable integer key is the sole input to KeyID, Exists, Select and
 * Delete, so it must be set before any of them runs.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
    /// <summary>
    /// 类名：SUPPLYACCOUNT
    /// </summary>
    public abstract class SUPPLYACCOUNT : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<SuperMap.RealEstate.HighWay.Storage.Model.SUPPLYACCOUNT, ServiceClient, SuperMap.RealEstate.HighWay.Storage.Interface.TableSchema_SUPPLYACCOUNT>, ISUPPLYACCOUNT
    {
        #region 客户端
        /// <summary>
        /// Each constructor forwards unchanged to the base. The DataRow overloads fill the model
        /// from a row, optionally within an outer model or a Transaction.
        /// </summary>
        public SUPPLYACCOUNT() : base() { }
        public SUPPLYACCOUNT(IBusinessModel outer) : base(outer) { }
        public SUPPLYACCOUNT(Transaction transaction) : base(transaction) { }
        public SUPPLYACCOUNT(DataRow dataRow) : base(dataRow) { }
        public SUPPLYACCOUNT(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public SUPPLYACCOUNT(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// Returns a new client on every call. It sets the client certificate from
        /// NetworkDeployedHelper, then overwrites the endpoint address with the helper's address
        /// for the client's configured endpoint. Both are set before the client is handed back.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

		/// <summary>
		/// 设置或获取Model参数SUPPLYACCOUNT_ID
		/// </summary>
		public override string KeyID
		{
            // Getter only. A missing key becomes string.Empty, and a key of 1001 becomes "1001".
            get { return PropertyObject.SUPPLYACCOUNT_ID.HasValue ? PropertyObject.SUPPLYACCOUNT_ID.Value.ToString() : string.Empty; }
		}
		/// <summary>
		/// 设置或获取Model参数_SUPPLYACCOUNT_ID加密
		/// </summary>
		public string SUPPLYACCOUNT_ID_Encrypt 
		{
			// Kept as its own string on the model. The numeric key, not this value, is what the
			// key-based methods use.
			get{return this.PropertyObject.SUPPLYACCOUNT_ID_Encrypt;}
			set{ this.PropertyObject.SUPPLYACCOUNT_ID_Encrypt = value;}
		}
		/// <summary>
		/// 设置或获取Model参数SUPPLYACCOUNT_ID
		/// </summary>
		public int? SUPPLYACCOUNT_ID 
		{
			get{return this.PropertyObject.SUPPLYACCOUNT_ID;}
			set{ this.PropertyObject.SUPPLYACCOUNT_ID = value;}
		}
		/// <summary>
		/// 设置或获取Model参数HIGHWAYPROINST_ID
		/// </summary>
		public int? HIGHWAYPROINST_ID 
		{
			// This and the other identifier properties are plain nullable integers. This class
			// neither looks them up nor checks them against other records.
			get{return this.PropertyObject.HIGHWAYPROINST_ID;}
			set{ this.PropertyObject.HIGHWAYPROINST_ID = value;}
		}
		/// <summary>
		/// 设置或获取Model参数ENDACCOUNT_DATE
		/// </summary>
		public DateTime? ENDACCOUNT_DATE 
		{
			// ENDACCOUNT_DATE and ENDACCOUNT_STARTDATE are independent nullable values. Nothing
			// here requires the start to come before the end.
			get{return this.PropertyObject.ENDACCOUNT_DATE;}
			set{ this.PropertyObject.ENDACCOUNT_DATE = value;}
		}
		/// <summary>
		/// 设置或获取Model参数ENDACCOUNT_STARTDATE
		/// </summary>
		public DateTime? ENDACCOUNT_STARTDATE 
		{
			get{return this.PropertyObject.ENDACCOUNT_STARTDATE;}
			set{ this.PropertyObject.ENDACCOUNT_STARTDATE = value;}
		}
		/// <summary>
		/// 设置或获取Model参数PROVINCE_CODE
		/// </summary>
		public int? PROVINCE_CODE 
		{
			get{return this.PropertyObject.PROVINCE_CODE;}
			set{ this.PropertyObject.PROVINCE_CODE = value;}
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
		/// 设置或获取Model参数SERVERPARTCODE
		/// </summary>
		public string SERVERPARTCODE 
		{
			// The code and name are separate values stored next to SERVERPART_ID. This class does
			// not refresh them when the identifier changes.
			get{return this.PropertyObject.SERVERPARTCODE;}
			set{ this.PropertyObject.SERVERPARTCODE = value;}
		}
		/// <summary>
		/// 设置或获取Model参数SERVERPART_NAME
		/// </summary>
		public string SERVERPART_NAME 
		{
			get{return this.PropertyObject.SERVERPART_NAME;}
			set{ this.PropertyObject.SERVERPART_NAME = value;}
		}
		/// <summary>
		/// 设置或获取Model参数SERVERPARTSHOP_ID
		/// </summary>
		public int? SERVERPARTSHOP_ID 
		{
			get{return this.PropertyObject.SERVERPARTSHOP_ID;}
			set{ this.PropertyObject.SERVERPARTSHOP_ID = value;}
		}
		/// <summary>
		/// 设置或获取Model参数SHOPCODE
		/// </summary>
		public string SHOPCODE 
		{
			get{return this.PropertyObject.SHOPCODE;}
			set{ this.PropertyObject.SHOPCODE = value;}
		}
		/// <summary>
		/// 设置或获取Model参数SHOPNAME
		/// </summary>
		public string SHOPNAME 
		{
			get{return this.PropertyObject.SHOPNAME;}
			set{ this.PropertyObject.SHOPNAME = value;}
		}
		/// <summary>
		/// 设置或获取Model参数MACHINECODE
		/// </summary>
		public string MACHINECODE 
		{
			get{return this.PropertyObject.MACHINECODE;}
			set{ this.PropertyObject.MACHINECODE = value;}
		}
		/// <summary>
		/// 设置或获取Model参数BUSINESS_TRADE
		/// </summary>
		public int? BUSINESS_TRADE 
		{
			get{return this.PropertyObject.BUSINESS_TRADE;}
			set{ this.PropertyObject.BUSINESS_TRADE = value;}
		}
		/// <summary>
		/// 设置或获取Model参数BUSINESS_TRADENAME
		/// </summary>
		public string BUSINESS_TRADENAME 
		{
			get{return this.PropertyObject.BUSINESS_TRADENAME;}
			set{ this.PropertyObject.BUSINESS_TRADENAME = value;}
		}
		/// <summary>
		/// 设置或获取Model参数BUSINESS_TYPE
		/// </summary>
		public int? BUSINESS_TYPE 
		{
			get{return this.PropertyObject.BUSINESS_TYPE;}
			set{ this.PropertyObject.BUSINESS_TYPE = value;}
		}
		/// <summary>
		/// 设置或获取Model参数TICKETCOUNT
		/// </summary>
		public double? TICKETCOUNT 
		{
			// The counts are typed as nullable doubles, so an unset count reads as null, not zero.
			get{return this.PropertyObject.TICKETCOUNT;}
			set{ this.PropertyObject.TICKETCOUNT = value;}
		}
		/// <summary>
		/// 设置或获取Model参数TOTALCOUNT
		/// </summary>
		public double? TOTALCOUNT 
		{
			get{return this.PropertyObject.TOTALCOUNT;}
			set{ this.PropertyObject.TOTALCOUNT = value;}
		}
		/// <summary>
		/// 设置或获取Model参数TOTALSELLAMOUNT
		/// </summary>
		public double? TOTALSELLAMOUNT 
		{
			// The sales, discount and payment figures are separate nullable doubles. This class
			// computes no sum between them and checks no consistency.
			get{return this.PropertyObject.TOTALSELLAMOUNT;}
			set{ this.PropertyObject.TOTALSELLAMOUNT = value;}
		}
		/// <summary>
		/// 设置或获取Model参数TOTALOFFAMOUNT
		/// </summary>
		public double? TOTALOFFAMOUNT 
		{
			get{return this.PropertyObject.TOTALOFFAMOUNT;}
			set{ this.PropertyObject.TOTALOFFAMOUNT = value;}
		}
		/// <summary>
		/// 设置或获取Model参数MOBILEPAYMENT
		/// </summary>
		public double? MOBILEPAYMENT 
		{
			get{return this.PropertyObject.MOBILEPAYMENT;}
			set{ this.PropertyObject.MOBILEPAYMENT = value;}
		}
		/// <summary>
		/// 设置或获取Model参数CASHPAY
		/// </summary>
		public double? CASHPAY 
		{
			get{return this.PropertyObject.CASHPAY;}
			set{ this.PropertyObject.CASHPAY = value;}
		}
		/// <summary>
		/// 设置或获取Model参数STAFF_ID
		/// </summary>
		public int? STAFF_ID 
		{
			// STAFF_ID and STAFF_NAME are separate fields. The name is not looked up from the ID
			// here.
			get{return this.PropertyObject.STAFF_ID;}
			set{ this.PropertyObject.STAFF_ID = value;}
		}
		/// <summary>
		/// 设置或获取Model参数STAFF_NAME
		/// </summary>
		public string STAFF_NAME 
		{
			get{return this.PropertyObject.STAFF_NAME;}
			set{ this.PropertyObject.STAFF_NAME = value;}
		}
		/// <summary>
		/// 设置或获取Model参数OPERATE_DATE
		/// </summary>
		public DateTime? OPERATE_DATE 
		{
			get{return this.PropertyObject.OPERATE_DATE;}
			set{ this.PropertyObject.OPERATE_DATE = value;}
		}
		/// <summary>
		/// 设置或获取Model参数SUPPLYACCOUNT_DESC
		/// </summary>
		public string SUPPLYACCOUNT_DESC 
		{
			get{return this.PropertyObject.SUPPLYACCOUNT_DESC;}
			set{ this.PropertyObject.SUPPLYACCOUNT_DESC = value;}
		}

        /// <summary>
        /// 判断是否存在该条记录
        /// </summary>
        public bool Exists()
        {
            // Uses the key's Value, so calling this while the key is null throws
            // InvalidOperationException.
            return base.Exists(SUPPLYACCOUNT_ID.Value);
        }

        /// <summary>
        /// 根据主键获取对象实体
        /// </summary>
        public override bool Select()
        {
            // Loads by the current key and returns the base's result. It has the same null-key
            // requirement.
            return base.Select(SUPPLYACCOUNT_ID.Value);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public override void Delete()
        {
            // Deletes through the overload that takes the current key. An unset key throws.
            this.Delete(SUPPLYACCOUNT_ID.Value);
        }
        #endregion
    }
}
