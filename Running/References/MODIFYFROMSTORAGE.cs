using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
namespace SuperMap.RealEstate.HighWay.Running.References
{
	/// <summary>
	/// 表实体类。
	/// </summary>
	/// <remarks>
	/// 表名：MODIFYFROMSTORAGE，表说明：。
	/// </remarks>
	public abstract class MODIFYFROMSTORAGE : BusinessModelLogging<Model.MODIFYFROMSTORAGE, ServiceClient, Interface.TableSchema_MODIFYFROMSTORAGE>, Interface.IMODIFYFROMSTORAGE
	{
		#region 构造函数
		/// <summary>
		/// 初始化一个新的<see cref="MODIFYFROMSTORAGE"/>类的新实例。
		/// </summary>
		public MODIFYFROMSTORAGE()
			: base()
		{ }

		/// <summary>
		/// 初始化一个新的<see cref="MODIFYFROMSTORAGE"/>类的新实例。
		/// </summary>
		/// <param name="outer">一个外部的业务模型（可以是父或子业务模型）。</param>
		public MODIFYFROMSTORAGE(IBusinessModel outer)
			: base(outer)
		{ }

		/// <summary>
		/// 初始化一个新的<see cref="MODIFYFROMSTORAGE"/>类的新实例。
		/// </summary>
		/// <param name="transaction">一个数据库事务。</param>
		public MODIFYFROMSTORAGE(Transaction transaction)
			: base(transaction)
		{ }

		/// <summary>
		/// 初始化一个新的<see cref="MODIFYFROMSTORAGE"/>类的新实例。
		/// </summary>
		/// <param name="dataRow">一个数据行（用于有外键情况下初始化）。</param>
		public MODIFYFROMSTORAGE(DataRow dataRow)
			: base(dataRow)
		{ }

		/// <summary>
		/// 初始化一个新的<see cref="MODIFYFROMSTORAGE"/>类的新实例。
		/// </summary>
		/// <param name="dataRow">一个数据行（用于有外键情况下初始化）。</param>
		/// <param name="outer">一个外部的业务模型（可以是父或子业务模型）。</param>
		public MODIFYFROMSTORAGE(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{ }


		/// <summary>
		/// 初始化一个新的<see cref="MODIFYFROMSTORAGE"/>类的新实例。
		/// </summary>
		/// <param name="dataRow">一个数据行（用于有外键情况下初始化）。</param>
		/// <param name="transaction">一个数据库事务。</param>
		public MODIFYFROMSTORAGE(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{ }
		#endregion

		/// <summary>
		/// Builds a new WCF client on each call, attaching the client certificate and replacing the
		/// configured endpoint address.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			// The second semicolon is an empty statement and has no effect.
			ServiceClient client = new ServiceClient(); ;
			client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			client.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);

			return client;
		}


		/// <summary>
		/// 关键字加密字符串。
		/// </summary>
		public override string KeyID
		{
			// Returns the change-record ID as text, or an empty string when ModifyFromStorage_ID
			// is null.
			get { return this.PropertyObject.ModifyFromStorage_ID.HasValue ? this.PropertyObject.ModifyFromStorage_ID.Value.ToString() : string.Empty; }
		}
		#region 字段的属性
		/// <summary>
		/// 修改ID_编码属性。
		/// </summary>
		/// <remarks>
		/// 字段：ModifyFromStorage_ID_Encrypt，字段标记：，字段说明：修改ID_编码。
		/// </remarks>
		public string ModifyFromStorage_ID_Encrypt
		{
			// The encoded ID is set independently and is not derived from ModifyFromStorage_ID
			// here.
			get { return this.PropertyObject.ModifyFromStorage_ID_Encrypt; }
			set { this.PropertyObject.ModifyFromStorage_ID_Encrypt = value; }
		}
		/// <summary>
		/// 修改ID属性。
		/// </summary>
		/// <remarks>
		/// 字段：ModifyFromStorage_ID，字段标记：，字段说明：修改ID。
		/// </remarks>
		public Nullable<int> ModifyFromStorage_ID
		{
			get { return this.PropertyObject.ModifyFromStorage_ID; }
			set { this.PropertyObject.ModifyFromStorage_ID = value; }
		}
		/// <summary>
		/// 高速项目流程IDID属性。
		/// </summary>
		/// <remarks>
		/// 字段：HIGHWAYPROINST_ID，字段标记：，字段说明：高速项目流程IDID。
		/// </remarks>
		public Nullable<int> HIGHWAYPROINST_ID
		{
			get { return this.PropertyObject.HIGHWAYPROINST_ID; }
			set { this.PropertyObject.HIGHWAYPROINST_ID = value; }
		}
		/// <summary>
		/// 修改表顺序号属性。
		/// </summary>
		/// <remarks>
		/// 字段：ModifyFromStorage_Index，字段标记：，字段说明：修改表顺序号。
		/// </remarks>
		public Nullable<int> ModifyFromStorage_Index
		{
			// The sequence number orders several change records; this class does not check it for
			// uniqueness.
			get { return this.PropertyObject.ModifyFromStorage_Index; }
			set { this.PropertyObject.ModifyFromStorage_Index = value; }
		}
		/// <summary>
		/// 修改表名属性。
		/// </summary>
		/// <remarks>
		/// 字段：Table_Name，字段标记：，字段说明：修改表名。
		/// </remarks>
		public string Table_Name
		{
			// Each record names a table and field by string, and these names are not checked
			// against any schema here.
			get { return this.PropertyObject.Table_Name; }
			set { this.PropertyObject.Table_Name = value; }
		}
		/// <summary>
		/// 修改字段名属性。
		/// </summary>
		/// <remarks>
		/// 字段：Field_Name，字段标记：，字段说明：修改字段名。
		/// </remarks>
		public string Field_Name
		{
			get { return this.PropertyObject.Field_Name; }
			set { this.PropertyObject.Field_Name = value; }
		}
		/// <summary>
		/// 修改字段值属性。
		/// </summary>
		/// <remarks>
		/// 字段：Field_Value，字段标记：，字段说明：修改字段值。
		/// </remarks>
		public string Field_Value
		{
			// The new value is held as a string whatever the target field's type, so converting it
			// back is left to the code that applies it.
			get { return this.PropertyObject.Field_Value; }
			set { this.PropertyObject.Field_Value = value; }
		}
		#endregion

		#region 方法
		/// <summary>
		/// 判断表实体在数据库中是否存在，存在返回true，不存在返回false。
		/// </summary>
		/// <returns>返回判断结果。</returns>
		public bool Exists()
		{
			// Throws when ModifyFromStorage_ID is null, because .Value is read before the lookup.
			return base.Exists(ModifyFromStorage_ID.Value);
		}

		/// <summary>
		/// 在数据库中获取实体数据并给实体赋值。
		/// </summary>
		/// <returns>操作是否成功。</returns>
		public override bool Select()
		{
			// ModifyFromStorage_ID must be set; a null ID throws instead of returning false.
			return base.Select(ModifyFromStorage_ID.Value);
		}

		/// <summary>
		/// 从数据库删除实体数据。
		/// </summary>
		public override void Delete()
		{
			// A null ModifyFromStorage_ID throws before any delete request is sent.
			Delete(ModifyFromStorage_ID.Value);
		}
		#endregion
	}
}
