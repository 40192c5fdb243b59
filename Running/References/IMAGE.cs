using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
namespace SuperMap.RealEstate.HighWay.Running.References
{
	/// <summary>
	/// 表实体类。
	/// </summary>
	/// <remarks>
	/// 表名：IMAGE，表说明：。
	/// </remarks>
	public abstract class IMAGE : BusinessModelLogging<Model.IMAGE, ServiceClient, Interface.TableSchema_IMAGE>, Interface.IIMAGE
	{
		#region 构造函数
		/// <summary>
		/// 初始化一个新的<see cref="IMAGE"/>类的新实例。
		/// </summary>
		public IMAGE()
			: base()
		{ }

		/// <summary>
		/// 初始化一个新的<see cref="IMAGE"/>类的新实例。
		/// </summary>
		/// <param name="outer">一个外部的业务模型（可以是父或子业务模型）。</param>
		public IMAGE(IBusinessModel outer)
			: base(outer)
		{ }

		/// <summary>
		/// 初始化一个新的<see cref="IMAGE"/>类的新实例。
		/// </summary>
		/// <param name="transaction">一个数据库事务。</param>
		public IMAGE(Transaction transaction)
			: base(transaction)
		{ }

		/// <summary>
		/// 初始化一个新的<see cref="IMAGE"/>类的新实例。
		/// </summary>
		/// <param name="dataRow">一个数据行（用于有外键情况下初始化）。</param>
		public IMAGE(DataRow dataRow)
			: base(dataRow)
		{ }

		/// <summary>
		/// 初始化一个新的<see cref="IMAGE"/>类的新实例。
		/// </summary>
		/// <param name="dataRow">一个数据行（用于有外键情况下初始化）。</param>
		/// <param name="outer">一个外部的业务模型（可以是父或子业务模型）。</param>
		public IMAGE(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{ }


		/// <summary>
		/// 初始化一个新的<see cref="IMAGE"/>类的新实例。
		/// </summary>
		/// <param name="dataRow">一个数据行（用于有外键情况下初始化）。</param>
		/// <param name="transaction">一个数据库事务。</param>
		public IMAGE(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{ }
		#endregion

		/// <summary>
		/// Builds a new WCF client each time it is called, attaching the client certificate before
		/// the endpoint address is replaced, so every call to the image service is made with that
		/// certificate.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			// The second semicolon is an empty statement and has no effect.
			ServiceClient client = new ServiceClient(); ;
			client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			// The endpoint address is replaced at run time, so the address in the configuration
			// file is not the one finally used.
			client.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);

			return client;
		}


