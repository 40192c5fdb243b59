/*
 * Maps one row of the ACTINSTOPINION table onto a business-model object whose column values are
 * held by the inherited PropertyObject. Every property here reads and writes that object straight
 * through, with no checks. The generic base BusinessModelLogging is typed with the model, the
 * ServiceClient and the table schema, and this class only supplies it with a key and a service
 * client. Exists, Select and Delete all hand ACTINSTOPINION_ID to keyed base overloads, so that ID
 * has to be set before any of them runs.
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
	/// 表名：ACTINSTOPINION，表说明：当前环节意见表。
	/// </remarks>
	public abstract class ACTINSTOPINION : BusinessModelLogging<Model.ACTINSTOPINION, ServiceClient, Interface.TableSchema_ACTINSTOPINION>, Interface.IACTINSTOPINION
	{
		#region 构造函数
		/// <summary>
		/// Every constructor forwards its arguments unchanged to the base constructor of the same
		/// shape: none, an outer model, a transaction, a DataRow, or a DataRow paired with an outer
		/// model or a transaction.
		/// </summary>
		public ACTINSTOPINION()
			: base()
		{ }

		public ACTINSTOPINION(IBusinessModel outer)
			: base(outer)
		{ }

		public ACTINSTOPINION(Transaction transaction)
			: base(transaction)
		{ }

		public ACTINSTOPINION(DataRow dataRow)
			: base(dataRow)
		{ }

		public ACTINSTOPINION(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{ }

		public ACTINSTOPINION(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{ }

		#endregion

		/// <summary>
		/// Builds a new client on each call. The client certificate comes from
		/// NetworkDeployedHelper, and the endpoint address is then replaced by one the helper
		/// computes from the client's current endpoint, so that endpoint has to exist before the
		/// address is swapped.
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
			// Returns the plain numeric key as text: ID 42 gives "42" and a null ID gives an empty
			// string. It does not read ACTINSTOPINION_ID_Encrypt.
			get { return this.PropertyObject.ACTINSTOPINION_ID.HasValue ? this.PropertyObject.ACTINSTOPINION_ID.Value.ToString() : string.Empty; }
		}
		/// <summary>
		/// Held in PropertyObject apart from ACTINSTOPINION_ID; nothing in this class derives one
		/// value from the other.
		/// </summary>
		public String ACTINSTOPINION_ID_Encrypt
		{
			get { return this.PropertyObject.ACTINSTOPINION_ID_Encrypt; }
			set { this.PropertyObject.ACTINSTOPINION_ID_Encrypt = value; }
		}
		/// <summary>
		/// 内码属性。
		/// </summary>
		public Nullable<Int32> ACTINSTOPINION_ID
		{
			get { return this.PropertyObject.ACTINSTOPINION_ID; }
			set { this.PropertyObject.ACTINSTOPINION_ID = value; }
		}
		/// <summary>
		/// 项目流程内码属性。
		/// </summary>
		public Nullable<Int32> HIGHWAYPROINST_ID
		{
			get { return this.PropertyObject.HIGHWAYPROINST_ID; }
			set { this.PropertyObject.HIGHWAYPROINST_ID = value; }
		}
		/// <summary>
		/// 环节内码属性。
		/// </summary>
		public Nullable<Int32> ACTINST_ID
		{
			get { return this.PropertyObject.ACTINST_ID; }
			set { this.PropertyObject.ACTINST_ID = value; }
		}
		/// <summary>
		/// 部门名称属性。
		/// </summary>
		public String DEPARTMENT_NAME
		{
			get { return this.PropertyObject.DEPARTMENT_NAME; }
			set { this.PropertyObject.DEPARTMENT_NAME = value; }
		}
		/// <summary>
		/// 意见类型属性。
		/// </summary>
		public Nullable<Int32> APPROVED_TYPE
		{
			get { return this.PropertyObject.APPROVED_TYPE; }
			set { this.PropertyObject.APPROVED_TYPE = value; }
		}
		/// <summary>
		/// 审批意见属性。
		/// </summary>
		public String APPROVED_INFO
		{
			get { return this.PropertyObject.APPROVED_INFO; }
			set { this.PropertyObject.APPROVED_INFO = value; }
		}
		/// <summary>
		/// 操作员内码属性。
		/// </summary>
		public Nullable<Int32> STAFF_ID
		{
			get { return this.PropertyObject.STAFF_ID; }
			set { this.PropertyObject.STAFF_ID = value; }
		}
		/// <summary>
		/// 操作人员属性。
		/// </summary>
		public String STAFF_NAME
		{
			get { return this.PropertyObject.STAFF_NAME; }
			set { this.PropertyObject.STAFF_NAME = value; }
		}
		/// <summary>
		/// 审批人员属性。
		/// </summary>
		public String APPROVED_STAFF
		{
			get { return this.PropertyObject.APPROVED_STAFF; }
			set { this.PropertyObject.APPROVED_STAFF = value; }
		}
		/// <summary>
		/// 审批时间属性。
		/// </summary>
		public Nullable<DateTime> APPROVED_DATE
		{
			get { return this.PropertyObject.APPROVED_DATE; }
			set { this.PropertyObject.APPROVED_DATE = value; }
		}
		/// <summary>
		/// 状态标记属性。
		/// </summary>
		public Nullable<Int32> APPROVED_MARK
		{
			get { return this.PropertyObject.APPROVED_MARK; }
			set { this.PropertyObject.APPROVED_MARK = value; }
		}
		/// <summary>
		/// 组件名称属性。
		/// </summary>
		public String APPROVED_NAME
		{
			get { return this.PropertyObject.APPROVED_NAME; }
			set { this.PropertyObject.APPROVED_NAME = value; }
		}
		/// <summary>
		/// 备注属性。
		/// </summary>
		public String APPROVED_DESC
		{
			get { return this.PropertyObject.APPROVED_DESC; }
			set { this.PropertyObject.APPROVED_DESC = value; }
		}
		#endregion

		#region 方法
		public bool Exists()
		{
			// ACTINSTOPINION_ID.Value throws InvalidOperationException when the ID is null, so a
			// record without a key cannot be checked this way.
			return base.Exists(ACTINSTOPINION_ID.Value);
		}

		public override bool Select()
		{
			// Passes the current key to the keyed base Select and returns its result unchanged;
			// the same null-ID exception applies.
			return base.Select(ACTINSTOPINION_ID.Value);
		}

		public override void Delete()
		{
			// Calls the keyed Delete without the base prefix, so if that overload is overridden
			// further down, the override runs. A null ID throws before any call is made.
			Delete(ACTINSTOPINION_ID.Value);
		}
		#endregion
	}
}
