/*
 * Wraps one MULTIBARCODE record as a business model whose properties pass straight to
 * PropertyObject, the base class's Model.MULTIBARCODE instance, with no validation. The base class
 * makes its service calls through the certificate-bound ServiceClient from
 * CreateServerClientWithCertficate. Exists, Select and Delete identify the record only by
 * MULTIBARCODE_ID, so that ID must be non-null before those calls. KeyID is the one member that
 * copes with a null ID, by returning an empty string.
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
	/// 表名：MULTIBARCODE，表说明：一品多码商品。
	/// </remarks>
	public abstract class MULTIBARCODE : BusinessModelLogging<Model.MULTIBARCODE, ServiceClient, Interface.TableSchema_MULTIBARCODE>, Interface.IMULTIBARCODE
	{
		#region 构造函数
		/// <summary>
		/// The constructors hold no logic. Each hands its outer model, transaction or DataRow
		/// arguments unchanged to the base constructor of the same shape.
		/// </summary>
		public MULTIBARCODE()
			: base()
		{ }

		public MULTIBARCODE(IBusinessModel outer)
			: base(outer)
		{ }

		public MULTIBARCODE(Transaction transaction)
			: base(transaction)
		{ }

		public MULTIBARCODE(DataRow dataRow)
			: base(dataRow)
		{ }

		public MULTIBARCODE(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{ }

		public MULTIBARCODE(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{ }

		#endregion

		/// <summary>
		/// Creates a new client per call, attaching the certificate before the endpoint address is
		/// replaced with the helper's value derived from the existing endpoint.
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
			// A MULTIBARCODE_ID of 1005 yields "1005", and a null ID yields an empty string.
			get { return this.PropertyObject.MULTIBARCODE_ID.HasValue ? this.PropertyObject.MULTIBARCODE_ID.Value.ToString() : string.Empty; }
		}
		public string MULTIBARCODE_ID_Encrypt
		{
			// Stored and returned only. It is not recomputed here when MULTIBARCODE_ID changes.
			get { return this.PropertyObject.MULTIBARCODE_ID_Encrypt; }
			set { this.PropertyObject.MULTIBARCODE_ID_Encrypt = value; }
		}
		/// <summary>
		/// 内码属性。
		/// </summary>
		public int? MULTIBARCODE_ID
		{
			get { return this.PropertyObject.MULTIBARCODE_ID; }
			set { this.PropertyObject.MULTIBARCODE_ID = value; }
		}
		/// <summary>
		/// 商品类型属性。
		/// </summary>
		public int? COMMODITYTYPE_ID
		{
			get { return this.PropertyObject.COMMODITYTYPE_ID; }
			// A nullable int stored as given. Nothing here checks it against any commodity type
			// record.
			set { this.PropertyObject.COMMODITYTYPE_ID = value; }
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
			// Held as a string, so leading zeros and non-digit characters in a barcode are kept
			// exactly as set.
			get { return this.PropertyObject.COMMODITY_BARCODE; }
			set { this.PropertyObject.COMMODITY_BARCODE = value; }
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
		/// 零售价格属性。
		/// </summary>
		public double? COMMODITY_RETAILPRICE
		{
			// A nullable double, so an unpriced item reads back as null, which is distinct from a
			// price of 0.
			get { return this.PropertyObject.COMMODITY_RETAILPRICE; }
			set { this.PropertyObject.COMMODITY_RETAILPRICE = value; }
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
		/// 服务区内码属性。
		/// </summary>
		public int? SERVERPART_ID
		{
			get { return this.PropertyObject.SERVERPART_ID; }
			set { this.PropertyObject.SERVERPART_ID = value; }
		}
		/// <summary>
		/// 添加时间属性。
		/// </summary>
		public DateTime? ADD_TIME
		{
			get { return this.PropertyObject.ADD_TIME; }
			set { this.PropertyObject.ADD_TIME = value; }
		}
		/// <summary>
		/// 操作时间属性。
		/// </summary>
		public DateTime? OPERATE_DATE
		{
			get { return this.PropertyObject.OPERATE_DATE; }
			set { this.PropertyObject.OPERATE_DATE = value; }
		}
		/// <summary>
		/// 有效状态属性。
		/// </summary>
		public short? MULTIBARCODE_STATE
		{
			get { return this.PropertyObject.MULTIBARCODE_STATE; }
			// Stored as a nullable short. Exists, Select and Delete in this class pass only the
			// ID, never this state.
			set { this.PropertyObject.MULTIBARCODE_STATE = value; }
		}
		/// <summary>
		/// STAFF_ID属性。
		/// </summary>
		public int? STAFF_ID
		{
			get { return this.PropertyObject.STAFF_ID; }
			set { this.PropertyObject.STAFF_ID = value; }
		}
		/// <summary>
		/// STAFF_NAME属性。
		/// </summary>
		public string STAFF_NAME
		{
			get { return this.PropertyObject.STAFF_NAME; }
			set { this.PropertyObject.STAFF_NAME = value; }
		}
		/// <summary>
		/// 备注属性。
		/// </summary>
		public string MULTIBARCODE_DESC
		{
			get { return this.PropertyObject.MULTIBARCODE_DESC; }
			set { this.PropertyObject.MULTIBARCODE_DESC = value; }
		}
		#endregion

		#region 方法
		public bool Exists()
		{
			// MULTIBARCODE_ID.Value throws InvalidOperationException on a null ID before the base
			// existence check runs.
			return base.Exists(MULTIBARCODE_ID.Value);
		}

		public override bool Select()
		{
			// Loads by key through the base overload and returns the base result. It needs a
			// non-null MULTIBARCODE_ID.
			return base.Select(MULTIBARCODE_ID.Value);
		}

		public override void Delete()
		{
			// Deletes by key through the int overload. A null ID throws before any call is made.
			Delete(MULTIBARCODE_ID.Value);
		}
		#endregion
	}
}
