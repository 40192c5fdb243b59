/*
 * Wraps one OFCLDOCUMENT record for the business-model base class. Every property forwards to the
 * same-named field of PropertyObject without validation. The base class's service calls use the
 * client from CreateServerClientWithCertficate. OFCLDOCUMENT_ID is the key: KeyID tolerates a null
 * value, but Exists, Select and Delete throw unless it is set.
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
	/// 表名：OFCLDOCUMENT，表说明：公文流程表。
	/// </remarks>
	public abstract class OFCLDOCUMENT : BusinessModelLogging<Model.OFCLDOCUMENT, ServiceClient, Interface.TableSchema_OFCLDOCUMENT>, Interface.IOFCLDOCUMENT
	{
		#region 构造函数
		/// <summary>
		/// Each constructor only forwards its arguments to the base constructor with the same
		/// parameters.
		/// </summary>
		public OFCLDOCUMENT()
			: base()
		{ }

		public OFCLDOCUMENT(IBusinessModel outer)
			: base(outer)
		{ }

		public OFCLDOCUMENT(Transaction transaction)
			: base(transaction)
		{ }

		public OFCLDOCUMENT(DataRow dataRow)
			: base(dataRow)
		{ }

		public OFCLDOCUMENT(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{ }

		public OFCLDOCUMENT(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{ }

		#endregion

		/// <summary>
		/// Returns a newly built client per call, with its certificate set before its endpoint
		/// address is replaced.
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
			// An ID of 3 yields "3", and a null ID yields an empty string.
			get { return this.PropertyObject.OFCLDOCUMENT_ID.HasValue ? this.PropertyObject.OFCLDOCUMENT_ID.Value.ToString() : string.Empty; }
		}
		public string OFCLDOCUMENT_ID_Encrypt
		{
			// Not derived from OFCLDOCUMENT_ID here; the value is just stored and returned.
			get { return this.PropertyObject.OFCLDOCUMENT_ID_Encrypt; }
			set { this.PropertyObject.OFCLDOCUMENT_ID_Encrypt = value; }
		}
		/// <summary>
		/// 内码属性。
		/// </summary>
		public int? OFCLDOCUMENT_ID
		{
			get { return this.PropertyObject.OFCLDOCUMENT_ID; }
			set { this.PropertyObject.OFCLDOCUMENT_ID = value; }
		}
		/// <summary>
		/// 项目流程内码属性。
		/// </summary>
		public int? HIGHWAYPROINST_ID
		{
			get { return this.PropertyObject.HIGHWAYPROINST_ID; }
			// Holds a nullable int of the same name and type as the HIGHWAYPROINST key. No
			// existence check is made here.
			set { this.PropertyObject.HIGHWAYPROINST_ID = value; }
		}
		/// <summary>
		/// 公文类型属性。
		/// </summary>
		public int? DOCUMENT_TYPE
		{
			get { return this.PropertyObject.DOCUMENT_TYPE; }
			set { this.PropertyObject.DOCUMENT_TYPE = value; }
		}
		/// <summary>
		/// 公文编号属性。
		/// </summary>
		public string DOCUMENT_CODE
		{
			get { return this.PropertyObject.DOCUMENT_CODE; }
			set { this.PropertyObject.DOCUMENT_CODE = value; }
		}
		/// <summary>
		/// 公文标题属性。
		/// </summary>
		public string DOCUMENT_TITTLE
		{
			// Forwards to the model field of exactly this name, so renaming the property means
			// renaming that field too.
			get { return this.PropertyObject.DOCUMENT_TITTLE; }
			set { this.PropertyObject.DOCUMENT_TITTLE = value; }
		}
		/// <summary>
		/// 申请部门属性。
		/// </summary>
		public string DEPT_NAME
		{
			get { return this.PropertyObject.DEPT_NAME; }
			set { this.PropertyObject.DEPT_NAME = value; }
		}
		/// <summary>
		/// 申请人属性。
		/// </summary>
		public string APPLY_STAFF
		{
			get { return this.PropertyObject.APPLY_STAFF; }
			set { this.PropertyObject.APPLY_STAFF = value; }
		}
		/// <summary>
		/// 申请时间属性。
		/// </summary>
		public DateTime? APPLY_DATE
		{
			get { return this.PropertyObject.APPLY_DATE; }
			set { this.PropertyObject.APPLY_DATE = value; }
		}
		/// <summary>
		/// 备注说明属性。
		/// </summary>
		public string OFCLDOCUMENT_DESC
		{
			get { return this.PropertyObject.OFCLDOCUMENT_DESC; }
			set { this.PropertyObject.OFCLDOCUMENT_DESC = value; }
		}
		#endregion

		#region 方法
		public bool Exists()
		{
			// OFCLDOCUMENT_ID.Value throws InvalidOperationException on a null ID before the base
			// check runs.
			return base.Exists(OFCLDOCUMENT_ID.Value);
		}

		public override bool Select()
		{
			// Has the same non-null precondition and returns the base result unchanged.
			return base.Select(OFCLDOCUMENT_ID.Value);
		}

		public override void Delete()
		{
			// Deletes by key through the int overload, and throws first if the ID is null.
			Delete(OFCLDOCUMENT_ID.Value);
		}
		#endregion
	}
}
