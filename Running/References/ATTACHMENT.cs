/*
 * Maps one ATTACHMENT table row, including the file content as a byte array, onto a business-model
 * object whose values sit in the inherited PropertyObject. Properties pass values through with no
 * checks, and KeyID renders ATTACHMENT_ID as text. Exists, Select and Delete hand that ID to keyed
 * base overloads, so it must be set before they are called.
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
	/// 表名：ATTACHMENT，表说明：附件上传。
	/// </remarks>
	public abstract class ATTACHMENT : BusinessModelLogging<Model.ATTACHMENT, ServiceClient, Interface.TableSchema_ATTACHMENT>, Interface.IATTACHMENT
	{
		#region 构造函数
		public ATTACHMENT()
			: base()
		{ }

		public ATTACHMENT(IBusinessModel outer)
			: base(outer)
		{ }

		public ATTACHMENT(Transaction transaction)
			: base(transaction)
		{ }

		public ATTACHMENT(DataRow dataRow)
			: base(dataRow)
		{ }

		public ATTACHMENT(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{ }

		public ATTACHMENT(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{ }

		#endregion

		/// <summary>
		/// Creates a new client per call, attaching the helper's certificate and then an endpoint
		/// address worked out from the client's current endpoint.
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
			// ID 15 gives "15" and a null ID gives an empty string; the encrypted key is not
			// consulted.
			get { return this.PropertyObject.ATTACHMENT_ID.HasValue ? this.PropertyObject.ATTACHMENT_ID.Value.ToString() : string.Empty; }
		}
		/// <summary>
		/// Kept in PropertyObject beside ATTACHMENT_ID; nothing here derives it from the numeric
		/// key.
		/// </summary>
		public String ATTACHMENT_ID_Encrypt
		{
			get { return this.PropertyObject.ATTACHMENT_ID_Encrypt; }
			set { this.PropertyObject.ATTACHMENT_ID_Encrypt = value; }
		}
		/// <summary>
		/// 内码属性。
		/// </summary>
		public Nullable<Int32> ATTACHMENT_ID
		{
			get { return this.PropertyObject.ATTACHMENT_ID; }
			set { this.PropertyObject.ATTACHMENT_ID = value; }
		}
		/// <summary>
		/// 附件内容属性。
		/// </summary>
		public Byte[] ATTACHMENT_CONTENT
		{
			// No size or null check is made here; whatever array the caller supplies goes to
			// PropertyObject.
			get { return this.PropertyObject.ATTACHMENT_CONTENT; }
			set { this.PropertyObject.ATTACHMENT_CONTENT = value; }
		}
		/// <summary>
		/// 附件名称属性。
		/// </summary>
		public String ATTACHMENT_NAME
		{
			get { return this.PropertyObject.ATTACHMENT_NAME; }
			set { this.PropertyObject.ATTACHMENT_NAME = value; }
		}
		/// <summary>
		/// 附件说明属性。
		/// </summary>
		public String ATTACHMENT_DESC
		{
			get { return this.PropertyObject.ATTACHMENT_DESC; }
			set { this.PropertyObject.ATTACHMENT_DESC = value; }
		}
		/// <summary>
		/// 上传日期属性。
		/// </summary>
		public Nullable<DateTime> CREATEDATE
		{
			get { return this.PropertyObject.CREATEDATE; }
			set { this.PropertyObject.CREATEDATE = value; }
		}
		/// <summary>
		/// 流程内码属性。
		/// </summary>
		public Nullable<Int32> PROINST_ID
		{
			// This table names the process key PROINST_ID, whereas ACTINSTOPINION, APPROVED and
			// EXPENSEBILL use HIGHWAYPROINST_ID.
			get { return this.PropertyObject.PROINST_ID; }
			set { this.PropertyObject.PROINST_ID = value; }
		}
		/// <summary>
		/// 上传人属性。
		/// </summary>
		public String PRESONNAME
		{
			get { return this.PropertyObject.PRESONNAME; }
			set { this.PropertyObject.PRESONNAME = value; }
		}
		/// <summary>
		/// 文件路径属性。
		/// </summary>
		public String OTHER_NAME
		{
			get { return this.PropertyObject.OTHER_NAME; }
			set { this.PropertyObject.OTHER_NAME = value; }
		}
		#endregion

		#region 方法
		public bool Exists()
		{
			// Throws InvalidOperationException through ATTACHMENT_ID.Value when the ID is null;
			// Select and Delete below share this precondition.
			return base.Exists(ATTACHMENT_ID.Value);
		}

		public override bool Select()
		{
			return base.Select(ATTACHMENT_ID.Value);
		}

		public override void Delete()
		{
			// Calls the keyed overload without base, so an override of it in a subclass is the one
			// that runs.
			Delete(ATTACHMENT_ID.Value);
		}
		#endregion
	}
}
