/*
 * Maps one EXPENSEBILL table row onto a business-model object whose values live in the inherited
 * PropertyObject; every property forwards straight through without checks or calculations. Money
 * is held as nullable doubles, type, state and counts as nullable shorts or ints, and people and
 * bank details as strings. Related-looking amounts, such as the total, the prepayment, the refund
 * and the top-up, are stored independently. EXPENSEDETAIL rows carry this record's key in their
 * own EXPENSEBILL_ID. Exists, Select and Delete pass EXPENSEBILL_ID to keyed base overloads, so
 * that key must be set first.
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
	/// 表名：EXPENSEBILL，表说明：报销单。
	/// </remarks>
	public abstract class EXPENSEBILL : BusinessModelLogging<Model.EXPENSEBILL, ServiceClient, Interface.TableSchema_EXPENSEBILL>, Interface.IEXPENSEBILL
	{
		#region 构造函数
		/// <summary>
		/// Constructors forward an outer model, transaction or DataRow, alone or paired, to the
		/// base constructor of the same shape.
		/// </summary>
		public EXPENSEBILL()
			: base()
		{ }

		public EXPENSEBILL(IBusinessModel outer)
			: base(outer)
		{ }

		public EXPENSEBILL(Transaction transaction)
			: base(transaction)
		{ }

		public EXPENSEBILL(DataRow dataRow)
			: base(dataRow)
		{ }

		public EXPENSEBILL(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{ }

		public EXPENSEBILL(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{ }

		#endregion

		/// <summary>
		/// Sets the certificate first, then an endpoint address the helper computes from the
		/// client's current endpoint; a new client is made on each call.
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
			// EXPENSEBILL_ID 230 gives "230"; a null ID gives an empty string.
			get { return this.PropertyObject.EXPENSEBILL_ID.HasValue ? this.PropertyObject.EXPENSEBILL_ID.Value.ToString() : string.Empty; }
		}
		/// <summary>
		/// Not filled from EXPENSEBILL_ID anywhere in this class.
		/// </summary>
		public string EXPENSEBILL_ID_Encrypt
		{
			get { return this.PropertyObject.EXPENSEBILL_ID_Encrypt; }
			set { this.PropertyObject.EXPENSEBILL_ID_Encrypt = value; }
		}
		/// <summary>
		/// 内码属性。
		/// </summary>
		public int? EXPENSEBILL_ID
		{
			get { return this.PropertyObject.EXPENSEBILL_ID; }
			set { this.PropertyObject.EXPENSEBILL_ID = value; }
		}
		/// <summary>
		/// 流程内码属性。
		/// </summary>
		public int? HIGHWAYPROINST_ID
		{
			get { return this.PropertyObject.HIGHWAYPROINST_ID; }
			set { this.PropertyObject.HIGHWAYPROINST_ID = value; }
		}
		/// <summary>
		/// 单据编号属性。
		/// </summary>
		public string EXPENSEBILL_CODE
		{
			get { return this.PropertyObject.EXPENSEBILL_CODE; }
			set { this.PropertyObject.EXPENSEBILL_CODE = value; }
		}
		/// <summary>
		/// 报销类型属性。
		/// </summary>
		public short? EXPENSEBILL_TYPE
		{
			// A nullable short, so codes must fit -32768 to 32767, and this class gives no meaning
			// to particular values. The same applies to EXPENSEBILL_STATE below.
			get { return this.PropertyObject.EXPENSEBILL_TYPE; }
			set { this.PropertyObject.EXPENSEBILL_TYPE = value; }
		}
		/// <summary>
		/// 单据状态属性。
		/// </summary>
		public short? EXPENSEBILL_STATE
		{
			get { return this.PropertyObject.EXPENSEBILL_STATE; }
			set { this.PropertyObject.EXPENSEBILL_STATE = value; }
		}
		/// <summary>
		/// 服务区内码属性。
		/// </summary>
		public int? SERVERPART_ID
		{
			// A bare integer key stored as given; no lookup of the referenced record happens here.
			get { return this.PropertyObject.SERVERPART_ID; }
			set { this.PropertyObject.SERVERPART_ID = value; }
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
		/// 报销日期属性。
		/// </summary>
		public DateTime? EXPENSE_DATE
		{
			get { return this.PropertyObject.EXPENSE_DATE; }
			set { this.PropertyObject.EXPENSE_DATE = value; }
		}
		/// <summary>
		/// 出差人属性。
		/// </summary>
		public string BUSINESS_PERSON
		{
			get { return this.PropertyObject.BUSINESS_PERSON; }
			set { this.PropertyObject.BUSINESS_PERSON = value; }
		}
		/// <summary>
		/// 出差事由属性。
		/// </summary>
		public string BUSINESS_REASON
		{
			get { return this.PropertyObject.BUSINESS_REASON; }
			set { this.PropertyObject.BUSINESS_REASON = value; }
		}
		/// <summary>
		/// 收款单位/个人属性。
		/// </summary>
		public string PAYEE_UNIT
		{
			get { return this.PropertyObject.PAYEE_UNIT; }
			set { this.PropertyObject.PAYEE_UNIT = value; }
		}
		/// <summary>
		/// 开户银行属性。
		/// </summary>
		public string BANK_NAME
		{
			get { return this.PropertyObject.BANK_NAME; }
			set { this.PropertyObject.BANK_NAME = value; }
		}
		/// <summary>
		/// 银行账号属性。
		/// </summary>
		public string BANK_ACCOUNT
		{
			get { return this.PropertyObject.BANK_ACCOUNT; }
			set { this.PropertyObject.BANK_ACCOUNT = value; }
		}
		/// <summary>
		/// 付款金额(小写)属性。
		/// </summary>
		public double? PAYMENT_LOWER
		{
			// Kept apart from PAYMENT_CAP. Nothing here writes the capital-form text from this
			// number, so the two match only if the caller sets both.
			get { return this.PropertyObject.PAYMENT_LOWER; }
			set { this.PropertyObject.PAYMENT_LOWER = value; }
		}
		/// <summary>
		/// 付款金额(大写)属性。
		/// </summary>
		public string PAYMENT_CAP
		{
			get { return this.PropertyObject.PAYMENT_CAP; }
			set { this.PropertyObject.PAYMENT_CAP = value; }
		}
		/// <summary>
		/// 付款方式属性。
		/// </summary>
		public string PAY_TYPE
		{
			get { return this.PropertyObject.PAY_TYPE; }
			set { this.PropertyObject.PAY_TYPE = value; }
		}
		/// <summary>
		/// 付款内容属性。
		/// </summary>
		public string PAYMENT_DETAIL
		{
			get { return this.PropertyObject.PAYMENT_DETAIL; }
			set { this.PropertyObject.PAYMENT_DETAIL = value; }
		}
		/// <summary>
		/// 预支旅费(借款)属性。
		/// </summary>
		public double? PREPAY_EXPENSE
		{
			// PREPAY_EXPENSE, PAYMENT_RETURN and PAYMENT_COMPLEMENT are separate stored values; no
			// balance between them is computed or checked here.
			get { return this.PropertyObject.PREPAY_EXPENSE; }
			set { this.PropertyObject.PREPAY_EXPENSE = value; }
		}
		/// <summary>
		/// 预支日期属性。
		/// </summary>
		public DateTime? PREPAY_DATE
		{
			get { return this.PropertyObject.PREPAY_DATE; }
			set { this.PropertyObject.PREPAY_DATE = value; }
		}
		/// <summary>
		/// 退还金额属性。
		/// </summary>
		public double? PAYMENT_RETURN
		{
			get { return this.PropertyObject.PAYMENT_RETURN; }
			set { this.PropertyObject.PAYMENT_RETURN = value; }
		}
		/// <summary>
		/// 补足金额属性。
		/// </summary>
		public double? PAYMENT_COMPLEMENT
		{
			get { return this.PropertyObject.PAYMENT_COMPLEMENT; }
			set { this.PropertyObject.PAYMENT_COMPLEMENT = value; }
		}
		/// <summary>
		/// 服务区经理属性。
		/// </summary>
		public string SERVERPART_MANAGER
		{
			get { return this.PropertyObject.SERVERPART_MANAGER; }
			set { this.PropertyObject.SERVERPART_MANAGER = value; }
		}
		/// <summary>
		/// 驻点经理属性。
		/// </summary>
		public string STAGNATE_MANAGER
		{
			get { return this.PropertyObject.STAGNATE_MANAGER; }
			set { this.PropertyObject.STAGNATE_MANAGER = value; }
		}
		/// <summary>
		/// 财务会计属性。
		/// </summary>
		public string FINANCE_STAFF
		{
			get { return this.PropertyObject.FINANCE_STAFF; }
			set { this.PropertyObject.FINANCE_STAFF = value; }
		}
		/// <summary>
		/// 部门负责人属性。
		/// </summary>
		public string DEPARTMENT_HEAD
		{
			get { return this.PropertyObject.DEPARTMENT_HEAD; }
			set { this.PropertyObject.DEPARTMENT_HEAD = value; }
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
		/// 附件张数属性。
		/// </summary>
		public short? ENCLOSURE_COUNT
		{
			// A nullable short, so at most 32767 can be recorded.
			get { return this.PropertyObject.ENCLOSURE_COUNT; }
			set { this.PropertyObject.ENCLOSURE_COUNT = value; }
		}
		/// <summary>
		/// 总金额属性。
		/// </summary>
		public double? EXPENSEBILL_TOTALAMOUNT
		{
			// Stored as given; this class does not add up the amount columns of EXPENSEDETAIL
			// rows.
			get { return this.PropertyObject.EXPENSEBILL_TOTALAMOUNT; }
			set { this.PropertyObject.EXPENSEBILL_TOTALAMOUNT = value; }
		}
		/// <summary>
		/// PRINT_COUNT属性。
		/// </summary>
		public int? PRINT_COUNT
		{
			// Only stored here; nothing in this class increments it.
			get { return this.PropertyObject.PRINT_COUNT; }
			set { this.PropertyObject.PRINT_COUNT = value; }
		}
		/// <summary>
		/// 备注属性。
		/// </summary>
		public string EXPENSEBILL_DESC
		{
			get { return this.PropertyObject.EXPENSEBILL_DESC; }
			set { this.PropertyObject.EXPENSEBILL_DESC = value; }
		}
		#endregion

		#region 方法
		public bool Exists()
		{
			// EXPENSEBILL_ID.Value throws InvalidOperationException while the ID is null; Select
			// and Delete share this precondition.
			return base.Exists(EXPENSEBILL_ID.Value);
		}

		public override bool Select()
		{
			// Returns the keyed base Select's result unchanged.
			return base.Select(EXPENSEBILL_ID.Value);
		}

		public override void Delete()
		{
			// Calls the keyed Delete without base, so an override of that overload is the one that
			// runs.
			Delete(EXPENSEBILL_ID.Value);
		}
		#endregion
	}
}
