/*
 * Represents one audit-task record as a business object whose fields all live in the base class's
 * PropertyObject; each property forwards straight to the member of the same name there.
 * AUDITTASKS_ID is the key: KeyID yields an empty string while it is null, and Exists, Select and
 * Delete pass its value to the base class's id overloads. CreateServerClientWithCertficate gives
 * the base class a ServiceClient with a client certificate attached and the endpoint address
 * resolved by NetworkDeployedHelper. No field is validated or derived in this class.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;

namespace SuperMap.RealEstate.HighWay.SellData.References
{
	/// <summary>
	/// 稽核任务
	/// </summary>
	public abstract class AUDITTASKS : BusinessModelLogging<Model.AUDITTASKS, ServiceClient, Interface.TableSchema_AUDITTASKS>, Interface.IAUDITTASKS
	{
		/// <summary>
		/// 创建一个空的业务对象
		/// </summary>
		public AUDITTASKS() : base() { }
		/// <summary>
		/// 创建一个空的业务对象
		/// </summary>
		/// <param name="outer">外联的业务对象</param>
		public AUDITTASKS(IBusinessModel outer) : base(outer) { }
		/// <summary>
		/// 创建一个空的业务对象
		/// </summary>
		/// <param name="transaction">当前的事务对象</param>
		public AUDITTASKS(Transaction transaction) : base(transaction) { }
		/// <summary>
		/// 根据数据行的数据创建业务对象
		/// </summary>
		/// <param name="dataRow">数据行返回的数据</param>
		public AUDITTASKS(DataRow dataRow) : base(dataRow) { }
		/// <summary>
		/// 根据数据行的数据以及对应的外联业务对象创建业务对象
		/// </summary>
		/// <param name="dataRow">数据行返回的数据</param>
		/// <param name="outer">外联的业务对象</param>
		public AUDITTASKS(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
		/// <summary>
		/// 根据数据行的数据以及当前的事务对象创建业务对象
		/// </summary>
		/// <param name="dataRow">数据行返回的数据</param>
		/// <param name="transaction">当前的事务对象</param>
		public AUDITTASKS(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

		/// <summary>
		/// 创建服务客户端
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate() {
			// A new client is built for each request, and this method does not open or dispose it,
			// so that is left to the code that receives it.
			ServiceClient client = new ServiceClient();
			// Credentials are set before the client is handed out, because WCF rejects changes to
			// client credentials after the channel factory has opened.
			client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();	//加入用户端Cert证书
			// The configured endpoint goes into the helper, and only its address is overwritten
			// with the result, so the binding from configuration is kept.
			client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
			return client;
		}

		/// <summary>
		/// Key标识
		/// </summary>
        public override string KeyID { get { return this.PropertyObject.AUDITTASKS_ID == null ? string.Empty : this.PropertyObject.AUDITTASKS_ID.Value.ToString(); } }

		/// <summary>
		/// 稽核任务ID
		/// </summary>
		public string AUDITTASKS_ID_Encrypt {
			// The encrypted id is a separate PropertyObject member, and assigning it here does not
			// update AUDITTASKS_ID, nor the other way round.
			get { return this.PropertyObject.AUDITTASKS_ID_Encrypt; }
			set{ this.PropertyObject.AUDITTASKS_ID_Encrypt = value; }
		}

		/// <summary>
		/// 稽核任务ID
		/// </summary>
		public int? AUDITTASKS_ID {
			// While this is null, Exists, Select and Delete throw InvalidOperationException
			// because they read .Value, although KeyID simply returns an empty string.
			get { return this.PropertyObject.AUDITTASKS_ID; }
			set{ this.PropertyObject.AUDITTASKS_ID = value; }
		}

		/// <summary>
		/// 营运路段ID
		/// </summary>
		public int? SERVERPART_ID {
			get { return this.PropertyObject.SERVERPART_ID; }
			set{ this.PropertyObject.SERVERPART_ID = value; }
		}

		/// <summary>
		/// 路段编码
		/// </summary>
		public string SERVERPARTCODE {
			get { return this.PropertyObject.SERVERPARTCODE; }
			set{ this.PropertyObject.SERVERPARTCODE = value; }
		}

		/// <summary>
		/// 路段名称
		/// </summary>
		public string SERVERPART_NAME {
			get { return this.PropertyObject.SERVERPART_NAME; }
			set{ this.PropertyObject.SERVERPART_NAME = value; }
		}

		/// <summary>
		/// 网点ID
		/// </summary>
		public int? SERVERPARTSHOP_ID {
			get { return this.PropertyObject.SERVERPARTSHOP_ID; }
			set{ this.PropertyObject.SERVERPARTSHOP_ID = value; }
		}

		/// <summary>
		/// 网点编码
		/// </summary>
		public string SHOPCODE {
			get { return this.PropertyObject.SHOPCODE; }
			set{ this.PropertyObject.SHOPCODE = value; }
		}

		/// <summary>
		/// 网点名称
		/// </summary>
		public string SHOPNAME {
			get { return this.PropertyObject.SHOPNAME; }
			set{ this.PropertyObject.SHOPNAME = value; }
		}

		/// <summary>
		/// 业务类型
		/// </summary>
		public string BUSINESSTYPE {
			get { return this.PropertyObject.BUSINESSTYPE; }
			set{ this.PropertyObject.BUSINESSTYPE = value; }
		}

		/// <summary>
		/// 业务类型名称
		/// </summary>
		public string BUSINESSTYPE_NAME {
			get { return this.PropertyObject.BUSINESSTYPE_NAME; }
			set{ this.PropertyObject.BUSINESSTYPE_NAME = value; }
		}

		/// <summary>
		/// 稽核任务开始时间
		/// </summary>
		public DateTime? AUDITTASKS_STARTDATE {
			get { return this.PropertyObject.AUDITTASKS_STARTDATE; }
			set{ this.PropertyObject.AUDITTASKS_STARTDATE = value; }
		}

		/// <summary>
		/// 稽核任务结束时间
		/// </summary>
		public DateTime? AUDITTASKS_ENDDATE {
			get { return this.PropertyObject.AUDITTASKS_ENDDATE; }
			set{ this.PropertyObject.AUDITTASKS_ENDDATE = value; }
		}

		/// <summary>
		/// 任务持续时间
		/// </summary>
		public double? AUDITTASKS_DURATION {
			// This field, like AUDITTASKS_INTERVAL, is a plain double that is stored as given;
			// nothing here derives it from the start and end dates.
			get { return this.PropertyObject.AUDITTASKS_DURATION; }
			set{ this.PropertyObject.AUDITTASKS_DURATION = value; }
		}

		/// <summary>
		/// 稽核预定时间段数量
		/// </summary>
		public int? AUDITTASKS_COUNT {
			// The count is not checked against the duration or the interval, so callers must keep
			// the three consistent themselves.
			get { return this.PropertyObject.AUDITTASKS_COUNT; }
			set{ this.PropertyObject.AUDITTASKS_COUNT = value; }
		}

		/// <summary>
		/// 稽核时间段间隔
		/// </summary>
		public double? AUDITTASKS_INTERVAL {
			get { return this.PropertyObject.AUDITTASKS_INTERVAL; }
			set{ this.PropertyObject.AUDITTASKS_INTERVAL = value; }
		}

		/// <summary>
		/// 稽核类型
		/// </summary>
		public short? AUDITTASKS_TYPE {
			get { return this.PropertyObject.AUDITTASKS_TYPE; }
			set{ this.PropertyObject.AUDITTASKS_TYPE = value; }
		}

		/// <summary>
		/// 第一类结论
		/// </summary>
		public short? AUDITTASKS_FIRSTTIME {
			// Each of the three conclusion fields is an independent short?, and setting one has no
			// effect on the others.
			get { return this.PropertyObject.AUDITTASKS_FIRSTTIME; }
			set{ this.PropertyObject.AUDITTASKS_FIRSTTIME = value; }
		}

		/// <summary>
		/// 第二类结论
		/// </summary>
		public short? AUDITTASKS_SECONDTIME {
			get { return this.PropertyObject.AUDITTASKS_SECONDTIME; }
			set{ this.PropertyObject.AUDITTASKS_SECONDTIME = value; }
		}

		/// <summary>
		/// 第三类结论
		/// </summary>
		public short? AUDITTASKS_THIRDTIME {
			get { return this.PropertyObject.AUDITTASKS_THIRDTIME; }
			set{ this.PropertyObject.AUDITTASKS_THIRDTIME = value; }
		}

		/// <summary>
		/// 稽核任务是否生效
		/// </summary>
		public short? AUDITTASKS_ISVALID {
			// This is a short? code and not a bool, and the class passes any value through without
			// a range check.
			get { return this.PropertyObject.AUDITTASKS_ISVALID; }
			set{ this.PropertyObject.AUDITTASKS_ISVALID = value; }
		}

		/// <summary>
		/// 操作时间
		/// </summary>
		public DateTime? OPERATE_DATE {
			// The operation time is not stamped automatically here, so it stays null or stale
			// unless the caller sets it alongside STAFF_ID and STAFF_NAME.
			get { return this.PropertyObject.OPERATE_DATE; }
			set{ this.PropertyObject.OPERATE_DATE = value; }
		}

		/// <summary>
		/// 操作员ID
		/// </summary>
		public int? STAFF_ID {
			get { return this.PropertyObject.STAFF_ID; }
			set{ this.PropertyObject.STAFF_ID = value; }
		}

		/// <summary>
		/// 操作员姓名
		/// </summary>
		public string STAFF_NAME {
			get { return this.PropertyObject.STAFF_NAME; }
			set{ this.PropertyObject.STAFF_NAME = value; }
		}

		/// <summary>
		/// 备注
		/// </summary>
		public string AUDITTASKS_DESC {
			get { return this.PropertyObject.AUDITTASKS_DESC; }
			set{ this.PropertyObject.AUDITTASKS_DESC = value; }
		}

		/// <summary>
		/// 判断当前的票据对象是否在业务库中存在
		/// </summary>
		/// <returns>是否存在</returns>
		public bool Exists()
		{
		    // This forwards to the base overload with the current id and throws before any lookup
		    // if AUDITTASKS_ID is null.
		    return this.Exists(this.AUDITTASKS_ID.Value);
		}

		/// <summary>
		/// 读取当前票据对象的内容
		/// </summary>
		/// <returns>是否读取成功</returns>
		public override bool Select()
		{
		    // The record is read by AUDITTASKS_ID alone, so that id must be assigned before the
		    // call.
		    return this.Select(this.AUDITTASKS_ID.Value);
		}

		/// <summary>
		/// 删除当前的票据对象
		/// </summary>
		public override void Delete()
		{
		    // Removal is decided by the id alone; none of the other fields is passed to the base
		    // class.
		    this.Delete(this.AUDITTASKS_ID.Value);
		}
	}
}