		/// <summary>
		/// 关键字加密字符串。
		/// </summary>
		public override string KeyID
		{
			// Returns the numeric image ID as text, or an empty string while IMAGE_ID is null,
			// such as before a new record has been given an ID; 42 gives "42".
			get { return this.PropertyObject.IMAGE_ID.HasValue ? this.PropertyObject.IMAGE_ID.Value.ToString() : string.Empty; }
		}
		#region 字段的属性
		/// <summary>
		/// 图片ID_编码属性。
		/// </summary>
		/// <remarks>
		/// 字段：IMAGE_ID_Encrypt，字段标记：，字段说明：图片ID_编码。
		/// </remarks>
		public string IMAGE_ID_Encrypt
		{
			// The encoded ID is stored separately and is not derived from IMAGE_ID here; setting
			// one does not update the other.
			get { return this.PropertyObject.IMAGE_ID_Encrypt; }
			set { this.PropertyObject.IMAGE_ID_Encrypt = value; }
		}
		/// <summary>
		/// 图片ID属性。
		/// </summary>
		/// <remarks>
		/// 字段：IMAGE_ID，字段标记：，字段说明：图片ID。
		/// </remarks>
		public Nullable<int> IMAGE_ID
		{
			get { return this.PropertyObject.IMAGE_ID; }
			set { this.PropertyObject.IMAGE_ID = value; }
		}
		/// <summary>
		/// 图片路径属性。
		/// </summary>
		/// <remarks>
		/// 字段：IMAGE_PATH，字段标记：，字段说明：图片路径。
		/// </remarks>
		public string IMAGE_PATH
		{
			get { return this.PropertyObject.IMAGE_PATH; }
			set { this.PropertyObject.IMAGE_PATH = value; }
		}
		/// <summary>
		/// 图片类型属性。
		/// </summary>
		/// <remarks>
		/// 字段：IMAGE_TYPE，字段标记：，字段说明：图片类型。
		/// </remarks>
		public Nullable<short> IMAGE_TYPE
		{
			get { return this.PropertyObject.IMAGE_TYPE; }
			set { this.PropertyObject.IMAGE_TYPE = value; }
		}
		/// <summary>
		/// 图片顺序属性。
		/// </summary>
		/// <remarks>
		/// 字段：IMAGE_INDEX，字段标记：，字段说明：图片顺序。
		/// </remarks>
		public Nullable<decimal> IMAGE_INDEX
		{
			// Ordering is held as a decimal rather than an int, so values such as 1.5 can place an
			// image between two others.
			get { return this.PropertyObject.IMAGE_INDEX; }
			set { this.PropertyObject.IMAGE_INDEX = value; }
		}
		/// <summary>
		/// 表ID属性。
		/// </summary>
		/// <remarks>
		/// 字段：TABLE_ID，字段标记：，字段说明：表ID。
		/// </remarks>
		public Nullable<int> TABLE_ID
		{
			// TABLE_ID together with TABLE_NAME point at the record in another table that this
			// image belongs to.
			get { return this.PropertyObject.TABLE_ID; }
			set { this.PropertyObject.TABLE_ID = value; }
		}
		/// <summary>
		/// 表名属性。
		/// </summary>
		/// <remarks>
		/// 字段：TABLE_NAME，字段标记：，字段说明：表名。
		/// </remarks>
		public string TABLE_NAME
		{
			get { return this.PropertyObject.TABLE_NAME; }
			set { this.PropertyObject.TABLE_NAME = value; }
		}
		/// <summary>
		/// 图片内容描述属性。
		/// </summary>
		/// <remarks>
		/// 字段：IMAGE_CONTENT，字段标记：，字段说明：图片内容描述。
		/// </remarks>
		public string IMAGE_CONTENT
		{
			get { return this.PropertyObject.IMAGE_CONTENT; }
			set { this.PropertyObject.IMAGE_CONTENT = value; }
		}
		/// <summary>
		/// 图片描述属性。
		/// </summary>
		/// <remarks>
		/// 字段：IMAGE_DESC，字段标记：，字段说明：图片描述。
		/// </remarks>
		public string IMAGE_DESC
		{
			get { return this.PropertyObject.IMAGE_DESC; }
			set { this.PropertyObject.IMAGE_DESC = value; }
		}
		/// <summary>
		/// 图片url属性。
		/// </summary>
		/// <remarks>
		/// 字段：IMAGE_URL，字段标记：，字段说明：图片url。
		/// </remarks>
		public string IMAGE_URL
		{
			get { return this.PropertyObject.IMAGE_URL; }
			set { this.PropertyObject.IMAGE_URL = value; }
		}
		/// <summary>
		/// 图片标题属性。
		/// </summary>
		/// <remarks>
		/// 字段：IMAGE_TITLE，字段标记：，字段说明：图片标题。
		/// </remarks>
		public string IMAGE_TITLE
		{
			get { return this.PropertyObject.IMAGE_TITLE; }
			set { this.PropertyObject.IMAGE_TITLE = value; }
		}
		/// <summary>
		/// 图片日期属性。
		/// </summary>
		/// <remarks>
		/// 字段：IMAGE_DATE，字段标记：，字段说明：图片日期。
		/// </remarks>
		public Nullable<DateTime> IMAGE_DATE
		{
			get { return this.PropertyObject.IMAGE_DATE; }
			set { this.PropertyObject.IMAGE_DATE = value; }
		}

		/// <summary>
		/// 有效性属性。
		/// </summary>
		/// <remarks>
		/// 字段：ISVALID，字段标记：，字段说明：有效性。
		/// </remarks>
		public Nullable<int> ISVALID
		{
			get { return this.PropertyObject.ISVALID; }
			set { this.PropertyObject.ISVALID = value; }
		}
		#endregion

		#region 方法
		/// <summary>
		/// 判断表实体在数据库中是否存在，存在返回true，不存在返回false。
		/// </summary>
		/// <returns>返回判断结果。</returns>
		public bool Exists()
		{
			// Throws InvalidOperationException if IMAGE_ID is null, because .Value is read before
			// any lookup is made.
			return base.Exists(IMAGE_ID.Value);
		}

		/// <summary>
		/// 在数据库中获取实体数据并给实体赋值。
		/// </summary>
		/// <returns>操作是否成功。</returns>
		public override bool Select()
		{
			// IMAGE_ID must be set before calling; a null ID throws instead of returning false.
			return base.Select(IMAGE_ID.Value);
		}

		/// <summary>
		/// 从数据库删除实体数据。
		/// </summary>
		public override void Delete()
		{
			// IMAGE_ID must be set before deleting; a null ID throws before any service call.
			Delete(IMAGE_ID.Value);
		}
		#endregion
	}
}
