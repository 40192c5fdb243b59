using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
namespace SuperMap.RealEstate.HighWay.Running.References
{
	/// <summary>
	/// 表实体类。
	/// </summary>
	/// <remarks>
	/// 表名：INITIATION_DOCUMENT，表说明：。
	/// </remarks>
	public abstract class INITIATION_DOCUMENT : BusinessModelLogging<Model.INITIATION_DOCUMENT, ServiceClient, Interface.TableSchema_INITIATION_DOCUMENT>, Interface.IINITIATION_DOCUMENT
	{
		#region 构造函数
		/// <summary>
		/// 初始化一个新的<see cref="INITIATION_DOCUMENT"/>类的新实例。
		/// </summary>
		public INITIATION_DOCUMENT()
			: base()
		{ }

		/// <summary>
		/// 初始化一个新的<see cref="INITIATION_DOCUMENT"/>类的新实例。
		/// </summary>
		/// <param name="outer">一个外部的业务模型（可以是父或子业务模型）。</param>
		public INITIATION_DOCUMENT(IBusinessModel outer)
			: base(outer)
		{ }

		/// <summary>
		/// 初始化一个新的<see cref="INITIATION_DOCUMENT"/>类的新实例。
		/// </summary>
		/// <param name="transaction">一个数据库事务。</param>
		public INITIATION_DOCUMENT(Transaction transaction)
			: base(transaction)
		{ }

		/// <summary>
		/// 初始化一个新的<see cref="INITIATION_DOCUMENT"/>类的新实例。
		/// </summary>
		/// <param name="dataRow">一个数据行（用于有外键情况下初始化）。</param>
		public INITIATION_DOCUMENT(DataRow dataRow)
			: base(dataRow)
		{ }

		/// <summary>
		/// 初始化一个新的<see cref="INITIATION_DOCUMENT"/>类的新实例。
		/// </summary>
		/// <param name="dataRow">一个数据行（用于有外键情况下初始化）。</param>
		/// <param name="outer">一个外部的业务模型（可以是父或子业务模型）。</param>
		public INITIATION_DOCUMENT(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{ }


		/// <summary>
		/// 初始化一个新的<see cref="INITIATION_DOCUMENT"/>类的新实例。
		/// </summary>
		/// <param name="dataRow">一个数据行（用于有外键情况下初始化）。</param>
		/// <param name="transaction">一个数据库事务。</param>
		public INITIATION_DOCUMENT(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{ }
		#endregion

		/// <summary>
		/// Builds a new WCF client each time it is called, attaching the client certificate and
		/// then replacing the endpoint address, so document calls are made with that certificate.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			// The second semicolon is an empty statement and has no effect.
			ServiceClient client = new ServiceClient(); ;
			client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			// The address is taken from the deployment helper at run time, not left as configured.
			client.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);

			return client;
		}


		#region 字段的属性
		/// <summary>
		/// 公文状态属性。
		/// </summary>
		/// <remarks>
		/// 字段：I_DOCUMENT_STATE，字段标记：，字段说明：公文状态。
		/// </remarks>
		public Nullable<short> I_DOCUMENT_STATE
		{
			// The document state is a short whose values are not defined here, so callers must
			// agree on their meaning.
			get { return this.PropertyObject.I_DOCUMENT_STATE; }
			set { this.PropertyObject.I_DOCUMENT_STATE = value; }
		}
		/// <summary>
		/// 备注属性。
		/// </summary>
		/// <remarks>
		/// 字段：I_DOCUMENT_DESC，字段标记：，字段说明：备注。
		/// </remarks>
		public string I_DOCUMENT_DESC
		{
			get { return this.PropertyObject.I_DOCUMENT_DESC; }
			set { this.PropertyObject.I_DOCUMENT_DESC = value; }
		}
		/// <summary>
		/// 主送单位属性。
		/// </summary>
		/// <remarks>
		/// 字段：I_DOCUMENT_MAIN_USER，字段标记：，字段说明：主送单位。
		/// </remarks>
		public string I_DOCUMENT_MAIN_USER
		{
			// This holds main recipients, as I_DOCUMENT_MAIN_DELIVERY also does; the two are
			// separate fields and are not kept in step here.
			get { return this.PropertyObject.I_DOCUMENT_MAIN_USER; }
			set { this.PropertyObject.I_DOCUMENT_MAIN_USER = value; }
		}
		/// <summary>
		/// 抄送单位属性。
		/// </summary>
		/// <remarks>
		/// 字段：I_DOCUMENT_SEND_USER，字段标记：，字段说明：抄送单位。
		/// </remarks>
		public string I_DOCUMENT_SEND_USER
		{
			// This holds copy recipients, as I_DOCUMENT_SEND_DELIVERY also does; writing one
			// leaves the other unchanged.
			get { return this.PropertyObject.I_DOCUMENT_SEND_USER; }
			set { this.PropertyObject.I_DOCUMENT_SEND_USER = value; }
		}

