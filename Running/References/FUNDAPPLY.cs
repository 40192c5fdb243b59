/*
 * Wraps one FUNDAPPLY record as a business model. Every property reads and writes the same-named
 * field of PropertyObject, the Model.FUNDAPPLY instance held by the BusinessModelLogging base,
 * with no checks or conversion, so a null stays null. The constructors only forward their
 * arguments to the base. CreateServerClientWithCertficate supplies the certificate-bound
 * ServiceClient that the base class uses for its calls. Exists, Select and Delete all key on
 * FUNDAPPLY_ID, so it must hold a value, from a setter or from loading, before any of them runs.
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
	/// 表名：FUNDAPPLY，表说明：资金申领。
	/// </remarks>
	public abstract class FUNDAPPLY : BusinessModelLogging<Model.FUNDAPPLY, ServiceClient, Interface.TableSchema_FUNDAPPLY>, Interface.IFUNDAPPLY
	{
		#region 构造函数
		/// <summary>
		/// The six constructors add no logic of their own. Each passes its arguments (an outer
		/// model, a transaction, a DataRow or a pair of these) unchanged to the matching base
		/// constructor.
		/// </summary>
		public FUNDAPPLY()
			: base()
		{ }

		public FUNDAPPLY(IBusinessModel outer)
			: base(outer)
		{ }

		public FUNDAPPLY(Transaction transaction)
			: base(transaction)
		{ }

		public FUNDAPPLY(DataRow dataRow)
			: base(dataRow)
		{ }

		public FUNDAPPLY(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{ }

		public FUNDAPPLY(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{ }

		#endregion

		/// <summary>
		/// Builds a new ServiceClient on every call and configures it before returning it, so no
		/// client is shared between calls.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			ServiceClient client = new ServiceClient();
			// The certificate is attached while the client is still unopened, because a client's
			// credentials can no longer be changed once its channel is open.
			client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			// The replacement address is computed from the client's own default endpoint, so this
			// step needs the constructed client and must come after it.
			client.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);

			return client;
		}

		#region 字段的属性
		/// <summary>
		/// 关键字加密字符串。
		/// </summary>
		public override string KeyID
		{
			// Gives the key as text. A FUNDAPPLY_ID of 42 yields "42", and an unset ID yields an
			// empty string instead of throwing, so KeyID can be read before the ID is assigned.
			get { return this.PropertyObject.FUNDAPPLY_ID.HasValue ? this.PropertyObject.FUNDAPPLY_ID.Value.ToString() : string.Empty; }
		}
		public string FUNDAPPLY_ID_Encrypt
		{
			// Only stored and returned. Nothing in this class computes it from FUNDAPPLY_ID or
			// keeps the two in step.
			get { return this.PropertyObject.FUNDAPPLY_ID_Encrypt; }
			set { this.PropertyObject.FUNDAPPLY_ID_Encrypt = value; }
		}
		/// <summary>
		/// 内码属性。
		/// </summary>
		public int? FUNDAPPLY_ID
		{
			// The record key read by KeyID, Exists, Select and Delete. Null is accepted here, but
			// it makes the last three throw.
			get { return this.PropertyObject.FUNDAPPLY_ID; }
			set { this.PropertyObject.FUNDAPPLY_ID = value; }
		}
		/// <summary>
		/// 实例内码属性。
		/// </summary>
		public int? HIGHWAYPROINST_ID
		{
			// Has the same name and type as the HIGHWAYPROINST key. Nothing here checks that a
			// matching row exists.
			get { return this.PropertyObject.HIGHWAYPROINST_ID; }
			set { this.PropertyObject.HIGHWAYPROINST_ID = value; }
		}
		/// <summary>
		/// 申请事由属性。
		/// </summary>
		public string APPLY_EXPLAIN
		{
			get { return this.PropertyObject.APPLY_EXPLAIN; }
			set { this.PropertyObject.APPLY_EXPLAIN = value; }
		}
		/// <summary>
		/// 收款银行属性。
		/// </summary>
		public string RECIPIENT_BANK
		{
			get { return this.PropertyObject.RECIPIENT_BANK; }
			set { this.PropertyObject.RECIPIENT_BANK = value; }
		}
		/// <summary>
		/// 收款账号属性。
		/// </summary>
		public string RECIPIENT_ACCOUNT
		{
			get { return this.PropertyObject.RECIPIENT_ACCOUNT; }
			set { this.PropertyObject.RECIPIENT_ACCOUNT = value; }
		}
		/// <summary>
		/// 付款银行属性。
		/// </summary>
		public string PAY_BANK
		{
			get { return this.PropertyObject.PAY_BANK; }
			set { this.PropertyObject.PAY_BANK = value; }
		}
		/// <summary>
		/// 付款账号属性。
		/// </summary>
		public string PAY_ACCOUNT
		{
			get { return this.PropertyObject.PAY_ACCOUNT; }
			set { this.PropertyObject.PAY_ACCOUNT = value; }
		}
		/// <summary>
		/// 款项内容属性。
		/// </summary>
		public string FUND_INFO
		{
			get { return this.PropertyObject.FUND_INFO; }
			set { this.PropertyObject.FUND_INFO = value; }
		}
		/// <summary>
		/// 部门名称属性。
		/// </summary>
		public string DEPARTMENT_NAME
		{
			get { return this.PropertyObject.DEPARTMENT_NAME; }
			set { this.PropertyObject.DEPARTMENT_NAME = value; }
		}
		/// <summary>
		/// 收款单位属性。
		/// </summary>
		public string PAYEE_DEPARTMENT
		{
			get { return this.PropertyObject.PAYEE_DEPARTMENT; }
			set { this.PropertyObject.PAYEE_DEPARTMENT = value; }
		}
		/// <summary>
		/// 领款人账号属性。
		/// </summary>
		public string PAYEE_PERSONCARD
		{
			get { return this.PropertyObject.PAYEE_PERSONCARD; }
			set { this.PropertyObject.PAYEE_PERSONCARD = value; }
		}
		/// <summary>
		/// 领款人属性。
		/// </summary>
		public string PAYEE_PERSON
		{
			get { return this.PropertyObject.PAYEE_PERSON; }
			set { this.PropertyObject.PAYEE_PERSON = value; }
		}
		/// <summary>
		/// 领款日期属性。
		/// </summary>
		public DateTime? PAYEE_DATE
		{
			get { return this.PropertyObject.PAYEE_DATE; }
			set { this.PropertyObject.PAYEE_DATE = value; }
		}
		/// <summary>
		/// 领款用途属性。
		/// </summary>
		public string PAYEE_USE
		{
			get { return this.PropertyObject.PAYEE_USE; }
			set { this.PropertyObject.PAYEE_USE = value; }
		}
		/// <summary>
		/// 付款金额（大写）属性。
		/// </summary>
		public string PAYMENT_CAP
		{
			// A free string set independently of PAYMENT_LOWER. This class neither converts
			// between the two nor checks that they agree.
			get { return this.PropertyObject.PAYMENT_CAP; }
			set { this.PropertyObject.PAYMENT_CAP = value; }
		}
		/// <summary>
		/// 付款金额（小写）属性。
		/// </summary>
		public double? PAYMENT_LOWER
		{
			// A nullable double, so a missing amount reads back as null rather than 0.
			get { return this.PropertyObject.PAYMENT_LOWER; }
			set { this.PropertyObject.PAYMENT_LOWER = value; }
		}
		/// <summary>
		/// 创建时间属性。
		/// </summary>
		public DateTime? FUNDAPPLY_CREATEDATE
		{
			get { return this.PropertyObject.FUNDAPPLY_CREATEDATE; }
			set { this.PropertyObject.FUNDAPPLY_CREATEDATE = value; }
		}
		/// <summary>
		/// 操作人内码属性。
		/// </summary>
		public int? STAFF_ID
		{
			get { return this.PropertyObject.STAFF_ID; }
			set { this.PropertyObject.STAFF_ID = value; }
		}
		/// <summary>
		/// 操作人名称属性。
		/// </summary>
		public string STAFF_NAME
		{
			get { return this.PropertyObject.STAFF_NAME; }
			set { this.PropertyObject.STAFF_NAME = value; }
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
		/// 备注属性。
		/// </summary>
		public string FUNDAPPLY_DESC
		{
			get { return this.PropertyObject.FUNDAPPLY_DESC; }
			set { this.PropertyObject.FUNDAPPLY_DESC = value; }
		}
		/// <summary>
		/// 支付方式属性。
		/// </summary>
		public string FUNDAPPLYTYPE
		{
			get { return this.PropertyObject.FUNDAPPLYTYPE; }
			set { this.PropertyObject.FUNDAPPLYTYPE = value; }
		}
		/// <summary>
		/// 联系电话属性。
		/// </summary>
		public string PHONE
		{
			get { return this.PropertyObject.PHONE; }
			set { this.PropertyObject.PHONE = value; }
		}
		/// <summary>
		/// 领款人开户银行属性。
		/// </summary>
		public string RECIPIENT_NUM
		{
			get { return this.PropertyObject.RECIPIENT_NUM; }
			set { this.PropertyObject.RECIPIENT_NUM = value; }
		}
		/// <summary>
		/// 开户行联网行号属性。
		/// </summary>
		public string RECIPIENT_NETWORK
		{
			get { return this.PropertyObject.RECIPIENT_NETWORK; }
			set { this.PropertyObject.RECIPIENT_NETWORK = value; }
		}
		/// <summary>
		/// 附件张数属性。
		/// </summary>
		public int? ENCLOSURE_NUMBER
		{
			get { return this.PropertyObject.ENCLOSURE_NUMBER; }
			set { this.PropertyObject.ENCLOSURE_NUMBER = value; }
		}
		/// <summary>
		/// 报销类型属性。
		/// </summary>
		public short? EXPENSEBILL_TYPE
		{
			get { return this.PropertyObject.EXPENSEBILL_TYPE; }
			set { this.PropertyObject.EXPENSEBILL_TYPE = value; }
		}
		/// <summary>
		/// 经办人属性。
		/// </summary>
		public string APPLY_STAFF
		{
			get { return this.PropertyObject.APPLY_STAFF; }
			set { this.PropertyObject.APPLY_STAFF = value; }
		}
		/// <summary>
		/// 打印次数属性。
		/// </summary>
		public int? PRINT_COUNT
		{
			// Kept only as stored. Nothing in this class increments it when printing.
			get { return this.PropertyObject.PRINT_COUNT; }
			set { this.PropertyObject.PRINT_COUNT = value; }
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
		/// 单据状态属性。
		/// </summary>
		public short? EXPENSEBILL_STATE
		{
			get { return this.PropertyObject.EXPENSEBILL_STATE; }
			set { this.PropertyObject.EXPENSEBILL_STATE = value; }
		}
		#endregion

		#region 方法
		public bool Exists()
		{
			// FUNDAPPLY_ID.Value throws InvalidOperationException when the ID is null, so the base
			// lookup by key only runs for a set ID.
			return base.Exists(FUNDAPPLY_ID.Value);
		}

		public override bool Select()
		{
			// Loads by key through the base Select overload and returns its result unchanged. The
			// same non-null ID precondition applies.
			return base.Select(FUNDAPPLY_ID.Value);
		}

		public override void Delete()
		{
			// Calls the Delete overload that takes the key. With a null FUNDAPPLY_ID it throws
			// before reaching that overload.
			Delete(FUNDAPPLY_ID.Value);
		}
		#endregion
	}
}
