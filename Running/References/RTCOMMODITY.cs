/*
 * Exposes one row of the commodity-to-category link table as a business model, forwarding every
 * column property to the base's PropertyObject and building its service client with a certificate
 * and a helper-resolved endpoint. KeyID, Exists, Select and Delete use the row's own
 * RTCOMMODITY_ID as the key, not COMMODITY_ID or COMMODITYTYPE_ID. That ID must hold a value
 * before those three methods run.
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
	/// 表名：RTCOMMODITY，表说明：商品类别关系。
	/// </remarks>
	public abstract class RTCOMMODITY : BusinessModelLogging<Model.RTCOMMODITY, ServiceClient, Interface.TableSchema_RTCOMMODITY>, Interface.IRTCOMMODITY
	{
		#region 构造函数
		public RTCOMMODITY()
			: base()
		{ }

		public RTCOMMODITY(IBusinessModel outer)
			: base(outer)
		{ }

		public RTCOMMODITY(Transaction transaction)
			: base(transaction)
		{ }

		public RTCOMMODITY(DataRow dataRow)
			: base(dataRow)
		{ }

		public RTCOMMODITY(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{ }

		public RTCOMMODITY(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{ }

		#endregion

		/// <summary>
		/// Returns a new client on each call. The endpoint address is computed from the client's
		/// default endpoint, so construction must come first.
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
			// An unset ID yields an empty key, and ID 7 yields "7".
			get { return this.PropertyObject.RTCOMMODITY_ID.HasValue ? this.PropertyObject.RTCOMMODITY_ID.Value.ToString() : string.Empty; }
		}
		public string RTCOMMODITY_ID_Encrypt
		{
			get { return this.PropertyObject.RTCOMMODITY_ID_Encrypt; }
			set { this.PropertyObject.RTCOMMODITY_ID_Encrypt = value; }
		}
		/// <summary>
		/// 内码属性。
		/// </summary>
		public Nullable<int> RTCOMMODITY_ID
		{
			get { return this.PropertyObject.RTCOMMODITY_ID; }
			set { this.PropertyObject.RTCOMMODITY_ID = value; }
		}
		/// <summary>
		/// 商品内码属性。
		/// </summary>
		public Nullable<int> COMMODITY_ID
		{
			// COMMODITY_ID and COMMODITYTYPE_ID are stored as given, with no check here that
			// either refers to an existing row.
			get { return this.PropertyObject.COMMODITY_ID; }
			set { this.PropertyObject.COMMODITY_ID = value; }
		}
		/// <summary>
		/// 商品类别内码属性。
		/// </summary>
		public Nullable<int> COMMODITYTYPE_ID
		{
			get { return this.PropertyObject.COMMODITYTYPE_ID; }
			set { this.PropertyObject.COMMODITYTYPE_ID = value; }
		}
		/// <summary>
		/// 其他属性。
		/// </summary>
		public string RTCOMMODITY_DESC
		{
			get { return this.PropertyObject.RTCOMMODITY_DESC; }
			set { this.PropertyObject.RTCOMMODITY_DESC = value; }
		}
		#endregion

		#region 方法
		public bool Exists()
		{
			return base.Exists(RTCOMMODITY_ID.Value);
		}

		public override bool Select()
		{
			return base.Select(RTCOMMODITY_ID.Value);
		}

		public override void Delete()
		{
			// RTCOMMODITY_ID.Value throws InvalidOperationException when the ID is null, so
			// Delete, like Select and Exists, needs a loaded or assigned key.
			Delete(RTCOMMODITY_ID.Value);
		}
		#endregion
	}
}
