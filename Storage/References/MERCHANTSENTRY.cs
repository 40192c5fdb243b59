/*
 * Models one merchant signing entry, which links a merchant ID to deduction and cost rates, a
 * usage start and end date, and the staff member who handled it. All properties forward to the
 * base's PropertyObject, so that object holds the entry's state. MERCHANTSENTRY_ID is the key for
 * Exists, Select and Delete, while MERCHANTS_ID is only an ordinary field here. The base gets its
 * ServiceClient from the certificate-configured proxy factory below.
 */
using System.Data;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
	/// <summary>
	/// 反映MERCHANTSENTRY对象与源数据之间的逻辑关系。
	/// </summary>
	public abstract class MERCHANTSENTRY : BusinessModelLogging<Model.MERCHANTSENTRY,ServiceClient,TableSchema_MERCHANTSENTRY>, IMERCHANTSENTRY
	{

		#region 构造函数
		/// <summary>
		/// Every overload forwards directly to the base constructor with the same parameters, and
		/// this class initialises nothing of its own.
		/// </summary>
		public MERCHANTSENTRY() : base() { }
		public MERCHANTSENTRY(IBusinessModel outer) : base(outer) { }
		public MERCHANTSENTRY(Transaction transaction) : base(transaction) { }
		public MERCHANTSENTRY(DataRow dataRow) : base(dataRow) { }
		public MERCHANTSENTRY(DataRow dataRow,IBusinessModel outer) : base(dataRow,outer) { }
		public MERCHANTSENTRY(DataRow dataRow,Transaction transaction) : base(dataRow, transaction) { }
		#endregion

		/// <summary>
		/// Supplies the base with a newly built ServiceClient each time it is called.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()//使用证书的安全模式
		{
			ServiceClient proxy = new ServiceClient();
			// The certificate from NetworkDeployedHelper goes onto the client credentials before
			// the endpoint is changed.
			proxy.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			// The replacement address is derived from the proxy's current endpoint, so the proxy
			// must already exist.
			proxy.Endpoint.Address=NetworkDeployedHelper.GetEndPointAddress_Service(proxy.Endpoint);
			return proxy;
		}
		
		/// <summary>
		/// 获得ID型态对象的钥值字串。
		/// </summary>
		public override string KeyID { get { return PropertyObject.MERCHANTSENTRY_ID.HasValue?PropertyObject.MERCHANTSENTRY_ID.Value.ToString():string.Empty; } }

		/// <summary>
		/// 运营商签约表 - 主键ID加密
		/// </summary>
		public string MERCHANTSENTRY_ID_Encrypt { get { return PropertyObject.MERCHANTSENTRY_ID_Encrypt; } set { PropertyObject.MERCHANTSENTRY_ID_Encrypt = value; } }
		/// <summary>
		/// 运营商签约表 - 主键ID
		/// </summary>
		public int?MERCHANTSENTRY_ID { get { return PropertyObject.MERCHANTSENTRY_ID; } set { PropertyObject.MERCHANTSENTRY_ID = value; } }
		/// <summary>
		/// 运营商签约表 - 运营商ID
		/// </summary>
		public int?MERCHANTS_ID { get { return PropertyObject.MERCHANTS_ID; } set { PropertyObject.MERCHANTS_ID = value; } }
		/// <summary>
		/// 运营商签约表 - 转换扣点(运营商)
		/// </summary>
		public int?MOBILEPAY_OPERATORS { get { return PropertyObject.MOBILEPAY_OPERATORS; } set { PropertyObject.MOBILEPAY_OPERATORS = value; } }
		/// <summary>
		/// 运营商签约表 - 扣点比例
		/// </summary>
		public double?DEDUCTION_RATE { get { return PropertyObject.DEDUCTION_RATE; } set { PropertyObject.DEDUCTION_RATE = value; } }
		/// <summary>
		/// 运营商签约表 - 成本比例
		/// </summary>
		public double?COST_RATE { get { return PropertyObject.COST_RATE; } set { PropertyObject.COST_RATE = value; } }
		/// <summary>
		/// 运营商签约表 - 使用开始时间
		/// </summary>
		public System.DateTime?USING_STARTDATE { get { return PropertyObject.USING_STARTDATE; } set { PropertyObject.USING_STARTDATE = value; } }
		/// <summary>
		/// 运营商签约表 - 使用结束时间
		/// </summary>
		public System.DateTime?USING_ENDDATE { get { return PropertyObject.USING_ENDDATE; } set { PropertyObject.USING_ENDDATE = value; } }
		/// <summary>
		/// 运营商签约表 - 营业员ID
		/// </summary>
		public int?STAFF_ID { get { return PropertyObject.STAFF_ID; } set { PropertyObject.STAFF_ID = value; } }
		/// <summary>
		/// 运营商签约表 - 营业员姓名
		/// </summary>
		public string STAFF_NAME { get { return PropertyObject.STAFF_NAME; } set { PropertyObject.STAFF_NAME = value; } }
		/// <summary>
		/// 运营商签约表 - 业务办理时间
		/// </summary>
		public System.DateTime?OPERATE_DATE { get { return PropertyObject.OPERATE_DATE; } set { PropertyObject.OPERATE_DATE = value; } }
		/// <summary>
		/// 运营商签约表 - 描述
		/// </summary>
		public string MERCHANTSENTRY_DESC { get { return PropertyObject.MERCHANTSENTRY_DESC; } set { PropertyObject.MERCHANTSENTRY_DESC = value; } }




		/// <summary>
		/// 基于主键检测对象于源数据中是否存在。
		/// </summary>
		/// <returns></returns>
		public bool Exists()
		{
			// MERCHANTSENTRY_ID.Value throws InvalidOperationException if the ID is null. Setting
			// MERCHANTS_ID alone is not enough for this call.
			return Exists(MERCHANTSENTRY_ID.Value);
		}
			
		/// <summary>
		/// 基于主键检索单笔源数据内容并填充于对象属性数据中。
		/// </summary>
		/// <returns></returns>
		public override bool Select()
		{
			// Uses the entry key, not MERCHANTS_ID, to load the entry, and returns the base
			// result.
			return Select(MERCHANTSENTRY_ID.Value);
		}

		/// <summary>
		/// 基于主键删除对象对应的源数据。
		/// </summary>
		public override void Delete()
		{
			// Deletes by the entry key. An unset MERCHANTSENTRY_ID throws before the base is
			// called.
			Delete(MERCHANTSENTRY_ID.Value);
		}
			
	}
	
}
