/*
 * Represents one row of the commodity multi-barcode link table, with every property reading and
 * writing the base-held PropertyObject. The base drives persistence through the
 * certificate-bearing client built here, while KeyID, Exists, Select and Delete key off
 * RTMULTIBARCODE_ID alone. COMMODITY_ID, MULTIBARCODE_ID and COMMODITY_NAME are plain stored
 * values, so keeping the name in step with the referenced commodity is left to callers.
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
	/// 表名：RTMULTIBARCODE，表说明：商品一品多码关联关系。
	/// </remarks>
	public abstract class RTMULTIBARCODE : BusinessModelLogging<Model.RTMULTIBARCODE, ServiceClient, Interface.TableSchema_RTMULTIBARCODE>, Interface.IRTMULTIBARCODE
	{
		#region 构造函数
		public RTMULTIBARCODE()
			: base()
		{ }

		public RTMULTIBARCODE(IBusinessModel outer)
			: base(outer)
		{ }

		public RTMULTIBARCODE(Transaction transaction)
			: base(transaction)
		{ }

		public RTMULTIBARCODE(DataRow dataRow)
			: base(dataRow)
		{ }

		public RTMULTIBARCODE(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{ }

		public RTMULTIBARCODE(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{ }

		#endregion

		/// <summary>
		/// Each call creates a new client. The address helper reads the client's default endpoint,
		/// so the certificate and address are applied only after construction.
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
			// For example, ID 15 gives "15"; a null ID gives an empty string rather than throwing.
			get { return this.PropertyObject.RTMULTIBARCODE_ID.HasValue ? this.PropertyObject.RTMULTIBARCODE_ID.Value.ToString() : string.Empty; }
		}
		public string RTMULTIBARCODE_ID_Encrypt
		{
			get { return this.PropertyObject.RTMULTIBARCODE_ID_Encrypt; }
			set { this.PropertyObject.RTMULTIBARCODE_ID_Encrypt = value; }
		}
		/// <summary>
		/// 内码属性。
		/// </summary>
		public Nullable<int> RTMULTIBARCODE_ID
		{
			get { return this.PropertyObject.RTMULTIBARCODE_ID; }
			set { this.PropertyObject.RTMULTIBARCODE_ID = value; }
		}
		/// <summary>
		/// 商品内码属性。
		/// </summary>
		public Nullable<int> COMMODITY_ID
		{
			get { return this.PropertyObject.COMMODITY_ID; }
			set { this.PropertyObject.COMMODITY_ID = value; }
		}
		/// <summary>
		/// 多码商品内码属性。
		/// </summary>
		public Nullable<int> MULTIBARCODE_ID
		{
			get { return this.PropertyObject.MULTIBARCODE_ID; }
			set { this.PropertyObject.MULTIBARCODE_ID = value; }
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
		/// 备注属性。
		/// </summary>
		public string RTMULTIBARCODE_DESC
		{
			get { return this.PropertyObject.RTMULTIBARCODE_DESC; }
			set { this.PropertyObject.RTMULTIBARCODE_DESC = value; }
		}
		#endregion

		#region 方法
		public bool Exists()
		{
			// Unlike KeyID, this throws InvalidOperationException on a null ID because it reads
			// .Value.
			return base.Exists(RTMULTIBARCODE_ID.Value);
		}

		public override bool Select()
		{
			// Returns the base's result for this ID, and the same null-ID precondition applies.
			return base.Select(RTMULTIBARCODE_ID.Value);
		}

		public override void Delete()
		{
			Delete(RTMULTIBARCODE_ID.Value);
		}
		#endregion
	}
}
