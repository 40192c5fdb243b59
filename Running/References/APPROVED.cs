/*
 * Maps one APPROVED table row onto a business-model object whose values sit in the inherited
 * PropertyObject. Each property forwards to the same-named member of PropertyObject, and
 * mixed-case names such as Approved_Info are used exactly as the model declares them. Exists,
 * Select and Delete pass APPROVED_ID to keyed base overloads, so the ID must be set first. Service
 * access goes through the certificate-bearing client built by CreateServerClientWithCertficate.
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
	/// 表名：APPROVED，表说明：审批意见。
	/// </remarks>
	public abstract class APPROVED : BusinessModelLogging<Model.APPROVED, ServiceClient, Interface.TableSchema_APPROVED>, Interface.IAPPROVED
	{
		#region 构造函数
		public APPROVED()
			: base()
		{ }

		public APPROVED(IBusinessModel outer)
			: base(outer)
		{ }

		public APPROVED(Transaction transaction)
			: base(transaction)
		{ }

		public APPROVED(DataRow dataRow)
			: base(dataRow)
		{ }

		public APPROVED(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{ }

		public APPROVED(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{ }

		#endregion

		/// <summary>
		/// A fresh ServiceClient gets the helper's certificate first, then an endpoint address
		/// computed from its own current endpoint.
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
			// APPROVED_ID 7 gives "7"; a null ID gives an empty string rather than null.
			get { return this.PropertyObject.APPROVED_ID.HasValue ? this.PropertyObject.APPROVED_ID.Value.ToString() : string.Empty; }
		}
		/// <summary>
		/// 活动内码属性。
		/// </summary>
		public Nullable<Int32> ACTDEF_ID
		{
			get { return this.PropertyObject.ACTDEF_ID; }
			set { this.PropertyObject.ACTDEF_ID = value; }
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
		/// 备注说明属性。
		/// </summary>
		public String APPROVED_DESC
		{
			get { return this.PropertyObject.APPROVED_DESC; }
			set { this.PropertyObject.APPROVED_DESC = value; }
		}
		/// <summary>
		/// 组件名称属性。
		/// </summary>
		public String Approved_Name
		{
			get { return this.PropertyObject.Approved_Name; }
			set { this.PropertyObject.Approved_Name = value; }
		}
		/// <summary>
		/// Stored separately from APPROVED_ID; this class never fills it from the numeric key.
		/// </summary>
		public String APPROVED_ID_Encrypt
		{
			get { return this.PropertyObject.APPROVED_ID_Encrypt; }
			set { this.PropertyObject.APPROVED_ID_Encrypt = value; }
		}
		/// <summary>
		/// 审批意见内码属性。
		/// </summary>
		public Nullable<Int32> APPROVED_ID
		{
			get { return this.PropertyObject.APPROVED_ID; }
			set { this.PropertyObject.APPROVED_ID = value; }
		}
		/// <summary>
		/// 项目实例号属性。
		/// </summary>
		public Nullable<Int32> HIGHWAYPROINST_ID
		{
			get { return this.PropertyObject.HIGHWAYPROINST_ID; }
			set { this.PropertyObject.HIGHWAYPROINST_ID = value; }
		}
		/// <summary>
		/// 审批意见类别属性。
		/// </summary>
		public Nullable<Int16> Approved_Type
		{
			// This is a nullable Int16, while ACTINSTOPINION.APPROVED_TYPE is Int32. Copying from
			// that table into this one therefore needs an explicit cast, and a value such as 40000
			// lies outside the short range of -32768 to 32767.
			get { return this.PropertyObject.Approved_Type; }
			set { this.PropertyObject.Approved_Type = value; }
		}
		/// <summary>
		/// 意见内容属性。
		/// </summary>
		public String Approved_Info
		{
			get { return this.PropertyObject.Approved_Info; }
			set { this.PropertyObject.Approved_Info = value; }
		}
		/// <summary>
		/// 执行人属性。
		/// </summary>
		public String Approved_Staff
		{
			get { return this.PropertyObject.Approved_Staff; }
			set { this.PropertyObject.Approved_Staff = value; }
		}
		/// <summary>
		/// 意见日期属性。
		/// </summary>
		public Nullable<DateTime> Approved_Date
		{
			get { return this.PropertyObject.Approved_Date; }
			set { this.PropertyObject.Approved_Date = value; }
		}
		/// <summary>
		/// 审批通过标志属性。
		/// </summary>
		public Nullable<Int16> Approved_Mark
		{
			// Also Int16, unlike the Int32 APPROVED_MARK of ACTINSTOPINION, so the same narrowing
			// applies when copying between them.
			get { return this.PropertyObject.Approved_Mark; }
			set { this.PropertyObject.Approved_Mark = value; }
		}
		/// <summary>
		/// 处理时效属性。
		/// </summary>
		public Nullable<double> TIME_EFFICIENCY
		{
			// A nullable double stored as given; no unit or range is applied here.
			get { return this.PropertyObject.TIME_EFFICIENCY; }
			set { this.PropertyObject.TIME_EFFICIENCY = value; }
		}
		/// <summary>
		/// 处理时效属性。
		/// </summary>
		public Nullable<Int32> APPROVED_STAFFID
		{
			// Forwards PropertyObject.APPROVED_STAFFID, a nullable Int32 set and read with no
			// lookup or check.
			get { return this.PropertyObject.APPROVED_STAFFID; }
			set { this.PropertyObject.APPROVED_STAFFID = value; }
		}
		#endregion

		#region 方法
		public bool Exists()
		{
			// Reading APPROVED_ID.Value throws InvalidOperationException when the ID is null. The
			// same holds for Select and Delete below.
			return base.Exists(APPROVED_ID.Value);
		}

		public override bool Select()
		{
			// Returns the keyed base Select's result unchanged.
			return base.Select(APPROVED_ID.Value);
		}

		public override void Delete()
		{
			// Resolves to the keyed Delete overload through normal dispatch, not a forced base
			// call.
			Delete(APPROVED_ID.Value);
		}
		#endregion
	}
}
