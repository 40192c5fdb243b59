using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
namespace SuperMap.RealEstate.HighWay.Running.References
{
	/// <summary>
	/// 表实体类。
	/// </summary>
	/// <remarks>
	/// 表名：JOINTLYSIGN，表说明：。
	/// </remarks>
	public abstract class JOINTLYSIGN : BusinessModelLogging<Model.JOINTLYSIGN, ServiceClient, Interface.TableSchema_JOINTLYSIGN>, Interface.IJOINTLYSIGN
	{
		#region 构造函数
		/// <summary>
		/// 初始化一个新的<see cref="JOINTLYSIGN"/>类的新实例。
		/// </summary>
		public JOINTLYSIGN()
			: base()
		{ }

		/// <summary>
		/// 初始化一个新的<see cref="JOINTLYSIGN"/>类的新实例。
		/// </summary>
		/// <param name="outer">一个外部的业务模型（可以是父或子业务模型）。</param>
		public JOINTLYSIGN(IBusinessModel outer)
			: base(outer)
		{ }

		/// <summary>
		/// 初始化一个新的<see cref="JOINTLYSIGN"/>类的新实例。
		/// </summary>
		/// <param name="transaction">一个数据库事务。</param>
		public JOINTLYSIGN(Transaction transaction)
			: base(transaction)
		{ }

		/// <summary>
		/// 初始化一个新的<see cref="JOINTLYSIGN"/>类的新实例。
		/// </summary>
		/// <param name="dataRow">一个数据行（用于有外键情况下初始化）。</param>
		public JOINTLYSIGN(DataRow dataRow)
			: base(dataRow)
		{ }

