/*
 * Wraps one row of the received-document table as a business model whose column properties all
 * read and write the base-supplied PropertyObject, so the wrapper holds no state of its own. The
 * constructors hand an outer model, a transaction or a DataRow to BusinessModelLogging. The
 * certificate client override decides how the base reaches the service. Exists, Select and Delete
 * all key off RECEIPTDOCUMENT_ID, so that ID must be set, by assignment or from a row, before any
 * of the three is called.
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
	/// 表名：RECEIPTDOCUMENT，表说明：公文收取表。
	/// </remarks>
	public abstract class RECEIPTDOCUMENT : BusinessModelLogging<Model.RECEIPTDOCUMENT, ServiceClient, Interface.TableSchema_RECEIPTDOCUMENT>, Interface.IRECEIPTDOCUMENT
	{
		#region 构造函数
		/// <summary>
		/// Each constructor forwards unchanged to the matching base constructor, and the DataRow
		/// forms leave reading the row to the base.
		/// </summary>
		public RECEIPTDOCUMENT()
			: base()
		{ }

		public RECEIPTDOCUMENT(IBusinessModel outer)
			: base(outer)
		{ }

		public RECEIPTDOCUMENT(Transaction transaction)
			: base(transaction)
		{ }

		public RECEIPTDOCUMENT(DataRow dataRow)
			: base(dataRow)
		{ }

		public RECEIPTDOCUMENT(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{ }

		public RECEIPTDOCUMENT(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{ }

		#endregion

		/// <summary>
		/// Builds a fresh client on every call. The certificate is attached and then the address is
		/// replaced. The new address is derived from the client's own default endpoint, so the
		/// client must exist before either helper runs.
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
			// Returns the ID as decimal text, for example 42 gives "42", and returns an empty
			// string while the ID is unset, so an unsaved record has an empty key.
			get { return this.PropertyObject.RECEIPTDOCUMENT_ID.HasValue ? this.PropertyObject.RECEIPTDOCUMENT_ID.Value.ToString() : string.Empty; }
		}
		/// <summary>
		/// Holds whatever string is assigned; nothing here derives it from RECEIPTDOCUMENT_ID or
		/// keeps the two in step.
		/// </summary>
		public string RECEIPTDOCUMENT_ID_Encrypt
		{
			get { return this.PropertyObject.RECEIPTDOCUMENT_ID_Encrypt; }
			set { this.PropertyObject.RECEIPTDOCUMENT_ID_Encrypt = value; }
		}
		/// <summary>
		/// 内码属性。
		/// </summary>
		public Nullable<int> RECEIPTDOCUMENT_ID
		{
			get { return this.PropertyObject.RECEIPTDOCUMENT_ID; }
			set { this.PropertyObject.RECEIPTDOCUMENT_ID = value; }
		}
		/// <summary>
		/// 流程内码属性。
		/// </summary>
		public Nullable<int> PROINST_ID
		{
			get { return this.PropertyObject.PROINST_ID; }
			set { this.PropertyObject.PROINST_ID = value; }
		}
		/// <summary>
		/// 发文内码属性。
		/// </summary>
		public Nullable<int> INITIATION_DOCUMENT_ID
		{
			get { return this.PropertyObject.INITIATION_DOCUMENT_ID; }
			set { this.PropertyObject.INITIATION_DOCUMENT_ID = value; }
		}
		/// <summary>
		/// 收文文件号属性。
		/// </summary>
		public string DOCUMENT_CODE
		{
			get { return this.PropertyObject.DOCUMENT_CODE; }
			set { this.PropertyObject.DOCUMENT_CODE = value; }
		}
		/// <summary>
		/// 处理时间属性。
		/// </summary>
		public Nullable<DateTime> READDATE
		{
			get { return this.PropertyObject.READDATE; }
			set { this.PropertyObject.READDATE = value; }
		}
		/// <summary>
		/// 来文机关属性。
		/// </summary>
		public string UINT_NAME
		{
			get { return this.PropertyObject.UINT_NAME; }
			set { this.PropertyObject.UINT_NAME = value; }
		}
		/// <summary>
		/// 发文时间属性。
		/// </summary>
		public Nullable<DateTime> I_DOCUMENT_DATE
		{
			get { return this.PropertyObject.I_DOCUMENT_DATE; }
			set { this.PropertyObject.I_DOCUMENT_DATE = value; }
		}
		/// <summary>
		/// 发文文件号属性。
		/// </summary>
		public string I_DOCUMENT_CODE
		{
			get { return this.PropertyObject.I_DOCUMENT_CODE; }
			set { this.PropertyObject.I_DOCUMENT_CODE = value; }
		}
		/// <summary>
		/// 文件标题属性。
		/// </summary>
		public string I_DOCUMENT_TITLE
		{
			get { return this.PropertyObject.I_DOCUMENT_TITLE; }
			set { this.PropertyObject.I_DOCUMENT_TITLE = value; }
		}
		/// <summary>
		/// 附件属性。
		/// </summary>
		public string DOCUMENT_ENCLOSURE
		{
			get { return this.PropertyObject.DOCUMENT_ENCLOSURE; }
			set { this.PropertyObject.DOCUMENT_ENCLOSURE = value; }
		}
		/// <summary>
		/// 收文单位属性。
		/// </summary>
		public string STAFF_UINT
		{
			get { return this.PropertyObject.STAFF_UINT; }
			set { this.PropertyObject.STAFF_UINT = value; }
		}
		/// <summary>
		/// 收文人属性。
		/// </summary>
		public string STAFF_NAME
		{
			get { return this.PropertyObject.STAFF_NAME; }
			set { this.PropertyObject.STAFF_NAME = value; }
		}
		/// <summary>
		/// 收文人内码属性。
		/// </summary>
		public Nullable<int> STAFF_ID
		{
			get { return this.PropertyObject.STAFF_ID; }
			set { this.PropertyObject.STAFF_ID = value; }
		}
		#endregion

		#region 方法
		/// <summary>
		/// Reading .Value on an unset ID throws InvalidOperationException before the base is
		/// reached. This method is new rather than an override, unlike Select and Delete.
		/// </summary>
		public bool Exists()
		{
			return base.Exists(RECEIPTDOCUMENT_ID.Value);
		}

		public override bool Select()
		{
			return base.Select(RECEIPTDOCUMENT_ID.Value);
		}

		public override void Delete()
		{
			// Resolves to the inherited overload that takes the integer key, so the deletion goes
			// through the base with this record's ID.
			Delete(RECEIPTDOCUMENT_ID.Value);
		}
		#endregion
	}
}