		/// <summary>
		/// 关键字加密字符串。
		/// </summary>
		public override string KeyID
		{
			// Returns the document ID as text, or an empty string when INITIATION_DOCUMENT_ID is
			// null; 7 gives "7".
			get { return this.PropertyObject.INITIATION_DOCUMENT_ID.HasValue ? this.PropertyObject.INITIATION_DOCUMENT_ID.Value.ToString() : string.Empty; }
		}
		/// <summary>
		/// 发文单编号_编码属性。
		/// </summary>
		/// <remarks>
		/// 字段：INITIATION_DOCUMENT_ID_Encrypt，字段标记：，字段说明：发文单编号_编码。
		/// </remarks>
		public string INITIATION_DOCUMENT_ID_Encrypt
		{
			// The encoded ID is set independently of INITIATION_DOCUMENT_ID and is not recomputed
			// when the ID changes.
			get { return this.PropertyObject.INITIATION_DOCUMENT_ID_Encrypt; }
			set { this.PropertyObject.INITIATION_DOCUMENT_ID_Encrypt = value; }
		}
		/// <summary>
		/// 发文单编号属性。
		/// </summary>
		/// <remarks>
		/// 字段：INITIATION_DOCUMENT_ID，字段标记：，字段说明：发文单编号。
		/// </remarks>
		public Nullable<int> INITIATION_DOCUMENT_ID
		{
			get { return this.PropertyObject.INITIATION_DOCUMENT_ID; }
			set { this.PropertyObject.INITIATION_DOCUMENT_ID = value; }
		}
		/// <summary>
		/// 项目ID属性。
		/// </summary>
		/// <remarks>
		/// 字段：PROINST_ID，字段标记：，字段说明：项目ID。
		/// </remarks>
		public Nullable<int> PROINST_ID
		{
			get { return this.PropertyObject.PROINST_ID; }
			set { this.PropertyObject.PROINST_ID = value; }
		}
		/// <summary>
		/// 公文标题属性。
		/// </summary>
		/// <remarks>
		/// 字段：I_DOCUMENT_TITLE，字段标记：，字段说明：公文标题。
		/// </remarks>
		public string I_DOCUMENT_TITLE
		{
			get { return this.PropertyObject.I_DOCUMENT_TITLE; }
			set { this.PropertyObject.I_DOCUMENT_TITLE = value; }
		}
		/// <summary>
		/// 公文内容属性。
		/// </summary>
		/// <remarks>
		/// 字段：I_DOCUMENT_CONTENT，字段标记：，字段说明：公文内容。
		/// </remarks>
		public string I_DOCUMENT_CONTENT
		{
			get { return this.PropertyObject.I_DOCUMENT_CONTENT; }
			set { this.PropertyObject.I_DOCUMENT_CONTENT = value; }
		}
		/// <summary>
		/// 公文主题属性。
		/// </summary>
		/// <remarks>
		/// 字段：I_DOCUMENT_SUBJECT，字段标记：，字段说明：公文主题。
		/// </remarks>
		public string I_DOCUMENT_SUBJECT
		{
			get { return this.PropertyObject.I_DOCUMENT_SUBJECT; }
			set { this.PropertyObject.I_DOCUMENT_SUBJECT = value; }
		}
		/// <summary>
		/// 主送单位属性。
		/// </summary>
		/// <remarks>
		/// 字段：I_DOCUMENT_MAIN_DELIVERY，字段标记：，字段说明：主送单位。
		/// </remarks>
		public string I_DOCUMENT_MAIN_DELIVERY
		{
			get { return this.PropertyObject.I_DOCUMENT_MAIN_DELIVERY; }
			set { this.PropertyObject.I_DOCUMENT_MAIN_DELIVERY = value; }
		}
		/// <summary>
		/// 抄送单位属性。
		/// </summary>
		/// <remarks>
		/// 字段：I_DOCUMENT_SEND_DELIVERY，字段标记：，字段说明：抄送单位。
		/// </remarks>
		public string I_DOCUMENT_SEND_DELIVERY
		{
			get { return this.PropertyObject.I_DOCUMENT_SEND_DELIVERY; }
			set { this.PropertyObject.I_DOCUMENT_SEND_DELIVERY = value; }
		}
		/// <summary>
		/// 公文编号属性。
		/// </summary>
		/// <remarks>
		/// 字段：I_DOCUMENT_CODE，字段标记：，字段说明：公文编号。
		/// </remarks>
		public string I_DOCUMENT_CODE
		{
			get { return this.PropertyObject.I_DOCUMENT_CODE; }
			set { this.PropertyObject.I_DOCUMENT_CODE = value; }
		}
		/// <summary>
		/// 紧急程度属性。
		/// </summary>
		/// <remarks>
		/// 字段：I_DOCUMENT_URGENCY，字段标记：，字段说明：紧急程度。
		/// </remarks>
		public string I_DOCUMENT_URGENCY
		{
			get { return this.PropertyObject.I_DOCUMENT_URGENCY; }
			set { this.PropertyObject.I_DOCUMENT_URGENCY = value; }
		}
		/// <summary>
		/// 保密程度属性。
		/// </summary>
		/// <remarks>
		/// 字段：I_DOCUMENT_DECLASSIFIED，字段标记：，字段说明：保密程度。
		/// </remarks>
		public string I_DOCUMENT_DECLASSIFIED
		{
			get { return this.PropertyObject.I_DOCUMENT_DECLASSIFIED; }
			set { this.PropertyObject.I_DOCUMENT_DECLASSIFIED = value; }
		}
		/// <summary>
		/// 印刷份数属性。
		/// </summary>
		/// <remarks>
		/// 字段：I_DOCUMENT_PRINTING，字段标记：，字段说明：印刷份数。
		/// </remarks>
		public string I_DOCUMENT_PRINTING
		{
			// The number of printed copies is kept as a string, so it is not checked as a number
			// here.
			get { return this.PropertyObject.I_DOCUMENT_PRINTING; }
			set { this.PropertyObject.I_DOCUMENT_PRINTING = value; }
		}
		/// <summary>
		/// 校对属性。
		/// </summary>
		/// <remarks>
		/// 字段：I_DOCUMENT_PROOFREADING，字段标记：，字段说明：校对。
		/// </remarks>
		public string I_DOCUMENT_PROOFREADING
		{
			get { return this.PropertyObject.I_DOCUMENT_PROOFREADING; }
			set { this.PropertyObject.I_DOCUMENT_PROOFREADING = value; }
		}
		/// <summary>
		/// 公文编码属性。
		/// </summary>
		/// <remarks>
		/// 字段：I_DOCUMENT_NUMBER，字段标记：，字段说明：公文编码。
		/// </remarks>
		public Nullable<int> I_DOCUMENT_NUMBER
		{
			// I_DOCUMENT_NUMBER is an int, while I_DOCUMENT_CODE is free text; they are separate
			// fields.
			get { return this.PropertyObject.I_DOCUMENT_NUMBER; }
			set { this.PropertyObject.I_DOCUMENT_NUMBER = value; }
		}
		/// <summary>
		/// 发文日期属性。
		/// </summary>
		/// <remarks>
		/// 字段：I_DOCUMENT_DATE，字段标记：，字段说明：发文日期。
		/// </remarks>
		public Nullable<DateTime> I_DOCUMENT_DATE
		{
			get { return this.PropertyObject.I_DOCUMENT_DATE; }
			set { this.PropertyObject.I_DOCUMENT_DATE = value; }
		}
		/// <summary>
		/// 拟稿人部门名称属性。
		/// </summary>
		/// <remarks>
		/// 字段：STAFF_UNIT_NAME，字段标记：，字段说明：拟稿人部门名称。
		/// </remarks>
		public string STAFF_UNIT_NAME
		{
			get { return this.PropertyObject.STAFF_UNIT_NAME; }
			set { this.PropertyObject.STAFF_UNIT_NAME = value; }
		}
		/// <summary>
		/// 拟稿人属性。
		/// </summary>
		/// <remarks>
		/// 字段：STAFF_NAME，字段标记：，字段说明：拟稿人。
		/// </remarks>
		public string STAFF_NAME
		{
			get { return this.PropertyObject.STAFF_NAME; }
			set { this.PropertyObject.STAFF_NAME = value; }
		}
		/// <summary>
		/// 拟稿人ID属性。
		/// </summary>
		/// <remarks>
		/// 字段：STAFF_ID，字段标记：，字段说明：拟稿人ID。
		/// </remarks>
		public Nullable<int> STAFF_ID
		{
			get { return this.PropertyObject.STAFF_ID; }
			set { this.PropertyObject.STAFF_ID = value; }
		}
		/// <summary>
		/// 操作时间属性。
		/// </summary>
		/// <remarks>
		/// 字段：OPERATE_DATE，字段标记：，字段说明：操作时间。
		/// </remarks>
		public Nullable<DateTime> OPERATE_DATE
		{
			get { return this.PropertyObject.OPERATE_DATE; }
			set { this.PropertyObject.OPERATE_DATE = value; }
		}
		#endregion

		#region 方法
		/// <summary>
		/// 判断表实体在数据库中是否存在，存在返回true，不存在返回false。
		/// </summary>
		/// <returns>返回判断结果。</returns>
		public bool Exists()
		{
			// Throws InvalidOperationException when INITIATION_DOCUMENT_ID is null, since .Value
			// is read first.
			return base.Exists(INITIATION_DOCUMENT_ID.Value);
		}

		/// <summary>
		/// 在数据库中获取实体数据并给实体赋值。
		/// </summary>
		/// <returns>操作是否成功。</returns>
		public override bool Select()
		{
			// The document ID must be set; a null ID throws rather than returning false.
			return base.Select(INITIATION_DOCUMENT_ID.Value);
		}

		/// <summary>
		/// 从数据库删除实体数据。
		/// </summary>
		public override void Delete()
		{
			// A null INITIATION_DOCUMENT_ID throws before any delete request is sent.
			Delete(INITIATION_DOCUMENT_ID.Value);
		}
		#endregion
	}
}
