/*
 * Represents one tender filing record on the client side. Every column value lives in the
 * PropertyObject that the BusinessModelLogging base holds, and this class reads and writes it only
 * through pass-through properties. The base runs the service calls; this class overrides how each
 * ServiceClient is built, giving it a client certificate and an endpoint address from
 * NetworkDeployedHelper. Exists, Select and Delete all key on TENDER_ID, so it must hold a value
 * before any of them is called. KeyID gives the base the same identifier as text.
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
	/// 表名：TENDER，表说明：招标备案表。
	/// </remarks>
	public abstract class TENDER : BusinessModelLogging<Model.TENDER, ServiceClient, Interface.TableSchema_TENDER>, Interface.ITENDER
	{
		#region 构造函数
		/// <summary>
		/// Each constructor passes its arguments unchanged to the matching base constructor. The
		/// class adds no fields of its own, so all setup from a DataRow, an outer model or a
		/// Transaction happens in the base.
		/// </summary>
		public TENDER()
			: base()
		{ }

		public TENDER(IBusinessModel outer)
			: base(outer)
		{ }

		public TENDER(Transaction transaction)
			: base(transaction)
		{ }

		public TENDER(DataRow dataRow)
			: base(dataRow)
		{ }

		public TENDER(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{ }

		public TENDER(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{ }

		#endregion

		/// <summary>
		/// Overrides the base factory and builds a new client on every call, with nothing cached
		/// here. The certificate and the endpoint address are both set before the client is
		/// returned, so the caller receives a fully configured client.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			ServiceClient client = new ServiceClient();
			// The helper is asked for a certificate each time a client is built; this is the X509
			// certificate the client presents to the service.
			client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			// The helper receives the endpoint as the parameterless constructor left it, and the
			// address it returns replaces the current one. Only Address is assigned, so the
			// endpoint's binding and contract stay as they were.
			client.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);

			return client;
		}

		#region 字段的属性
		/// <summary>
		/// 关键字加密字符串。
		/// </summary>
		public override string KeyID
		{
			// Returns the plain decimal text of TENDER_ID, not TENDER_ID_Encrypt; for example, 42
			// gives "42". When TENDER_ID is null it returns string.Empty rather than null.
			get { return this.PropertyObject.TENDER_ID.HasValue ? this.PropertyObject.TENDER_ID.Value.ToString() : string.Empty; }
		}
		/// <summary>
		/// 工程名称属性。
		/// </summary>
		public string PROJECT_NAME
		{
			// Like every property in this region, this one keeps no copy of its own. Get and set
			// go straight to the same-named member of PropertyObject, so a change made through
			// either path shows through the other.
			get { return this.PropertyObject.PROJECT_NAME; }
			set { this.PropertyObject.PROJECT_NAME = value; }
		}
		/// <summary>
		/// 单位名称属性。
		/// </summary>
		public string UNIT_NAME
		{
			get { return this.PropertyObject.UNIT_NAME; }
			set { this.PropertyObject.UNIT_NAME = value; }
		}
		/// <summary>
		/// 供应商邀请方式属性。
		/// </summary>
		public string INVITATION_METHOD
		{
			get { return this.PropertyObject.INVITATION_METHOD; }
			set { this.PropertyObject.INVITATION_METHOD = value; }
		}
		/// <summary>
		/// 供应商资格要求属性。
		/// </summary>
		public string QUALIFICATION_RQSTD
		{
			get { return this.PropertyObject.QUALIFICATION_RQSTD; }
			set { this.PropertyObject.QUALIFICATION_RQSTD = value; }
		}
		/// <summary>
		/// 供应商背景资料属性。
		/// </summary>
		public string BACKGROUND_INFO
		{
			get { return this.PropertyObject.BACKGROUND_INFO; }
			set { this.PropertyObject.BACKGROUND_INFO = value; }
		}
		/// <summary>
		/// Forwards whatever the model holds. This class does not keep it in step with TENDER_ID or
		/// KeyID.
		/// </summary>
		public string TENDER_ID_Encrypt
		{
			get { return this.PropertyObject.TENDER_ID_Encrypt; }
			set { this.PropertyObject.TENDER_ID_Encrypt = value; }
		}
		/// <summary>
		/// 内码属性。
		/// </summary>
		public int? TENDER_ID
		{
			// Null means no identifier has been assigned. Exists, Select and Delete read
			// TENDER_ID.Value and so need this to be non-null.
			get { return this.PropertyObject.TENDER_ID; }
			set { this.PropertyObject.TENDER_ID = value; }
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
		/// 业务类型属性。
		/// </summary>
		public int? Operation_Type
		{
			get { return this.PropertyObject.Operation_Type; }
			set { this.PropertyObject.Operation_Type = value; }
		}
		/// <summary>
		/// 紧急程度属性。
		/// </summary>
		public int? URGENT_STATE
		{
			get { return this.PropertyObject.URGENT_STATE; }
			set { this.PropertyObject.URGENT_STATE = value; }
		}
		/// <summary>
		/// 项目名称属性。
		/// </summary>
		public string TENDER_NAME
		{
			get { return this.PropertyObject.TENDER_NAME; }
			set { this.PropertyObject.TENDER_NAME = value; }
		}
		/// <summary>
		/// 项目指标属性。
		/// </summary>
		public string TENDER_INDEX
		{
			get { return this.PropertyObject.TENDER_INDEX; }
			set { this.PropertyObject.TENDER_INDEX = value; }
		}
		/// <summary>
		/// 招标人属性。
		/// </summary>
		public string TENDEREE_NAME
		{
			get { return this.PropertyObject.TENDEREE_NAME; }
			set { this.PropertyObject.TENDEREE_NAME = value; }
		}
		/// <summary>
		/// 招标方式属性。
		/// </summary>
		public int? TENDER_TYPE
		{
			get { return this.PropertyObject.TENDER_TYPE; }
			set { this.PropertyObject.TENDER_TYPE = value; }
		}
		/// <summary>
		/// 开标时间属性。
		/// </summary>
		public DateTime? BIDOPENING_DATE
		{
			get { return this.PropertyObject.BIDOPENING_DATE; }
			set { this.PropertyObject.BIDOPENING_DATE = value; }
		}
		/// <summary>
		/// 中标金额(万元)属性。
		/// </summary>
		public double? BID_AMOUNT
		{
			get { return this.PropertyObject.BID_AMOUNT; }
			set { this.PropertyObject.BID_AMOUNT = value; }
		}
		/// <summary>
		/// 分段金额属性。
		/// </summary>
		public string SEGMENTED_PRICE
		{
			get { return this.PropertyObject.SEGMENTED_PRICE; }
			set { this.PropertyObject.SEGMENTED_PRICE = value; }
		}
		/// <summary>
		/// 评标委员会组成人员属性。
		/// </summary>
		public string ORGANIZING_COMMITTEE
		{
			get { return this.PropertyObject.ORGANIZING_COMMITTEE; }
			set { this.PropertyObject.ORGANIZING_COMMITTEE = value; }
		}
		/// <summary>
		/// 联系人属性。
		/// </summary>
		public string LINKER_PERSON
		{
			get { return this.PropertyObject.LINKER_PERSON; }
			set { this.PropertyObject.LINKER_PERSON = value; }
		}
		/// <summary>
		/// 联系方式属性。
		/// </summary>
		public string LINKER_TELE
		{
			get { return this.PropertyObject.LINKER_TELE; }
			set { this.PropertyObject.LINKER_TELE = value; }
		}
		/// <summary>
		/// 联系人所在部门属性。
		/// </summary>
		public string LINKER_DEPARTMENT
		{
			get { return this.PropertyObject.LINKER_DEPARTMENT; }
			set { this.PropertyObject.LINKER_DEPARTMENT = value; }
		}
		/// <summary>
		/// 送审部门属性。
		/// </summary>
		public string SUBMITTAL_DEPARTMENT
		{
			get { return this.PropertyObject.SUBMITTAL_DEPARTMENT; }
			set { this.PropertyObject.SUBMITTAL_DEPARTMENT = value; }
		}
		/// <summary>
		/// 送审日期属性。
		/// </summary>
		public DateTime? SUBMITTAL_DATE
		{
			get { return this.PropertyObject.SUBMITTAL_DATE; }
			set { this.PropertyObject.SUBMITTAL_DATE = value; }
		}
		/// <summary>
		/// 实施单位属性。
		/// </summary>
		public string IMPLEMENT_UNIT
		{
			get { return this.PropertyObject.IMPLEMENT_UNIT; }
			set { this.PropertyObject.IMPLEMENT_UNIT = value; }
		}
		/// <summary>
		/// 预算金额属性。
		/// </summary>
		public double? BUDGET_AMOUNT
		{
			get { return this.PropertyObject.BUDGET_AMOUNT; }
			set { this.PropertyObject.BUDGET_AMOUNT = value; }
		}
		/// <summary>
		/// 申请实施方式属性。
		/// </summary>
		public int? APPLYIMPLEMENT_TYPE
		{
			get { return this.PropertyObject.APPLYIMPLEMENT_TYPE; }
			set { this.PropertyObject.APPLYIMPLEMENT_TYPE = value; }
		}
		/// <summary>
		/// 项目概况描述属性。
		/// </summary>
		public string PROJECT_DESCRIPTION
		{
			get { return this.PropertyObject.PROJECT_DESCRIPTION; }
			set { this.PropertyObject.PROJECT_DESCRIPTION = value; }
		}
		/// <summary>
		/// 项目归属属性。
		/// </summary>
		public string PROJECT_BELONG
		{
			get { return this.PropertyObject.PROJECT_BELONG; }
			set { this.PropertyObject.PROJECT_BELONG = value; }
		}
		/// <summary>
		/// 变更原因属性。
		/// </summary>
		public string CHANGE_REASON
		{
			get { return this.PropertyObject.CHANGE_REASON; }
			set { this.PropertyObject.CHANGE_REASON = value; }
		}
		/// <summary>
		/// 监督人属性。
		/// </summary>
		public string SUPERVISOR_NAME
		{
			get { return this.PropertyObject.SUPERVISOR_NAME; }
			set { this.PropertyObject.SUPERVISOR_NAME = value; }
		}
		/// <summary>
		/// 标段划分情况属性。
		/// </summary>
		public string TENDERS_DIVISION
		{
			get { return this.PropertyObject.TENDERS_DIVISION; }
			set { this.PropertyObject.TENDERS_DIVISION = value; }
		}
		/// <summary>
		/// 评标委员会推荐意见属性。
		/// </summary>
		public string RECOMMEND_APPROVEINFO
		{
			get { return this.PropertyObject.RECOMMEND_APPROVEINFO; }
			set { this.PropertyObject.RECOMMEND_APPROVEINFO = value; }
		}
		/// <summary>
		/// 操作员内码属性。
		/// </summary>
		public int? STAFF_ID
		{
			get { return this.PropertyObject.STAFF_ID; }
			set { this.PropertyObject.STAFF_ID = value; }
		}
		/// <summary>
		/// 操作员名称属性。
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
		/// 附件说明属性。
		/// </summary>
		public string TENDER_DESC
		{
			get { return this.PropertyObject.TENDER_DESC; }
			set { this.PropertyObject.TENDER_DESC = value; }
		}
		/// <summary>
		/// 监督组意见属性。
		/// </summary>
		public string SUPERVISOR_APPROVEINFO
		{
			get { return this.PropertyObject.SUPERVISOR_APPROVEINFO; }
			set { this.PropertyObject.SUPERVISOR_APPROVEINFO = value; }
		}
		/// <summary>
		/// 关联决标审批ID属性。
		/// </summary>
		public int? RTTENDER_ID
		{
			// Only stored and returned here; nothing in this class uses it to load or check the
			// related record.
			get { return this.PropertyObject.RTTENDER_ID; }
			set { this.PropertyObject.RTTENDER_ID = value; }
		}
		#endregion

		#region 方法
		/// <summary>
		/// Asks the base overload whether a record with the current TENDER_ID exists. If TENDER_ID
		/// is null, .Value throws InvalidOperationException before the base is reached.
		/// </summary>
		public bool Exists()
		{
			return base.Exists(TENDER_ID.Value);
		}

		/// <summary>
		/// Loads the record keyed by TENDER_ID through base.Select(int) and returns the base's
		/// result unchanged. It has the same non-null requirement as Exists.
		/// </summary>
		public override bool Select()
		{
			return base.Select(TENDER_ID.Value);
		}

		public override void Delete()
		{
			// Deletes by the current TENDER_ID through the Delete overload that takes the ID. A
			// null TENDER_ID throws InvalidOperationException here instead of reaching that
			// overload.
			Delete(TENDER_ID.Value);
		}
		#endregion
	}
}
