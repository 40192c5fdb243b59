/*
 * Maps one COMMODITY table row onto a business-model object, with every property forwarding to the
 * matching member of the inherited PropertyObject and no validation on the way. The columns mix
 * text codes and names with several other types: prices are nullable doubles, tax rates nullable
 * shorts, stock quantities nullable longs, and flag columns such as CANSALE and ISBULK nullable
 * ints. Exists, Select and Delete all pass COMMODITY_ID to keyed base overloads, so that key must
 * be set first. Remote calls use the certificate-bearing client built by
 * CreateServerClientWithCertficate.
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
	/// 表名：COMMODITY，表说明：商品管理。
	/// </remarks>
	public abstract class COMMODITY : BusinessModelLogging<Model.COMMODITY, ServiceClient, Interface.TableSchema_COMMODITY>, Interface.ICOMMODITY
	{
		#region 构造函数
		/// <summary>
		/// Each constructor only forwards its outer model, transaction or DataRow, alone or paired,
		/// to the base constructor of the same shape.
		/// </summary>
		public COMMODITY()
			: base()
		{ }

		public COMMODITY(IBusinessModel outer)
			: base(outer)
		{ }

		public COMMODITY(Transaction transaction)
			: base(transaction)
		{ }

		public COMMODITY(DataRow dataRow)
			: base(dataRow)
		{ }

		public COMMODITY(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{ }

		public COMMODITY(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{ }

		#endregion

		/// <summary>
		/// A new client is built on every call. The certificate is set before the endpoint address,
		/// which the helper derives from the client's own current endpoint.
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
			// COMMODITY_ID 1001 gives "1001" and a null ID gives an empty string, so a missing key
			// shows up as string.IsNullOrEmpty being true.
			get { return this.PropertyObject.COMMODITY_ID.HasValue ? this.PropertyObject.COMMODITY_ID.Value.ToString() : string.Empty; }
		}
		/// <summary>
		/// 自定义类别内码属性。
		/// </summary>
		public int? USERDEFINEDTYPE_ID
		{
			// A plain int? key; this class does not check that it refers to an existing category.
			get { return this.PropertyObject.USERDEFINEDTYPE_ID; }
			set { this.PropertyObject.USERDEFINEDTYPE_ID = value; }
		}
		/// <summary>
		/// 商品快捷键属性。
		/// </summary>
		public string COMMODITY_HOTKEY
		{
			get { return this.PropertyObject.COMMODITY_HOTKEY; }
			set { this.PropertyObject.COMMODITY_HOTKEY = value; }
		}
		/// <summary>
		/// Kept beside COMMODITY_ID but not derived from it anywhere in this class.
		/// </summary>
		public string COMMODITY_ID_Encrypt
		{
			get { return this.PropertyObject.COMMODITY_ID_Encrypt; }
			set { this.PropertyObject.COMMODITY_ID_Encrypt = value; }
		}
		/// <summary>
		/// 商品内码属性。
		/// </summary>
		public int? COMMODITY_ID
		{
			get { return this.PropertyObject.COMMODITY_ID; }
			set { this.PropertyObject.COMMODITY_ID = value; }
		}
		/// <summary>
		/// 商品类型属性。
		/// </summary>
		public string COMMODITY_TYPE
		{
			// COMMODITY_TYPE is a string, while BUSINESSTYPE further down is an int?, so the two
			// cannot be compared without conversion.
			get { return this.PropertyObject.COMMODITY_TYPE; }
			set { this.PropertyObject.COMMODITY_TYPE = value; }
		}
		/// <summary>
		/// 商品编码属性。
		/// </summary>
		public string COMMODITY_CODE
		{
			get { return this.PropertyObject.COMMODITY_CODE; }
			set { this.PropertyObject.COMMODITY_CODE = value; }
		}
		/// <summary>
		/// 商品名称属性。
		/// </summary>
		public string COMMODITY_NAME
		{
			get { return this.PropertyObject.COMMODITY_NAME; }
			set { this.PropertyObject.COMMODITY_NAME = value; }
		}
		/// <summary>
		/// 商品条码属性。
		/// </summary>
		public string COMMODITY_BARCODE
		{
			get { return this.PropertyObject.COMMODITY_BARCODE; }
			set { this.PropertyObject.COMMODITY_BARCODE = value; }
		}
		/// <summary>
		/// 商品服务区编码属性。
		/// </summary>
		public string COMMODITY_SERVERCODE
		{
			// A text code, unlike SERVERPART_ID, which holds a nullable integer key; setting one
			// does not update the other.
			get { return this.PropertyObject.COMMODITY_SERVERCODE; }
			set { this.PropertyObject.COMMODITY_SERVERCODE = value; }
		}
		/// <summary>
		/// 商品全名属性。
		/// </summary>
		public string COMMODITY_ALLNAME
		{
			get { return this.PropertyObject.COMMODITY_ALLNAME; }
			set { this.PropertyObject.COMMODITY_ALLNAME = value; }
		}
		/// <summary>
		/// 商品英文缩写属性。
		/// </summary>
		public string COMMODITY_EN
		{
			get { return this.PropertyObject.COMMODITY_EN; }
			set { this.PropertyObject.COMMODITY_EN = value; }
		}
		/// <summary>
		/// 商品单位属性。
		/// </summary>
		public string COMMODITY_UNIT
		{
			get { return this.PropertyObject.COMMODITY_UNIT; }
			set { this.PropertyObject.COMMODITY_UNIT = value; }
		}
		/// <summary>
		/// 商品规格属性。
		/// </summary>
		public string COMMODITY_RULE
		{
			get { return this.PropertyObject.COMMODITY_RULE; }
			set { this.PropertyObject.COMMODITY_RULE = value; }
		}
		/// <summary>
		/// 商品产地属性。
		/// </summary>
		public string COMMODITY_ORI
		{
			get { return this.PropertyObject.COMMODITY_ORI; }
			set { this.PropertyObject.COMMODITY_ORI = value; }
		}
		/// <summary>
		/// 商品质量等级属性。
		/// </summary>
		public string COMMODITY_GRADE
		{
			get { return this.PropertyObject.COMMODITY_GRADE; }
			set { this.PropertyObject.COMMODITY_GRADE = value; }
		}
		/// <summary>
		/// 商品当前价格属性。
		/// </summary>
		public double? COMMODITY_CURRPRICE
		{
			// This and the following price properties are separate nullable doubles. Nothing here
			// keeps COMMODITY_MINPRICE at or below COMMODITY_MAXPRICE, or ties the current price
			// to any other. Being binary floating point, sums can show rounding: 0.1 + 0.2 gives
			// 0.30000000000000004.
			get { return this.PropertyObject.COMMODITY_CURRPRICE; }
			set { this.PropertyObject.COMMODITY_CURRPRICE = value; }
		}
		/// <summary>
		/// 商品原价属性。
		/// </summary>
		public double? COMMODITY_ORIPRICE
		{
			get { return this.PropertyObject.COMMODITY_ORIPRICE; }
			set { this.PropertyObject.COMMODITY_ORIPRICE = value; }
		}
		/// <summary>
		/// 商品零售价属性。
		/// </summary>
		public double? COMMODITY_RETAILPRICE
		{
			get { return this.PropertyObject.COMMODITY_RETAILPRICE; }
			set { this.PropertyObject.COMMODITY_RETAILPRICE = value; }
		}
		/// <summary>
		/// 商品最高价属性。
		/// </summary>
		public double? COMMODITY_MAXPRICE
		{
			get { return this.PropertyObject.COMMODITY_MAXPRICE; }
			set { this.PropertyObject.COMMODITY_MAXPRICE = value; }
		}
		/// <summary>
		/// 商品最低价属性。
		/// </summary>
		public double? COMMODITY_MINPRICE
		{
			get { return this.PropertyObject.COMMODITY_MINPRICE; }
			set { this.PropertyObject.COMMODITY_MINPRICE = value; }
		}
		/// <summary>
		/// 商品促销价属性。
		/// </summary>
		public double? COMMODITY_PROMOTIONPRICE
		{
			get { return this.PropertyObject.COMMODITY_PROMOTIONPRICE; }
			set { this.PropertyObject.COMMODITY_PROMOTIONPRICE = value; }
		}
		/// <summary>
		/// 商品统一价属性。
		/// </summary>
		public double? COMMODITY_UNIFORMPRICE
		{
			get { return this.PropertyObject.COMMODITY_UNIFORMPRICE; }
			set { this.PropertyObject.COMMODITY_UNIFORMPRICE = value; }
		}
		/// <summary>
		/// 商品团购价属性。
		/// </summary>
		public double? COMMODITY_GROUPPRICE
		{
			get { return this.PropertyObject.COMMODITY_GROUPPRICE; }
			set { this.PropertyObject.COMMODITY_GROUPPRICE = value; }
		}
		/// <summary>
		/// 商品会员价属性。
		/// </summary>
		public double? COMMODITY_MEMBERPRICE
		{
			get { return this.PropertyObject.COMMODITY_MEMBERPRICE; }
			set { this.PropertyObject.COMMODITY_MEMBERPRICE = value; }
		}
		/// <summary>
		/// 商品进货价属性。
		/// </summary>
		public double? COMMODITY_PURCHASEPRICE
		{
			get { return this.PropertyObject.COMMODITY_PURCHASEPRICE; }
			set { this.PropertyObject.COMMODITY_PURCHASEPRICE = value; }
		}
		/// <summary>
		/// 商品状态属性。
		/// </summary>
		public int? COMMODITY_STATE
		{
			get { return this.PropertyObject.COMMODITY_STATE; }
			set { this.PropertyObject.COMMODITY_STATE = value; }
		}
		/// <summary>
		/// 商品说明属性。
		/// </summary>
		public string COMMODITY_DESC
		{
			get { return this.PropertyObject.COMMODITY_DESC; }
			set { this.PropertyObject.COMMODITY_DESC = value; }
		}
		/// <summary>
		/// 商品供应商内码属性。
		/// </summary>
		public int? SUPPLIER_ID
		{
			get { return this.PropertyObject.SUPPLIER_ID; }
			set { this.PropertyObject.SUPPLIER_ID = value; }
		}
		/// <summary>
		/// 品牌编码属性。
		/// </summary>
		public string COMMODITY_BRAND
		{
			get { return this.PropertyObject.COMMODITY_BRAND; }
			set { this.PropertyObject.COMMODITY_BRAND = value; }
		}
		/// <summary>
		/// 进价税率属性。
		/// </summary>
		public short? DUTY_PARAGRAPH
		{
			// A nullable short, so only whole numbers from -32768 to 32767 fit; a rate such as
			// 13.5 cannot be stored as it is.
			get { return this.PropertyObject.DUTY_PARAGRAPH; }
			set { this.PropertyObject.DUTY_PARAGRAPH = value; }
		}
		/// <summary>
		/// 零售税率属性。
		/// </summary>
		public short? RETAIL_DUTY
		{
			// Same short range and whole-number limit as DUTY_PARAGRAPH.
			get { return this.PropertyObject.RETAIL_DUTY; }
			set { this.PropertyObject.RETAIL_DUTY = value; }
		}
		/// <summary>
		/// 货物剩余数量属性。
		/// </summary>
		public long? COMMODITY_COUNT
		{
			// A 64-bit nullable long, wider than the int keys. No arithmetic with
			// COMMODITY_FROZENCOUNT is done here, so neither count limits the other.
			get { return this.PropertyObject.COMMODITY_COUNT; }
			set { this.PropertyObject.COMMODITY_COUNT = value; }
		}
		/// <summary>
		/// 货物冻结数量属性。
		/// </summary>
		public long? COMMODITY_FROZENCOUNT
		{
			get { return this.PropertyObject.COMMODITY_FROZENCOUNT; }
			set { this.PropertyObject.COMMODITY_FROZENCOUNT = value; }
		}
		/// <summary>
		/// 添加时间属性。
		/// </summary>
		public DateTime? ADDTIME
		{
			get { return this.PropertyObject.ADDTIME; }
			set { this.PropertyObject.ADDTIME = value; }
		}
		/// <summary>
		/// 是否可售属性。
		/// </summary>
		public int? CANSALE
		{
			// Held as int? rather than bool, so null and any integer can be stored; this class
			// attaches no meaning to particular values.
			get { return this.PropertyObject.CANSALE; }
			set { this.PropertyObject.CANSALE = value; }
		}
		/// <summary>
		/// 服务区内码属性。
		/// </summary>
		public int? SERVERPART_ID
		{
			get { return this.PropertyObject.SERVERPART_ID; }
			set { this.PropertyObject.SERVERPART_ID = value; }
		}
		/// <summary>
		/// 省份编码属性。
		/// </summary>
		public int? PROVINCE_CODE
		{
			// An integer code, unlike the string code columns above, so leading zeros in a code
			// are not kept.
			get { return this.PropertyObject.PROVINCE_CODE; }
			set { this.PropertyObject.PROVINCE_CODE = value; }
		}
		/// <summary>
		/// 商品业态属性。
		/// </summary>
		public int? BUSINESSTYPE
		{
			get { return this.PropertyObject.BUSINESSTYPE; }
			set { this.PropertyObject.BUSINESSTYPE = value; }
		}
		/// <summary>
		/// 是否散装属性。
		/// </summary>
		public int? ISBULK
		{
			// Same int? flag pattern as CANSALE; no value range is enforced here.
			get { return this.PropertyObject.ISBULK; }
			set { this.PropertyObject.ISBULK = value; }
		}
		/// <summary>
		/// 称重方式属性。
		/// </summary>
		public int? METERINGMETHOD
		{
			get { return this.PropertyObject.METERINGMETHOD; }
			set { this.PropertyObject.METERINGMETHOD = value; }
		}
		/// <summary>
		/// 修改时间属性。
		/// </summary>
		public DateTime? OPERATE_DATE
		{
			// The setter only stores the value; nothing in this class stamps the time when another
			// property changes.
			get { return this.PropertyObject.OPERATE_DATE; }
			set { this.PropertyObject.OPERATE_DATE = value; }
		}
		/// <summary>
		/// 商品标识属性。
		/// </summary>
		public string COMMODITY_SYMBOL
		{
			get { return this.PropertyObject.COMMODITY_SYMBOL; }
			set { this.PropertyObject.COMMODITY_SYMBOL = value; }
		}
		#endregion

		#region 方法
		public bool Exists()
		{
			// COMMODITY_ID.Value throws InvalidOperationException while the ID is null; Select and
			// Delete share that precondition.
			return base.Exists(COMMODITY_ID.Value);
		}

		public override bool Select()
		{
			// Returns the keyed base Select's result unchanged.
			return base.Select(COMMODITY_ID.Value);
		}

		public override void Delete()
		{
			// Calls the keyed overload without base, so virtual dispatch picks any override of it.
			Delete(COMMODITY_ID.Value);
		}
		#endregion
	}
}
