/*
 * Wraps one HIGHWAYPROINST record for the business-model base class. Each property passes straight
 * through to the same-named field of PropertyObject. The base class performs the service calls
 * through the client built in CreateServerClientWithCertficate. HIGHWAYPROINST_ID is the key:
 * KeyID turns it into text, and Exists, Select and Delete pass it to the base, so it must hold a
 * value before those three are called.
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
	/// 表名：HIGHWAYPROINST，表说明：项目实例表。
	/// </remarks>
	public abstract class HIGHWAYPROINST : BusinessModelLogging<Model.HIGHWAYPROINST, ServiceClient, Interface.TableSchema_HIGHWAYPROINST>, Interface.IHIGHWAYPROINST
	{
		#region 构造函数
		/// <summary>
		/// Each constructor only forwards its arguments to the base constructor with the same
		/// parameters.
		/// </summary>
		public HIGHWAYPROINST()
			: base()
		{ }

		public HIGHWAYPROINST(IBusinessModel outer)
			: base(outer)
		{ }

		public HIGHWAYPROINST(Transaction transaction)
			: base(transaction)
		{ }

		public HIGHWAYPROINST(DataRow dataRow)
			: base(dataRow)
		{ }

		public HIGHWAYPROINST(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{ }

		public HIGHWAYPROINST(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{ }

		#endregion

		/// <summary>
		/// Returns a fresh client on each call. The client certificate is set first, then the
		/// endpoint address is replaced by one the helper derives from the client's own endpoint.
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
			// An ID of 7 gives "7". A null ID gives an empty string rather than an exception.
			get { return this.PropertyObject.HIGHWAYPROINST_ID.HasValue ? this.PropertyObject.HIGHWAYPROINST_ID.Value.ToString() : string.Empty; }
		}
		public string HIGHWAYPROINST_ID_Encrypt
		{
			// Not derived from HIGHWAYPROINST_ID in this class; it is only stored and returned.
			get { return this.PropertyObject.HIGHWAYPROINST_ID_Encrypt; }
			set { this.PropertyObject.HIGHWAYPROINST_ID_Encrypt = value; }
		}
		/// <summary>
		/// 项目内码属性。
		/// </summary>
		public System.Nullable<int> HIGHWAYPROINST_ID
		{
			get { return this.PropertyObject.HIGHWAYPROINST_ID; }
			set { this.PropertyObject.HIGHWAYPROINST_ID = value; }
		}
		/// <summary>
		/// 流程内码属性。
		/// </summary>
		public System.Nullable<int> Proinst_ID
		{
			get { return this.PropertyObject.Proinst_ID; }
			set { this.PropertyObject.Proinst_ID = value; }
		}
		/// <summary>
		/// 业务编号属性。
		/// </summary>
		public string Accept_Code
		{
			get { return this.PropertyObject.Accept_Code; }
			set { this.PropertyObject.Accept_Code = value; }
		}
		/// <summary>
		/// 创建时间属性。
		/// </summary>
		public System.Nullable<System.DateTime> HIGHWAYPROINST_CREATEDATE
		{
			get { return this.PropertyObject.HIGHWAYPROINST_CREATEDATE; }
			set { this.PropertyObject.HIGHWAYPROINST_CREATEDATE = value; }
		}
		/// <summary>
		/// 员工内码属性。
		/// </summary>
		public System.Nullable<int> Staff_Id
		{
			get { return this.PropertyObject.Staff_Id; }
			set { this.PropertyObject.Staff_Id = value; }
		}
		/// <summary>
		/// 员工名称属性。
		/// </summary>
		public string Staff_Name
		{
			get { return this.PropertyObject.Staff_Name; }
			set { this.PropertyObject.Staff_Name = value; }
		}
		/// <summary>
		/// 部门属性。
		/// </summary>
		public System.Nullable<int> Dept_ID
		{
			get { return this.PropertyObject.Dept_ID; }
			set { this.PropertyObject.Dept_ID = value; }
		}
		/// <summary>
		/// 部门内码属性。
		/// </summary>
		public string Dept_Name
		{
			get { return this.PropertyObject.Dept_Name; }
			set { this.PropertyObject.Dept_Name = value; }
		}
		/// <summary>
		/// 结束时间属性。
		/// </summary>
		public System.Nullable<System.DateTime> HIGHWAYPROINST_ENDDATE
		{
			// Set independently of HIGHWAYPROINST_CREATEDATE. No ordering between the two dates is
			// checked here.
			get { return this.PropertyObject.HIGHWAYPROINST_ENDDATE; }
			set { this.PropertyObject.HIGHWAYPROINST_ENDDATE = value; }
		}
		/// <summary>
		/// HIGHWAYPROINST_NEXTID属性。
		/// </summary>
		public System.Nullable<int> HIGHWAYPROINST_NEXTID
		{
			// A nullable int stored as given. This class does not follow it or load any record it
			// may refer to.
			get { return this.PropertyObject.HIGHWAYPROINST_NEXTID; }
			set { this.PropertyObject.HIGHWAYPROINST_NEXTID = value; }
		}
		/// <summary>
		/// 备注属性。
		/// </summary>
		public string HIGHWAYPROINST_DESC
		{
			get { return this.PropertyObject.HIGHWAYPROINST_DESC; }
			set { this.PropertyObject.HIGHWAYPROINST_DESC = value; }
		}
		#endregion

		#region 方法
		public bool Exists()
		{
			// HIGHWAYPROINST_ID.Value throws InvalidOperationException when the ID is null.
			// Otherwise the base checks for a row with that key.
			return base.Exists(HIGHWAYPROINST_ID.Value);
		}

		public override bool Select()
		{
			// Has the same non-null ID precondition and returns the base result unchanged.
			return base.Select(HIGHWAYPROINST_ID.Value);
		}

		public override void Delete()
		{
			// Has the same precondition and removes the row by key through the Delete overload
			// that takes an int.
			Delete(HIGHWAYPROINST_ID.Value);
		}
		#endregion
	}
}
