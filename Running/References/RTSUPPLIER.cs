/*
 * Models one row of the supplier-to-commodity link table, forwarding each column property to the
 * base's PropertyObject. The overriding client factory attaches a certificate and a
 * helper-resolved endpoint to a new client for the base to use. KeyID, Exists, Select and Delete
 * use only RTSUPPLIER_ID as the key. SUPPLIER_ID and COMMODITY_ID are stored without checks.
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
	/// 表名：RTSUPPLIER，表说明：供应商关联关系。
	/// </remarks>
	public abstract class RTSUPPLIER : BusinessModelLogging<Model.RTSUPPLIER, ServiceClient, Interface.TableSchema_RTSUPPLIER>, Interface.IRTSUPPLIER
	{
		#region 构造函数
		public RTSUPPLIER()
			: base()
		{ }

		public RTSUPPLIER(IBusinessModel outer)
			: base(outer)
		{ }

		public RTSUPPLIER(Transaction transaction)
			: base(transaction)
		{ }

		public RTSUPPLIER(DataRow dataRow)
			: base(dataRow)
		{ }

		public RTSUPPLIER(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{ }

		public RTSUPPLIER(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{ }

		#endregion

		/// <summary>
		/// The client is built first because the endpoint helper takes its default endpoint as
		/// input. Every call returns a separate client.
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
			// Gives "" for an unset ID and the plain decimal text otherwise, for example 3 becomes
			// "3".
			get { return this.PropertyObject.RTSUPPLIER_ID.HasValue ? this.PropertyObject.RTSUPPLIER_ID.Value.ToString() : string.Empty; }
		}
		/// <summary>
		/// A free string on the model; nothing in this class computes it from RTSUPPLIER_ID.
		/// </summary>
		public string RTSUPPLIER_ID_Encrypt
		{
			get { return this.PropertyObject.RTSUPPLIER_ID_Encrypt; }
			set { this.PropertyObject.RTSUPPLIER_ID_Encrypt = value; }
		}
		/// <summary>
		/// 内码属性。
		/// </summary>
		public Nullable<int> RTSUPPLIER_ID
		{
			get { return this.PropertyObject.RTSUPPLIER_ID; }
			set { this.PropertyObject.RTSUPPLIER_ID = value; }
		}
		/// <summary>
		/// 供货商内码属性。
		/// </summary>
		public Nullable<int> SUPPLIER_ID
		{
			get { return this.PropertyObject.SUPPLIER_ID; }
			set { this.PropertyObject.SUPPLIER_ID = value; }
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
		/// 其他属性。
		/// </summary>
		public string RTSUPPLIER_DESC
		{
			get { return this.PropertyObject.RTSUPPLIER_DESC; }
			set { this.PropertyObject.RTSUPPLIER_DESC = value; }
		}
		#endregion

		#region 方法
		public bool Exists()
		{
			// Throws InvalidOperationException if RTSUPPLIER_ID is null, since .Value is read
			// before the base call. Select and Delete below share that precondition.
			return base.Exists(RTSUPPLIER_ID.Value);
		}

		public override bool Select()
		{
			return base.Select(RTSUPPLIER_ID.Value);
		}

		public override void Delete()
		{
			Delete(RTSUPPLIER_ID.Value);
		}
		#endregion
	}
}
