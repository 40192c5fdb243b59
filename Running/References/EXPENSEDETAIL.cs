/*
 * Maps one EXPENSEDETAIL table row onto a business-model object whose values sit in the inherited
 * PropertyObject; each property forwards without checks. EXPENSEBILL_ID carries the key of the
 * parent EXPENSEBILL record. The row holds a trip leg, a subsidy block and three count-and-amount
 * pairs, all stored as given rather than computed. Exists, Select and Delete pass EXPENSEDETAIL_ID
 * to keyed base overloads, so that key must be set first.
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
	/// 表名：EXPENSEDETAIL，表说明：报销详情。
	/// </remarks>
	public abstract class EXPENSEDETAIL : BusinessModelLogging<Model.EXPENSEDETAIL, ServiceClient, Interface.TableSchema_EXPENSEDETAIL>, Interface.IEXPENSEDETAIL
	{
		#region 构造函数
		/// <summary>
		/// Constructors only forward their outer model, transaction or DataRow arguments to the
		/// base constructor of the same shape.
		/// </summary>
		public EXPENSEDETAIL()
			: base()
		{ }

		public EXPENSEDETAIL(IBusinessModel outer)
			: base(outer)
		{ }

		public EXPENSEDETAIL(Transaction transaction)
			: base(transaction)
		{ }

		public EXPENSEDETAIL(DataRow dataRow)
			: base(dataRow)
		{ }

		public EXPENSEDETAIL(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{ }

		public EXPENSEDETAIL(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{ }

		#endregion

		/// <summary>
		/// Makes a new client on each call, with the certificate set first and then the endpoint
		/// address computed by the helper from the client's current endpoint.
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
			// EXPENSEDETAIL_ID 8 gives "8"; a null ID gives an empty string, not null.
			get { return this.PropertyObject.EXPENSEDETAIL_ID.HasValue ? this.PropertyObject.EXPENSEDETAIL_ID.Value.ToString() : string.Empty; }
		}
		/// <summary>
		/// 补贴标准属性。
		/// </summary>
		public double? SUBSIDY_STANDARD
		{
			// SUBSIDY_STANDARD, SUBSIDY_POPULATION, SUBSIDY_DAY and SUBSIDY_AMOUNT are
			// independent; this class never computes the amount from the other three.
			get { return this.PropertyObject.SUBSIDY_STANDARD; }
			set { this.PropertyObject.SUBSIDY_STANDARD = value; }
		}
		/// <summary>
		/// 费用项目属性。
		/// </summary>
		public string EXPENSE_ITEM
		{
			get { return this.PropertyObject.EXPENSE_ITEM; }
			set { this.PropertyObject.EXPENSE_ITEM = value; }
		}
		/// <summary>
		/// Not derived from EXPENSEDETAIL_ID in this class.
		/// </summary>
		public string EXPENSEDETAIL_ID_Encrypt
		{
			get { return this.PropertyObject.EXPENSEDETAIL_ID_Encrypt; }
			set { this.PropertyObject.EXPENSEDETAIL_ID_Encrypt = value; }
		}
		/// <summary>
		/// 内码属性。
		/// </summary>
		public int? EXPENSEDETAIL_ID
		{
			get { return this.PropertyObject.EXPENSEDETAIL_ID; }
			set { this.PropertyObject.EXPENSEDETAIL_ID = value; }
		}
		/// <summary>
		/// 报销单内码属性。
		/// </summary>
		public int? EXPENSEBILL_ID
		{
			// Holds the parent bill's key; whether that bill exists is not checked here.
			get { return this.PropertyObject.EXPENSEBILL_ID; }
			set { this.PropertyObject.EXPENSEBILL_ID = value; }
		}
		/// <summary>
		/// 出发时间属性。
		/// </summary>
		public DateTime? START_DATE
		{
			// No ordering between START_DATE and ARRIVE_DATE is enforced here, so an arrival
			// earlier than the departure can be stored.
			get { return this.PropertyObject.START_DATE; }
			set { this.PropertyObject.START_DATE = value; }
		}
		/// <summary>
		/// 出发地点属性。
		/// </summary>
		public string START_PLACE
		{
			get { return this.PropertyObject.START_PLACE; }
			set { this.PropertyObject.START_PLACE = value; }
		}
		/// <summary>
		/// 到达时间属性。
		/// </summary>
		public DateTime? ARRIVE_DATE
		{
			get { return this.PropertyObject.ARRIVE_DATE; }
			set { this.PropertyObject.ARRIVE_DATE = value; }
		}
		/// <summary>
		/// 到达地点属性。
		/// </summary>
		public string ARRIVE_PLACE
		{
			get { return this.PropertyObject.ARRIVE_PLACE; }
			set { this.PropertyObject.ARRIVE_PLACE = value; }
		}
		/// <summary>
		/// 交通工具属性。
		/// </summary>
		public string VEHICLE_TYPE
		{
			get { return this.PropertyObject.VEHICLE_TYPE; }
			set { this.PropertyObject.VEHICLE_TYPE = value; }
		}
		/// <summary>
		/// 单据张数属性。
		/// </summary>
		public int? BILL_COUNT
		{
			// BILL_COUNT/BILL_AMOUNT, OTHERBILL_COUNT/OTHERBILL_AMOUNT and
			// EXPENSEDETAIL_COUNT/EXPENSEDETAIL_AMOUNT are three separate column pairs with
			// identical summaries, so only the member names tell them apart.
			get { return this.PropertyObject.BILL_COUNT; }
			set { this.PropertyObject.BILL_COUNT = value; }
		}
		/// <summary>
		/// 金额属性。
		/// </summary>
		public double? BILL_AMOUNT
		{
			get { return this.PropertyObject.BILL_AMOUNT; }
			set { this.PropertyObject.BILL_AMOUNT = value; }
		}
		/// <summary>
		/// 补贴人数属性。
		/// </summary>
		public int? SUBSIDY_POPULATION
		{
			get { return this.PropertyObject.SUBSIDY_POPULATION; }
			set { this.PropertyObject.SUBSIDY_POPULATION = value; }
		}
		/// <summary>
		/// 补贴天数属性。
		/// </summary>
		public int? SUBSIDY_DAY
		{
			// An int?, so only whole days can be held; half a day cannot be recorded.
			get { return this.PropertyObject.SUBSIDY_DAY; }
			set { this.PropertyObject.SUBSIDY_DAY = value; }
		}
		/// <summary>
		/// 补贴金额属性。
		/// </summary>
		public double? SUBSIDY_AMOUNT
		{
			get { return this.PropertyObject.SUBSIDY_AMOUNT; }
			set { this.PropertyObject.SUBSIDY_AMOUNT = value; }
		}
		/// <summary>
		/// 其他费用属性。
		/// </summary>
		public string OTHER_COST
		{
			// OTHER_COST is text, not a number, so it cannot be summed with the double amounts
			// without parsing.
			get { return this.PropertyObject.OTHER_COST; }
			set { this.PropertyObject.OTHER_COST = value; }
		}
		/// <summary>
		/// 单据张数属性。
		/// </summary>
		public int? OTHERBILL_COUNT
		{
			get { return this.PropertyObject.OTHERBILL_COUNT; }
			set { this.PropertyObject.OTHERBILL_COUNT = value; }
		}
		/// <summary>
		/// 金额属性。
		/// </summary>
		public double? OTHERBILL_AMOUNT
		{
			get { return this.PropertyObject.OTHERBILL_AMOUNT; }
			set { this.PropertyObject.OTHERBILL_AMOUNT = value; }
		}
		/// <summary>
		/// 费用日期属性。
		/// </summary>
		public DateTime? EXPENSEDETAIL_DATE
		{
			get { return this.PropertyObject.EXPENSEDETAIL_DATE; }
			set { this.PropertyObject.EXPENSEDETAIL_DATE = value; }
		}
		/// <summary>
		/// 报销内容属性。
		/// </summary>
		public string EXPENSE_DETAIL
		{
			get { return this.PropertyObject.EXPENSE_DETAIL; }
			set { this.PropertyObject.EXPENSE_DETAIL = value; }
		}
		/// <summary>
		/// 单据张数属性。
		/// </summary>
		public int? EXPENSEDETAIL_COUNT
		{
			get { return this.PropertyObject.EXPENSEDETAIL_COUNT; }
			set { this.PropertyObject.EXPENSEDETAIL_COUNT = value; }
		}
		/// <summary>
		/// 金额属性。
		/// </summary>
		public double? EXPENSEDETAIL_AMOUNT
		{
			get { return this.PropertyObject.EXPENSEDETAIL_AMOUNT; }
			set { this.PropertyObject.EXPENSEDETAIL_AMOUNT = value; }
		}
		/// <summary>
		/// 备注属性。
		/// </summary>
		public string EXPENSEDETAIL_DESC
		{
			get { return this.PropertyObject.EXPENSEDETAIL_DESC; }
			set { this.PropertyObject.EXPENSEDETAIL_DESC = value; }
		}
		#endregion

		#region 方法
		public bool Exists()
		{
			// EXPENSEDETAIL_ID.Value throws InvalidOperationException while the ID is null; Select
			// and Delete share this precondition.
			return base.Exists(EXPENSEDETAIL_ID.Value);
		}

		public override bool Select()
		{
			// Returns the keyed base Select's result unchanged.
			return base.Select(EXPENSEDETAIL_ID.Value);
		}

		public override void Delete()
		{
			// Calls the keyed Delete without base, so virtual dispatch picks any override of that
			// overload.
			Delete(EXPENSEDETAIL_ID.Value);
		}
		#endregion
	}
}
