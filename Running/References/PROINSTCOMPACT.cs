/*
 * Wraps one PROINSTCOMPACT record, a wide row of parties, dates, amounts and service-area fields,
 * as a business model. Every property forwards to the same-named field of PropertyObject, the base
 * class's Model.PROINSTCOMPACT, without validation, conversion or cross-field checks. As a result,
 * related values such as the dates and the duration, or the amount and the royalty, stay exactly
 * as callers set them. CreateServerClientWithCertficate gives the base class a ServiceClient
 * carrying a client certificate and a helper-derived endpoint address. PROINSTCOMPACT_ID is the
 * key read by KeyID, Exists, Select and Delete, and the last three require it to be non-null.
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
	/// 表名：PROINSTCOMPACT，表说明：合同表。
	/// </remarks>
	public abstract class PROINSTCOMPACT : BusinessModelLogging<Model.PROINSTCOMPACT, ServiceClient, Interface.TableSchema_PROINSTCOMPACT>, Interface.IPROINSTCOMPACT
	{
		#region 构造函数
		/// <summary>
		/// The constructors add nothing. Each passes its outer model, transaction or DataRow
		/// arguments unchanged to the base constructor with the same parameters.
		/// </summary>
		public PROINSTCOMPACT()
			: base()
		{ }

		public PROINSTCOMPACT(IBusinessModel outer)
			: base(outer)
		{ }

		public PROINSTCOMPACT(Transaction transaction)
			: base(transaction)
		{ }

		public PROINSTCOMPACT(DataRow dataRow)
			: base(dataRow)
		{ }

		public PROINSTCOMPACT(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{ }

		public PROINSTCOMPACT(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{ }

		#endregion

		/// <summary>
		/// Creates a fresh client on every call. The certificate is attached while the client is
		/// unopened, and only then is the endpoint address replaced with the helper's value
		/// computed from the client's own endpoint.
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
			// Reads PROINSTCOMPACT_ID, which is declared further down. An ID of 12 gives "12", and
			// a null ID gives an empty string instead of an exception.
			get { return this.PropertyObject.PROINSTCOMPACT_ID.HasValue ? this.PropertyObject.PROINSTCOMPACT_ID.Value.ToString() : string.Empty; }
		}
		/// <summary>
		/// 报修期限(天)属性。
		/// </summary>
		public System.Nullable<double> REPAIR_TIME
		{
			// A nullable double, so fractional values such as 0.5 are kept as set. Nothing here
			// rounds them or limits their range.
			get { return this.PropertyObject.REPAIR_TIME; }
			set { this.PropertyObject.REPAIR_TIME = value; }
		}
		/// <summary>
		/// 招商结果内码属性。
		/// </summary>
		public System.Nullable<int> MNANGEMENT_ID
		{
			// Forwards under this exact name to the model field of the same spelling. Nothing here
			// checks that the value refers to an existing record.
			get { return this.PropertyObject.MNANGEMENT_ID; }
			set { this.PropertyObject.MNANGEMENT_ID = value; }
		}
		/// <summary>
		/// 流程内码属性。
		/// </summary>
		public System.Nullable<int> HIGHWAYPROINST_ID
		{
			// Has the same name and type as the HIGHWAYPROINST key, and is stored without any
			// existence check.
			get { return this.PropertyObject.HIGHWAYPROINST_ID; }
			set { this.PropertyObject.HIGHWAYPROINST_ID = value; }
		}
		public string PROINSTCOMPACT_ID_Encrypt
		{
			// Only stored and returned. It is not recomputed from PROINSTCOMPACT_ID when the key
			// changes.
			get { return this.PropertyObject.PROINSTCOMPACT_ID_Encrypt; }
			set { this.PropertyObject.PROINSTCOMPACT_ID_Encrypt = value; }
		}
		/// <summary>
		/// 合同内码属性。
		/// </summary>
		public System.Nullable<int> PROINSTCOMPACT_ID
		{
			// The record key used by KeyID, Exists, Select and Delete. Null is accepted here but
			// makes the last three throw.
			get { return this.PropertyObject.PROINSTCOMPACT_ID; }
			set { this.PropertyObject.PROINSTCOMPACT_ID = value; }
		}
		/// <summary>
		/// 合同类型属性。
		/// </summary>
		public System.Nullable<int> COMPACT_TYPE
		{
			// Stored separately from COMPACT_TYPE_TEXT. Setting one never updates the other, so
			// the caller must keep them consistent.
			get { return this.PropertyObject.COMPACT_TYPE; }
			set { this.PropertyObject.COMPACT_TYPE = value; }
		}
		/// <summary>
		/// 合同类型属性。
		/// </summary>
		public string COMPACT_TYPE_TEXT
		{
			get { return this.PropertyObject.COMPACT_TYPE_TEXT; }
			set { this.PropertyObject.COMPACT_TYPE_TEXT = value; }
		}
		/// <summary>
		/// 合同名称属性。
		/// </summary>
		public string COMPACT_NAME
		{
			get { return this.PropertyObject.COMPACT_NAME; }
			set { this.PropertyObject.COMPACT_NAME = value; }
		}
		/// <summary>
		/// 格式合同属性。
		/// </summary>
		public System.Nullable<short> ISFORMAT
		{
			// A nullable short rather than a bool, so it can hold null and values other than 0 or
			// 1. Nothing here limits it.
			get { return this.PropertyObject.ISFORMAT; }
			set { this.PropertyObject.ISFORMAT = value; }
		}
		/// <summary>
		/// 甲方属性。
		/// </summary>
		public string FIRSTPART_NAME
		{
			get { return this.PropertyObject.FIRSTPART_NAME; }
			set { this.PropertyObject.FIRSTPART_NAME = value; }
		}
		/// <summary>
		/// 甲方联系电话属性。
		/// </summary>
		public string FIRSTPART_TEL
		{
			get { return this.PropertyObject.FIRSTPART_TEL; }
			set { this.PropertyObject.FIRSTPART_TEL = value; }
		}
		/// <summary>
		/// 甲方联系手机属性。
		/// </summary>
		public string FIRSTPART_MOBILE
		{
			get { return this.PropertyObject.FIRSTPART_MOBILE; }
			set { this.PropertyObject.FIRSTPART_MOBILE = value; }
		}
		/// <summary>
		/// 甲方代理人属性。
		/// </summary>
		public string FIRSTPART_AGENT
		{
			get { return this.PropertyObject.FIRSTPART_AGENT; }
			set { this.PropertyObject.FIRSTPART_AGENT = value; }
		}
		/// <summary>
		/// 甲方义务人属性。
		/// </summary>
		public string FIRSTPART_OBLIGOR
		{
			get { return this.PropertyObject.FIRSTPART_OBLIGOR; }
			set { this.PropertyObject.FIRSTPART_OBLIGOR = value; }
		}
		/// <summary>
		/// 甲方联系人属性。
		/// </summary>
		public string FIRSTPART_LINKMAN
		{
			get { return this.PropertyObject.FIRSTPART_LINKMAN; }
			set { this.PropertyObject.FIRSTPART_LINKMAN = value; }
		}
		/// <summary>
		/// 甲方联系地址属性。
		/// </summary>
		public string FIRSTPART_ADDRESS
		{
			get { return this.PropertyObject.FIRSTPART_ADDRESS; }
			set { this.PropertyObject.FIRSTPART_ADDRESS = value; }
		}
		/// <summary>
		/// 承办单位属性。
		/// </summary>
		public string ORGANIZER
		{
			get { return this.PropertyObject.ORGANIZER; }
			set { this.PropertyObject.ORGANIZER = value; }
		}
		/// <summary>
		/// 联系电话属性。
		/// </summary>
		public string ORGANIZER_TEL
		{
			get { return this.PropertyObject.ORGANIZER_TEL; }
			set { this.PropertyObject.ORGANIZER_TEL = value; }
		}
		/// <summary>
		/// 联系人属性。
		/// </summary>
		public string ORGANIZER_LINKMAN
		{
			get { return this.PropertyObject.ORGANIZER_LINKMAN; }
			set { this.PropertyObject.ORGANIZER_LINKMAN = value; }
		}
		/// <summary>
		/// 联系手机属性。
		/// </summary>
		public string ORGANIZER_MOBILE
		{
			get { return this.PropertyObject.ORGANIZER_MOBILE; }
			set { this.PropertyObject.ORGANIZER_MOBILE = value; }
		}
		/// <summary>
		/// 乙方属性。
		/// </summary>
		public string SECONDPART_NAME
		{
			get { return this.PropertyObject.SECONDPART_NAME; }
			set { this.PropertyObject.SECONDPART_NAME = value; }
		}
		/// <summary>
		/// 乙方联系电话属性。
		/// </summary>
		public string SECONDPART_TEL
		{
			get { return this.PropertyObject.SECONDPART_TEL; }
			set { this.PropertyObject.SECONDPART_TEL = value; }
		}
		/// <summary>
		/// 乙方联系手机属性。
		/// </summary>
		public string SECONDPART_MOBILE
		{
			get { return this.PropertyObject.SECONDPART_MOBILE; }
			set { this.PropertyObject.SECONDPART_MOBILE = value; }
		}
		/// <summary>
		/// 乙方代理人属性。
		/// </summary>
		public string SECONDPART_AGENT
		{
			get { return this.PropertyObject.SECONDPART_AGENT; }
			set { this.PropertyObject.SECONDPART_AGENT = value; }
		}
		/// <summary>
		/// 乙方义务人属性。
		/// </summary>
		public string SECONDPART_OBLIGOR
		{
			get { return this.PropertyObject.SECONDPART_OBLIGOR; }
			set { this.PropertyObject.SECONDPART_OBLIGOR = value; }
		}
		/// <summary>
		/// 合同签订程序属性。
		/// </summary>
		public string SECONDPART_OBLIGOR_TEXT
		{
			// Independent of SECONDPART_OBLIGOR. Neither value is filled in from the other.
			get { return this.PropertyObject.SECONDPART_OBLIGOR_TEXT; }
			set { this.PropertyObject.SECONDPART_OBLIGOR_TEXT = value; }
		}
		/// <summary>
		/// 乙方联系人属性。
		/// </summary>
		public string SECONDPART_LINKMAN
		{
			get { return this.PropertyObject.SECONDPART_LINKMAN; }
			set { this.PropertyObject.SECONDPART_LINKMAN = value; }
		}
		/// <summary>
		/// 乙方联系地址属性。
		/// </summary>
		public string SECONDPART_ADDRESS
		{
			get { return this.PropertyObject.SECONDPART_ADDRESS; }
			set { this.PropertyObject.SECONDPART_ADDRESS = value; }
		}
		/// <summary>
		/// 创建时间属性。
		/// </summary>
		public System.Nullable<DateTime> CREATEDATE
		{
			// Not stamped automatically here. It stays null until a caller or a loaded DataRow
			// supplies it, as do the other date fields below.
			get { return this.PropertyObject.CREATEDATE; }
			set { this.PropertyObject.CREATEDATE = value; }
		}
		/// <summary>
		/// 修改时间属性。
		/// </summary>
		public System.Nullable<DateTime> MODIFYDATE
		{
			get { return this.PropertyObject.MODIFYDATE; }
			set { this.PropertyObject.MODIFYDATE = value; }
		}
		/// <summary>
		/// 上传时间属性。
		/// </summary>
		public System.Nullable<DateTime> UPLOADDATE
		{
			get { return this.PropertyObject.UPLOADDATE; }
			set { this.PropertyObject.UPLOADDATE = value; }
		}
		/// <summary>
		/// 审核时间属性。
		/// </summary>
		public System.Nullable<DateTime> APPROVEDDATE
		{
			get { return this.PropertyObject.APPROVEDDATE; }
			set { this.PropertyObject.APPROVEDDATE = value; }
		}
		/// <summary>
		/// 说明属性。
		/// </summary>
		public string COMPACT_DESC
		{
			get { return this.PropertyObject.COMPACT_DESC; }
			set { this.PropertyObject.COMPACT_DESC = value; }
		}
		/// <summary>
		/// 合同编号属性。
		/// </summary>
		public string COMPACT_CODE
		{
			get { return this.PropertyObject.COMPACT_CODE; }
			set { this.PropertyObject.COMPACT_CODE = value; }
		}
		/// <summary>
		/// 开始时间属性。
		/// </summary>
		public System.Nullable<DateTime> COMPACT_STARTDATE
		{
			// Nothing checks that COMPACT_STARTDATE precedes COMPACT_ENDDATE.
			get { return this.PropertyObject.COMPACT_STARTDATE; }
			set { this.PropertyObject.COMPACT_STARTDATE = value; }
		}
		/// <summary>
		/// 结束时间属性。
		/// </summary>
		public System.Nullable<DateTime> COMPACT_ENDDATE
		{
			get { return this.PropertyObject.COMPACT_ENDDATE; }
			set { this.PropertyObject.COMPACT_ENDDATE = value; }
		}
		/// <summary>
		/// 期限属性。
		/// </summary>
		public System.Nullable<double> DURATION
		{
			// Not computed from the start and end dates. Dates a year apart still leave DURATION
			// null until it is set explicitly.
			get { return this.PropertyObject.DURATION; }
			set { this.PropertyObject.DURATION = value; }
		}
		/// <summary>
		/// 履约保证金属性。
		/// </summary>
		public System.Nullable<double> SECURITYDEPOSIT
		{
			// Both deposit amounts are nullable doubles, so an unset deposit reads as null, not 0.
			get { return this.PropertyObject.SECURITYDEPOSIT; }
			set { this.PropertyObject.SECURITYDEPOSIT = value; }
		}
		/// <summary>
		/// 安全风险抵押金属性。
		/// </summary>
		public System.Nullable<double> SAFETYRISKMORTGAGE
		{
			get { return this.PropertyObject.SAFETYRISKMORTGAGE; }
			set { this.PropertyObject.SAFETYRISKMORTGAGE = value; }
		}
		/// <summary>
		/// 合同特别说明属性。
		/// </summary>
		public string COMPACT_DPDESC
		{
			get { return this.PropertyObject.COMPACT_DPDESC; }
			set { this.PropertyObject.COMPACT_DPDESC = value; }
		}
		/// <summary>
		/// 第三方属性。
		/// </summary>
		public string THREEPART_NAME
		{
			get { return this.PropertyObject.THREEPART_NAME; }
			set { this.PropertyObject.THREEPART_NAME = value; }
		}
		/// <summary>
		/// 第三方联系电话属性。
		/// </summary>
		public string THREEPART_TEL
		{
			get { return this.PropertyObject.THREEPART_TEL; }
			set { this.PropertyObject.THREEPART_TEL = value; }
		}
		/// <summary>
		/// 第三方联系人属性。
		/// </summary>
		public string THREEPART_MOBILE
		{
			get { return this.PropertyObject.THREEPART_MOBILE; }
			set { this.PropertyObject.THREEPART_MOBILE = value; }
		}
		/// <summary>
		/// 第三方联系地址属性。
		/// </summary>
		public string THREEPART_ADDRESS
		{
			get { return this.PropertyObject.THREEPART_ADDRESS; }
			set { this.PropertyObject.THREEPART_ADDRESS = value; }
		}
		/// <summary>
		/// 第三方联系人属性。
		/// </summary>
		public string THREEPART_LINKMAN
		{
			get { return this.PropertyObject.THREEPART_LINKMAN; }
			set { this.PropertyObject.THREEPART_LINKMAN = value; }
		}
		/// <summary>
		/// 合同金额属性。
		/// </summary>
		public System.Nullable<double> COMPACT_AMOUNT
		{
			get { return this.PropertyObject.COMPACT_AMOUNT; }
			set { this.PropertyObject.COMPACT_AMOUNT = value; }
		}
		/// <summary>
		/// 合同提成额属性。
		/// </summary>
		public System.Nullable<double> COMPACT_ROYALTY
		{
			// Not derived from COMPACT_AMOUNT and GUARANTEERATIO. With an amount of 100000 and a
			// ratio of 0.05, COMPACT_ROYALTY still holds whatever value was last assigned, not
			// 5000.
			get { return this.PropertyObject.COMPACT_ROYALTY; }
			set { this.PropertyObject.COMPACT_ROYALTY = value; }
		}
		/// <summary>
		/// 提成比例属性。
		/// </summary>
		public System.Nullable<double> GUARANTEERATIO
		{
			get { return this.PropertyObject.GUARANTEERATIO; }
			set { this.PropertyObject.GUARANTEERATIO = value; }
		}
		/// <summary>
		/// 所属区域属性。
		/// </summary>
		public string SERVERPARTREGION
		{
			get { return this.PropertyObject.SERVERPARTREGION; }
			set { this.PropertyObject.SERVERPARTREGION = value; }
		}
		/// <summary>
		/// 占用面积属性。
		/// </summary>
		public string FLOORSPACE
		{
			// A string, so any numeric use needs parsing by the caller. The text is returned
			// exactly as stored.
			get { return this.PropertyObject.FLOORSPACE; }
			set { this.PropertyObject.FLOORSPACE = value; }
		}
		/// <summary>
		/// 甲方商户ID属性。
		/// </summary>
		public System.Nullable<int> FMERCHANTS_ID
		{
			// The merchant and contact IDs here and below are stored independently of the party
			// name and contact strings. Changing an ID does not refresh any name.
			get { return this.PropertyObject.FMERCHANTS_ID; }
			set { this.PropertyObject.FMERCHANTS_ID = value; }
		}
		/// <summary>
		/// 甲方联系人ID属性。
		/// </summary>
		public System.Nullable<int> FRTMERCHANTS_ID
		{
			get { return this.PropertyObject.FRTMERCHANTS_ID; }
			set { this.PropertyObject.FRTMERCHANTS_ID = value; }
		}
		/// <summary>
		/// 乙方商户ID属性。
		/// </summary>
		public System.Nullable<int> SMERCHANTS_ID
		{
			get { return this.PropertyObject.SMERCHANTS_ID; }
			set { this.PropertyObject.SMERCHANTS_ID = value; }
		}
		/// <summary>
		/// 乙方联系人ID属性。
		/// </summary>
		public System.Nullable<int> SRTMERCHANTS_ID
		{
			get { return this.PropertyObject.SRTMERCHANTS_ID; }
			set { this.PropertyObject.SRTMERCHANTS_ID = value; }
		}
		/// <summary>
		/// 服务区内码属性。
		/// </summary>
		public System.Nullable<int> SERVERPART_ID
		{
			// SERVERPART_ID, SERVERPART_NAME and SERVERPART_CODE are three separate fields.
			// Setting one does not look up or overwrite the others.
			get { return this.PropertyObject.SERVERPART_ID; }
			set { this.PropertyObject.SERVERPART_ID = value; }
		}
		/// <summary>
		/// 服务区名称属性。
		/// </summary>
		public string SERVERPART_NAME
		{
			get { return this.PropertyObject.SERVERPART_NAME; }
			set { this.PropertyObject.SERVERPART_NAME = value; }
		}
		/// <summary>
		/// 服务区编码属性。
		/// </summary>
		public string SERVERPART_CODE
		{
			get { return this.PropertyObject.SERVERPART_CODE; }
			set { this.PropertyObject.SERVERPART_CODE = value; }
		}
		#endregion

		#region 方法
		public bool Exists()
		{
			// PROINSTCOMPACT_ID.Value throws InvalidOperationException on a null ID before the
			// base existence check runs.
			return base.Exists(PROINSTCOMPACT_ID.Value);
		}

		public override bool Select()
		{
			// Loads by key through the base overload and returns its result unchanged. The same
			// non-null ID precondition holds.
			return base.Select(PROINSTCOMPACT_ID.Value);
		}

		public override void Delete()
		{
			// Deletes by key through the int overload. A null PROINSTCOMPACT_ID throws before that
			// call is made.
			Delete(PROINSTCOMPACT_ID.Value);
		}
		#endregion
	}
}