		/// <summary>
		/// 初始化一个新的<see cref="JOINTLYSIGN"/>类的新实例。
		/// </summary>
		/// <param name="dataRow">一个数据行（用于有外键情况下初始化）。</param>
		/// <param name="outer">一个外部的业务模型（可以是父或子业务模型）。</param>
		public JOINTLYSIGN(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{ }


		/// <summary>
		/// 初始化一个新的<see cref="JOINTLYSIGN"/>类的新实例。
		/// </summary>
		/// <param name="dataRow">一个数据行（用于有外键情况下初始化）。</param>
		/// <param name="transaction">一个数据库事务。</param>
		public JOINTLYSIGN(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{ }
		#endregion

		/// <summary>
		/// Builds a new certificate-bearing WCF client for each call, with the endpoint address
		/// overridden by the deployment helper.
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
			// Returns the sign-off sheet ID as text, or an empty string when JOINTLYSIGN_ID is
			// null.
			get { return this.PropertyObject.JOINTLYSIGN_ID.HasValue ? this.PropertyObject.JOINTLYSIGN_ID.Value.ToString() : string.Empty; }
		}
		#region 字段的属性
		/// <summary>
		/// 会签单ID_编码属性。
		/// </summary>
		/// <remarks>
		/// 字段：JOINTLYSIGN_ID_Encrypt，字段标记：，字段说明：会签单ID_编码。
		/// </remarks>
		public string JOINTLYSIGN_ID_Encrypt
		{
			// The encoded ID is not derived from JOINTLYSIGN_ID here; the two are set
			// independently.
			get { return this.PropertyObject.JOINTLYSIGN_ID_Encrypt; }
			set { this.PropertyObject.JOINTLYSIGN_ID_Encrypt = value; }
		}
		/// <summary>
		/// 会签单ID属性。
		/// </summary>
		/// <remarks>
		/// 字段：JOINTLYSIGN_ID，字段标记：，字段说明：会签单ID。
		/// </remarks>
		public Nullable<int> JOINTLYSIGN_ID
		{
			get { return this.PropertyObject.JOINTLYSIGN_ID; }
			set { this.PropertyObject.JOINTLYSIGN_ID = value; }
		}
		/// <summary>
		/// 项目流程实例ID属性。
		/// </summary>
		/// <remarks>
		/// 字段：HIGHWAYPROINST_ID，字段标记：，字段说明：项目流程实例ID。
		/// </remarks>
		public Nullable<int> HIGHWAYPROINST_ID
		{
			get { return this.PropertyObject.HIGHWAYPROINST_ID; }
			set { this.PropertyObject.HIGHWAYPROINST_ID = value; }
		}
		/// <summary>
		/// 标段ID属性。
		/// </summary>
		/// <remarks>
		/// 字段：TENDER_ID，字段标记：，字段说明：标段ID。
		/// </remarks>
		public Nullable<int> TENDER_ID
		{
			get { return this.PropertyObject.TENDER_ID; }
			set { this.PropertyObject.TENDER_ID = value; }
		}
		/// <summary>
		/// 审批步骤定义ID（该审批步骤的ID）属性。
		/// </summary>
		/// <remarks>
		/// 字段：ACTDEF_ID，字段标记：，字段说明：审批步骤定义ID。
		/// </remarks>
		public Nullable<int> ACTDEF_ID
		{
			get { return this.PropertyObject.ACTDEF_ID; }
			set { this.PropertyObject.ACTDEF_ID = value; }
		}
		/// <summary>
		/// 审批类型属性。
		/// </summary>
		/// <remarks>
		/// 字段：APPROVED_TYPE，字段标记：，字段说明：审批类型。
		/// </remarks>
		public Nullable<int> APPROVED_TYPE
		{
			get { return this.PropertyObject.APPROVED_TYPE; }
			set { this.PropertyObject.APPROVED_TYPE = value; }
		}
		/// <summary>
		/// 会签人属性。
		/// </summary>
		/// <remarks>
		/// 字段：APPROVED_IDS，字段标记：，字段说明：会签人。
		/// </remarks>
		public string APPROVED_IDS
		{
			// Several signers are packed into one string; this class neither splits nor validates
			// it.
			get { return this.PropertyObject.APPROVED_IDS; }
			set { this.PropertyObject.APPROVED_IDS = value; }
		}
		/// <summary>
		/// 接收人属性。
		/// </summary>
		/// <remarks>
		/// 字段：USER_IDS，字段标记：，字段说明：。
		/// </remarks>
		public string USER_IDS
		{
			// USER_IDS and USER_NAMES are independent strings; keeping their entries aligned is
			// left to the caller.
			get { return this.PropertyObject.USER_IDS; }
			set { this.PropertyObject.USER_IDS = value; }
		}
		/// <summary>
		/// 接收人属性。
		/// </summary>
		/// <remarks>
		/// 字段：USER_NAMES，字段标记：，字段说明：。
		/// </remarks>
		public string USER_NAMES
		{
			get { return this.PropertyObject.USER_NAMES; }
			set { this.PropertyObject.USER_NAMES = value; }
		}
		/// <summary>
		/// 签署内容属性。
		/// </summary>
		/// <remarks>
		/// 字段：JOINTLYSIGN_DESC，字段标记：，字段说明：签署内容。
		/// </remarks>
		public string JOINTLYSIGN_DESC
		{
			get { return this.PropertyObject.JOINTLYSIGN_DESC; }
			set { this.PropertyObject.JOINTLYSIGN_DESC = value; }
		}
		#endregion

		#region 方法
		/// <summary>
		/// 判断表实体在数据库中是否存在，存在返回true，不存在返回false。
		/// </summary>
		/// <returns>返回判断结果。</returns>
		public bool Exists()
		{
			// Throws when JOINTLYSIGN_ID is null, because .Value is read before the lookup.
			return base.Exists(JOINTLYSIGN_ID.Value);
		}

		/// <summary>
		/// 在数据库中获取实体数据并给实体赋值。
		/// </summary>
		/// <returns>操作是否成功。</returns>
		public override bool Select()
		{
			// JOINTLYSIGN_ID must be set; a null ID throws instead of returning false.
			return base.Select(JOINTLYSIGN_ID.Value);
		}

		/// <summary>
		/// 从数据库删除实体数据。
		/// </summary>
		public override void Delete()
		{
			// A null JOINTLYSIGN_ID throws before any delete request is sent.
			Delete(JOINTLYSIGN_ID.Value);
		}
		#endregion
	}
}
