/*
 * Wraps one row of the abnormal-audit table as a business object whose state lives entirely in the
 * base class's PropertyObject; every property here only reads or writes the matching member there.
 * Identity rests on ABNORMALAUDIT_ID: KeyID turns it into a string, giving an empty string while
 * it is null, and Exists, Select and Delete pass its value to the base class's id-taking
 * overloads. Service access goes through CreateServerClientWithCertficate, which supplies the base
 * class with a ServiceClient carrying a client certificate and a resolved endpoint address. The
 * class is abstract, so callers work through a derived type.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;

namespace SuperMap.RealEstate.HighWay.SellData.References
{
	/// <summary>
	/// ABNORMALAUDIT
	/// </summary>
	public abstract class ABNORMALAUDIT : BusinessModelLogging<Model.ABNORMALAUDIT, ServiceClient, Interface.TableSchema_ABNORMALAUDIT>, Interface.IABNORMALAUDIT
	{
		/// <summary>
		/// 创建一个空的业务对象
		/// </summary>
		public ABNORMALAUDIT() : base() { }
		/// <summary>
		/// 创建一个空的业务对象
		/// </summary>
		/// <param name="outer">外联的业务对象</param>
		public ABNORMALAUDIT(IBusinessModel outer) : base(outer) { }
		/// <summary>
		/// 创建一个空的业务对象
		/// </summary>
		/// <param name="transaction">当前的事务对象</param>
		public ABNORMALAUDIT(Transaction transaction) : base(transaction) { }
		/// <summary>
		/// 根据数据行的数据创建业务对象
		/// </summary>
		/// <param name="dataRow">数据行返回的数据</param>
		public ABNORMALAUDIT(DataRow dataRow) : base(dataRow) { }
		/// <summary>
		/// 根据数据行的数据以及对应的外联业务对象创建业务对象
		/// </summary>
		/// <param name="dataRow">数据行返回的数据</param>
		/// <param name="outer">外联的业务对象</param>
		public ABNORMALAUDIT(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
		/// <summary>
		/// 根据数据行的数据以及当前的事务对象创建业务对象
		/// </summary>
		/// <param name="dataRow">数据行返回的数据</param>
		/// <param name="transaction">当前的事务对象</param>
		public ABNORMALAUDIT(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

		/// <summary>
		/// 创建服务客户端
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate() {
			// A fresh client is built on every call instead of being cached, so the certificate
			// and address are applied anew each time; the client is returned neither opened nor
			// closed, which leaves its lifetime to the caller.
			ServiceClient client = new ServiceClient();
			// The certificate has to be attached before the client opens its channel, because WCF
			// makes client credentials read-only once the channel factory is open.
			client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();	//加入用户端Cert证书
			// The helper receives the endpoint loaded from configuration, and its result replaces
			// only that endpoint's address, so the configured binding and contract stay in force.
			client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
			return client;
		}

		/// <summary>
		/// Key标识
		/// </summary>
        public override string KeyID { get { return this.PropertyObject.ABNORMALAUDIT_ID == null ? string.Empty : this.PropertyObject.ABNORMALAUDIT_ID.Value.ToString(); } }

		/// <summary>
		/// ABNORMALAUDIT_ID
		/// </summary>
		public string ABNORMALAUDIT_ID_Encrypt {
			// The encrypted string form of the id is kept in its own PropertyObject member, and
			// this class keeps no link between it and ABNORMALAUDIT_ID, so setting one here leaves
			// the other unchanged.
			get { return this.PropertyObject.ABNORMALAUDIT_ID_Encrypt; }
			set{ this.PropertyObject.ABNORMALAUDIT_ID_Encrypt = value; }
		}

		/// <summary>
		/// This is the primary key that the record operations depend on. Exists, Select and Delete
		/// read .Value, so they throw InvalidOperationException while it is null, whereas KeyID
		/// returns an empty string in that case.
		/// </summary>
		public int? ABNORMALAUDIT_ID {
			get { return this.PropertyObject.ABNORMALAUDIT_ID; }
			set{ this.PropertyObject.ABNORMALAUDIT_ID = value; }
		}

		/// <summary>
		/// 结账记录号
		/// </summary>
		public int? ENDACCOUNT_ID {
			get { return this.PropertyObject.ENDACCOUNT_ID; }
			set{ this.PropertyObject.ENDACCOUNT_ID = value; }
		}

		/// <summary>
		/// 省编码
		/// </summary>
		public int? PROVINCE_CODE {
			get { return this.PropertyObject.PROVINCE_CODE; }
			set{ this.PropertyObject.PROVINCE_CODE = value; }
		}

		/// <summary>
		/// 营运路段Id
		/// </summary>
		public int? SERVERPART_ID {
			get { return this.PropertyObject.SERVERPART_ID; }
			set{ this.PropertyObject.SERVERPART_ID = value; }
		}

		/// <summary>
		/// 路段编号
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
		/// 网点Id
		/// </summary>
		public int? SERVERPARTSHOP_ID {
			get { return this.PropertyObject.SERVERPARTSHOP_ID; }
			set{ this.PropertyObject.SERVERPARTSHOP_ID = value; }
		}

		/// <summary>
		/// 网点编号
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
		/// 机号
		/// </summary>
		public string MACHINECODE {
			get { return this.PropertyObject.MACHINECODE; }
			set{ this.PropertyObject.MACHINECODE = value; }
		}

		/// <summary>
		/// 本次结账出站时间
		/// </summary>
		public long? ENDACCOUNT_DATE {
			// Unlike DOWNLOAD_DATE, which is a DateTime?, this value and the two check times are
			// held as long?, and this class converts none of them, so callers must use the same
			// encoding that the model stores.
			get { return this.PropertyObject.ENDACCOUNT_DATE; }
			set{ this.PropertyObject.ENDACCOUNT_DATE = value; }
		}

		/// <summary>
		/// 结账时间
		/// </summary>
		public long? CHECK_ENDDATE {
			get { return this.PropertyObject.CHECK_ENDDATE; }
			set{ this.PropertyObject.CHECK_ENDDATE = value; }
		}

		/// <summary>
		/// 上班时间
		/// </summary>
		public long? CHECK_STARTDATE {
			get { return this.PropertyObject.CHECK_STARTDATE; }
			set{ this.PropertyObject.CHECK_STARTDATE = value; }
		}

		/// <summary>
		/// 持续时间
		/// </summary>
		public double? TIME_INTERVAL {
			// The value is stored as given and is not computed here from CHECK_STARTDATE and
			// CHECK_ENDDATE, so updating either time does not change it.
			get { return this.PropertyObject.TIME_INTERVAL; }
			set{ this.PropertyObject.TIME_INTERVAL = value; }
		}

		/// <summary>
		/// ABNORMALAUDIT_TYPE
		/// </summary>
		public short? ABNORMALAUDIT_TYPE {
			get { return this.PropertyObject.ABNORMALAUDIT_TYPE; }
			set{ this.PropertyObject.ABNORMALAUDIT_TYPE = value; }
		}

		/// <summary>
		/// 抹票类型，
		///1，呆滞发票作废。
		///2，专用发票作废和抹否发票
		///3，专用发票红冲
		/// </summary>
		public short? ERASE_TYPE {
			// The setter accepts any short and also null; this class performs no check that the
			// value is one of the listed codes.
			get { return this.PropertyObject.ERASE_TYPE; }
			set{ this.PropertyObject.ERASE_TYPE = value; }
		}

		/// <summary>
		/// 本班售卡总面额
		/// </summary>
		public double? TOTALSELLAMOUNT {
			get { return this.PropertyObject.TOTALSELLAMOUNT; }
			set{ this.PropertyObject.TOTALSELLAMOUNT = value; }
		}

		/// <summary>
		/// 交班金额为现金付款的总额
		/// </summary>
		public double? CASH_PAYMENT {
			get { return this.PropertyObject.CASH_PAYMENT; }
			set{ this.PropertyObject.CASH_PAYMENT = value; }
		}

		/// <summary>
		/// 出口营收现金
		/// </summary>
		public double? CHECK_CASHPAY {
			get { return this.PropertyObject.CHECK_CASHPAY; }
			set{ this.PropertyObject.CHECK_CASHPAY = value; }
		}

		/// <summary>
		/// 差错
		/// </summary>
		public double? DIFFERENT_PRICE {
			// Like the other amounts, this double? passes through unchanged; no rounding happens
			// here, and there is no arithmetic linking it to CASH_PAYMENT or CHECK_CASHPAY.
			get { return this.PropertyObject.DIFFERENT_PRICE; }
			set{ this.PropertyObject.DIFFERENT_PRICE = value; }
		}

		/// <summary>
		/// 补缴
		/// </summary>
		public double? REPLENISH_AMOUNT {
			get { return this.PropertyObject.REPLENISH_AMOUNT; }
			set{ this.PropertyObject.REPLENISH_AMOUNT = value; }
		}

		/// <summary>
		/// 路费业务总额
		/// </summary>
		public double? ENDACCOUNT_REVENUE {
			get { return this.PropertyObject.ENDACCOUNT_REVENUE; }
			set{ this.PropertyObject.ENDACCOUNT_REVENUE = value; }
		}

		/// <summary>
		/// 结账类型
		/// (1000,固定值)
		/// </summary>
		public string CHECK_TYPE {
			// The fixed value noted above is not enforced here, so whatever string is assigned,
			// null included, is stored as it is.
			get { return this.PropertyObject.CHECK_TYPE; }
			set{ this.PropertyObject.CHECK_TYPE = value; }
		}

		/// <summary>
		/// 打票情况
		/// </summary>
		public short? PRINTBILL_STATE {
			get { return this.PropertyObject.PRINTBILL_STATE; }
			set{ this.PropertyObject.PRINTBILL_STATE = value; }
		}

		/// <summary>
		/// 作业推送状态
		/// </summary>
		public short? PUSH_STATE {
			get { return this.PropertyObject.PUSH_STATE; }
			set{ this.PropertyObject.PUSH_STATE = value; }
		}

		/// <summary>
		/// 交费人员
		/// </summary>
		public string WORKER_NAME {
			get { return this.PropertyObject.WORKER_NAME; }
			set{ this.PropertyObject.WORKER_NAME = value; }
		}

		/// <summary>
		/// 收费员
		/// </summary>
		public string CASHIER_NAME {
			get { return this.PropertyObject.CASHIER_NAME; }
			set{ this.PropertyObject.CASHIER_NAME = value; }
		}

		/// <summary>
		/// 下载时间
		/// </summary>
		public DateTime? DOWNLOAD_DATE {
			get { return this.PropertyObject.DOWNLOAD_DATE; }
			set{ this.PropertyObject.DOWNLOAD_DATE = value; }
		}

		/// <summary>
		/// 是否有效
		/// </summary>
		public short? ABNORMALAUDIT_VALID {
			// The flag is a short? rather than a bool, so any code the table uses passes through
			// untouched.
			get { return this.PropertyObject.ABNORMALAUDIT_VALID; }
			set{ this.PropertyObject.ABNORMALAUDIT_VALID = value; }
		}

		/// <summary>
		/// 备注
		/// </summary>
		public string ABNORMALAUDIT_DESC {
			get { return this.PropertyObject.ABNORMALAUDIT_DESC; }
			set{ this.PropertyObject.ABNORMALAUDIT_DESC = value; }
		}

		/// <summary>
		/// 判断当前的票据对象是否在业务库中存在
		/// </summary>
		/// <returns>是否存在</returns>
		public bool Exists()
		{
		    // The call delegates to the base class's id overload, and if ABNORMALAUDIT_ID is null,
		    // .Value throws before any lookup is attempted.
		    return this.Exists(this.ABNORMALAUDIT_ID.Value);
		}

		/// <summary>
		/// 读取当前票据对象的内容
		/// </summary>
		/// <returns>是否读取成功</returns>
		public override bool Select()
		{
		    // The lookup uses the current ABNORMALAUDIT_ID alone, so the id must be assigned
		    // before the call.
		    return this.Select(this.ABNORMALAUDIT_ID.Value);
		}

		/// <summary>
		/// 删除当前的票据对象
		/// </summary>
		public override void Delete()
		{
		    // Only the id is passed on, so the other property values play no part in choosing the
		    // record to remove.
		    this.Delete(this.ABNORMALAUDIT_ID.Value);
		}
	}
}
