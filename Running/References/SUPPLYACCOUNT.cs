/*
 * Represents one back-filled account-period record for a shop: its period dates, service-area,
 * shop and machine identifiers, business format and mode, sales and payment totals, and operator
 * details. Every property reads or writes the base's PropertyObject, so setting a property changes
 * the model that the base later persists through the certificate client built here. The setters
 * only store values, and this class enforces no range, ordering or arithmetic relation between
 * fields. KeyID, Exists, Select and Delete all depend on SUPPLYACCOUNT_ID having a value.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
namespace SuperMap.RealEstate.HighWay.Running.References
{
	/// <summary>
	/// 表实体类。
	/// </summary>
	/// <remarks>
	/// 表名：SUPPLYACCOUNT，表说明：补录账期信息。
	/// </remarks>
	public abstract class SUPPLYACCOUNT : BusinessModelLogging<Model.SUPPLYACCOUNT, ServiceClient, Interface.TableSchema_SUPPLYACCOUNT>, Interface.ISUPPLYACCOUNT
	{
		#region 构造函数
		public SUPPLYACCOUNT()
			: base()
		{ }

		public SUPPLYACCOUNT(IBusinessModel outer)
			: base(outer)
		{ }

		public SUPPLYACCOUNT(Transaction transaction)
			: base(transaction)
		{ }

		public SUPPLYACCOUNT(DataRow dataRow)
			: base(dataRow)
		{ }

		public SUPPLYACCOUNT(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{ }

		public SUPPLYACCOUNT(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{ }

		#endregion

		/// <summary>
		/// Returns a new client each time. The endpoint helper receives the client's default
		/// endpoint, so the client must be constructed before the address is set.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			ServiceClient client = new ServiceClient();
			client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			client.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);

			return client;
		}

		#region 字段的属性
		/// <summary>
		/// 关键字加密字符串。
		/// </summary>
		public override string KeyID
		{
			// For ID 120 the key is "120"; before an ID is assigned it is an empty string.
			get { return this.PropertyObject.SUPPLYACCOUNT_ID.HasValue ? this.PropertyObject.SUPPLYACCOUNT_ID.Value.ToString() : string.Empty; }
		}
		public string SUPPLYACCOUNT_ID_Encrypt
		{
			get { return this.PropertyObject.SUPPLYACCOUNT_ID_Encrypt; }
			set { this.PropertyObject.SUPPLYACCOUNT_ID_Encrypt = value; }
		}
		/// <summary>
		/// 内码属性。
		/// </summary>
		public int? SUPPLYACCOUNT_ID
		{
			get { return this.PropertyObject.SUPPLYACCOUNT_ID; }
			set { this.PropertyObject.SUPPLYACCOUNT_ID = value; }
		}
		/// <summary>
		/// 项目流程内码属性。
		/// </summary>
		public int? HIGHWAYPROINST_ID
		{
			get { return this.PropertyObject.HIGHWAYPROINST_ID; }
			set { this.PropertyObject.HIGHWAYPROINST_ID = value; }
		}
		/// <summary>
		/// 结束时间属性。
		/// </summary>
		public DateTime? ENDACCOUNT_DATE
		{
			// ENDACCOUNT_DATE and ENDACCOUNT_STARTDATE are independent nullable values, and
			// nothing here requires the start to come before the end.
			get { return this.PropertyObject.ENDACCOUNT_DATE; }
			set { this.PropertyObject.ENDACCOUNT_DATE = value; }
		}
		/// <summary>
		/// 开始时间属性。
		/// </summary>
		public DateTime? ENDACCOUNT_STARTDATE
		{
			get { return this.PropertyObject.ENDACCOUNT_STARTDATE; }
			set { this.PropertyObject.ENDACCOUNT_STARTDATE = value; }
		}
		/// <summary>
		/// 省份编码属性。
		/// </summary>
		public int? PROVINCE_CODE
		{
			// Stored as int?, so any leading zeros a province code might carry are not kept,
			// unlike the string code fields below.
			get { return this.PropertyObject.PROVINCE_CODE; }
			set { this.PropertyObject.PROVINCE_CODE = value; }
		}
		/// <summary>
		/// 服务区内码属性。
		/// </summary>
		public int? SERVERPART_ID
		{
			// SERVERPART_ID, SERVERPARTCODE and SERVERPART_NAME are set separately, so they can
			// disagree unless the caller fills them from the same service-area record. The shop
			// fields below behave the same way.
			get { return this.PropertyObject.SERVERPART_ID; }
			set { this.PropertyObject.SERVERPART_ID = value; }
		}
		/// <summary>
		/// 服务区编码属性。
		/// </summary>
		public string SERVERPARTCODE
		{
			get { return this.PropertyObject.SERVERPARTCODE; }
			set { this.PropertyObject.SERVERPARTCODE = value; }
		}
		/// <summary>
		/// 服务区名称属性。
		/// </summary>
		public string SERVERPART_NAME
		{
			get { return this.PropertyObject.SERVERPART_NAME; }
			set { this.PropertyObject.SERVERPART_NAME = value; }
		}
		/// <summary>
		/// 门店内码属性。
		/// </summary>
		public int? SERVERPARTSHOP_ID
		{
			get { return this.PropertyObject.SERVERPARTSHOP_ID; }
			set { this.PropertyObject.SERVERPARTSHOP_ID = value; }
		}
		/// <summary>
		/// 门店编码属性。
		/// </summary>
		public string SHOPCODE
		{
			get { return this.PropertyObject.SHOPCODE; }
			set { this.PropertyObject.SHOPCODE = value; }
		}
		/// <summary>
		/// 门店名称属性。
		/// </summary>
		public string SHOPNAME
		{
			get { return this.PropertyObject.SHOPNAME; }
			set { this.PropertyObject.SHOPNAME = value; }
		}
		/// <summary>
		/// 机器编码属性。
		/// </summary>
		public string MACHINECODE
		{
			get { return this.PropertyObject.MACHINECODE; }
			set { this.PropertyObject.MACHINECODE = value; }
		}
		/// <summary>
		/// 经营业态属性。
		/// </summary>
		public int? BUSINESS_TRADE
		{
			get { return this.PropertyObject.BUSINESS_TRADE; }
			set { this.PropertyObject.BUSINESS_TRADE = value; }
		}
		/// <summary>
		/// 经营业态名称属性。
		/// </summary>
		public string BUSINESS_TRADENAME
		{
			get { return this.PropertyObject.BUSINESS_TRADENAME; }
			set { this.PropertyObject.BUSINESS_TRADENAME = value; }
		}
		/// <summary>
		/// 经营模式(1000：自营，2000：合作经营，3000：固定租金，4000：展销)属性。
		/// </summary>
		public int? BUSINESS_TYPE
		{
			// Accepts any integer; the codes listed in the summary are not checked here.
			get { return this.PropertyObject.BUSINESS_TYPE; }
			set { this.PropertyObject.BUSINESS_TYPE = value; }
		}
		/// <summary>
		/// 客单数量属性。
		/// </summary>
		public double? TICKETCOUNT
		{
			// The count and amount fields are nullable doubles, so null means unset rather than
			// zero, and C# arithmetic with a null double? yields null.
			get { return this.PropertyObject.TICKETCOUNT; }
			set { this.PropertyObject.TICKETCOUNT = value; }
		}
		/// <summary>
		/// 销售数量属性。
		/// </summary>
		public double? TOTALCOUNT
		{
			get { return this.PropertyObject.TOTALCOUNT; }
			set { this.PropertyObject.TOTALCOUNT = value; }
		}
		/// <summary>
		/// 销售金额属性。
		/// </summary>
		public double? TOTALSELLAMOUNT
		{
			get { return this.PropertyObject.TOTALSELLAMOUNT; }
			set { this.PropertyObject.TOTALSELLAMOUNT = value; }
		}
		/// <summary>
		/// 优惠金额属性。
		/// </summary>
		public double? TOTALOFFAMOUNT
		{
			get { return this.PropertyObject.TOTALOFFAMOUNT; }
			set { this.PropertyObject.TOTALOFFAMOUNT = value; }
		}
		/// <summary>
		/// 移动支付属性。
		/// </summary>
		public double? MOBILEPAYMENT
		{
			get { return this.PropertyObject.MOBILEPAYMENT; }
			set { this.PropertyObject.MOBILEPAYMENT = value; }
		}
		/// <summary>
		/// 实收金额属性。
		/// </summary>
		public double? CASHPAY
		{
			// CASHPAY is stored as given and is not computed from TOTALSELLAMOUNT, TOTALOFFAMOUNT
			// or MOBILEPAYMENT in this class.
			get { return this.PropertyObject.CASHPAY; }
			set { this.PropertyObject.CASHPAY = value; }
		}
		/// <summary>
		/// 操作人内码属性。
		/// </summary>
		public int? STAFF_ID
		{
			get { return this.PropertyObject.STAFF_ID; }
			set { this.PropertyObject.STAFF_ID = value; }
		}
		/// <summary>
		/// 操作人员属性。
		/// </summary>
		public string STAFF_NAME
		{
			get { return this.PropertyObject.STAFF_NAME; }
			set { this.PropertyObject.STAFF_NAME = value; }
		}
		/// <summary>
		/// 操作时间属性。
		/// </summary>
		public DateTime? OPERATE_DATE
		{
			// Not filled automatically here; callers assign the operation time themselves.
			get { return this.PropertyObject.OPERATE_DATE; }
			set { this.PropertyObject.OPERATE_DATE = value; }
		}
		/// <summary>
		/// 备注说明属性。
		/// </summary>
		public string SUPPLYACCOUNT_DESC
		{
			get { return this.PropertyObject.SUPPLYACCOUNT_DESC; }
			set { this.PropertyObject.SUPPLYACCOUNT_DESC = value; }
		}
		#endregion

		#region 方法
		public bool Exists()
		{
			// Reads SUPPLYACCOUNT_ID.Value, which throws InvalidOperationException when the ID is
			// null. Select and Delete below need the same.
			return base.Exists(SUPPLYACCOUNT_ID.Value);
		}

		public override bool Select()
		{
			return base.Select(SUPPLYACCOUNT_ID.Value);
		}

		public override void Delete()
		{
			Delete(SUPPLYACCOUNT_ID.Value);
		}
		#endregion
	}
}
