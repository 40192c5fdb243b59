using System.Data;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
	/// <summary>
	/// 反映MERCHANTS对象与源数据之间的逻辑关系。
	/// </summary>
	public abstract class MERCHANTS : BusinessModelLogging<Model.MERCHANTS,ServiceClient,TableSchema_MERCHANTS>, IMERCHANTS
	{

		#region 构造函数
		/// <summary>
		/// Each overload passes its arguments unchanged to BusinessModelLogging. This class has no
		/// set-up of its own.
		/// </summary>
		public MERCHANTS() : base() { }
		public MERCHANTS(IBusinessModel outer) : base(outer) { }
		public MERCHANTS(Transaction transaction) : base(transaction) { }
		public MERCHANTS(DataRow dataRow) : base(dataRow) { }
		public MERCHANTS(DataRow dataRow,IBusinessModel outer) : base(dataRow,outer) { }
		public MERCHANTS(DataRow dataRow,Transaction transaction) : base(dataRow, transaction) { }
		#endregion

		/// <summary>
		/// Each call builds a separate proxy with its own certificate. Nothing here caches a proxy
		/// or closes it.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()//使用证书的安全模式
		{
			ServiceClient proxy = new ServiceClient();
			// The certificate goes on before the proxy is returned, because WCF credentials can't
			// be changed once the channel is open.
			proxy.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			// The endpoint from configuration keeps its binding. Only the address is replaced with
			// the one NetworkDeployedHelper gives for it.
			proxy.Endpoint.Address=NetworkDeployedHelper.GetEndPointAddress_Service(proxy.Endpoint);
			return proxy;
		}
		
		/// <summary>
		/// 运营商 - 业务办理时间
		/// </summary>
		public System.DateTime?OPERATE_DATE {get {return PropertyObject.OPERATE_DATE;}set {PropertyObject.OPERATE_DATE=value;}}
		/// <summary>
		/// 运营商 - 描述
		/// </summary>
		public string MERCHANTS_DESC {get {return PropertyObject.MERCHANTS_DESC;}set {PropertyObject.MERCHANTS_DESC=value;}}
		/// <summary>
		/// 运营商 - 银行账号
		/// </summary>
		public string BANK_ACCOUNT {get {return PropertyObject.BANK_ACCOUNT;}set {PropertyObject.BANK_ACCOUNT=value;}}
		/// <summary>
		/// 运营商 - 联系人
		/// </summary>
		public string MERCHANTS_LINKMAN {get {return PropertyObject.MERCHANTS_LINKMAN;}set {PropertyObject.MERCHANTS_LINKMAN=value;}}
		/// <summary>
		/// 运营商 - 联系电话
		/// </summary>
		public string MERCHANTS_TELEPHONE {get {return PropertyObject.MERCHANTS_TELEPHONE;}set {PropertyObject.MERCHANTS_TELEPHONE=value;}}
		/// <summary>
		/// 运营商 - 银行账号开户行
		/// </summary>
		public string BANK_NAME {get {return PropertyObject.BANK_NAME;}set {PropertyObject.BANK_NAME=value;}}
		/// <summary>
		/// 运营商 - 营业员
		/// </summary>
		public string STAFF_NAME {get {return PropertyObject.STAFF_NAME;}set {PropertyObject.STAFF_NAME=value;}}
		
		/// <summary>
		/// 获得ID型态对象的钥值字串。
		/// </summary>
		public override string KeyID { get { return PropertyObject.MERCHANTS_ID.HasValue?PropertyObject.MERCHANTS_ID.Value.ToString():string.Empty; } }

		/// <summary>
		/// 运营商 - 主键加密
		/// </summary>
		public string MERCHANTS_ID_Encrypt { get { return PropertyObject.MERCHANTS_ID_Encrypt; } set { PropertyObject.MERCHANTS_ID_Encrypt = value; } }
		/// <summary>
		/// 运营商 - MERCHANTS_ID
		/// </summary>
		public int?MERCHANTS_ID { get { return PropertyObject.MERCHANTS_ID; } set { PropertyObject.MERCHANTS_ID = value; } }
		/// <summary>
		/// 运营商 - 归属省份
		/// </summary>
		public int?PROVINCE_CODE { get { return PropertyObject.PROVINCE_CODE; } set { PropertyObject.PROVINCE_CODE = value; } }
		/// <summary>
		/// 运营商 - 运营商类型
		/// </summary>
		public int?MERCHANTS_CATEGORY { get { return PropertyObject.MERCHANTS_CATEGORY; } set { PropertyObject.MERCHANTS_CATEGORY = value; } }
		/// <summary>
		/// 运营商 - 业务类型
		/// </summary>
		public string MERCHANTS_TYPE { get { return PropertyObject.MERCHANTS_TYPE; } set { PropertyObject.MERCHANTS_TYPE = value; } }
		/// <summary>
		/// 运营商 - 经营性质
		/// </summary>
		public int?MERCHANTS_NATURE { get { return PropertyObject.MERCHANTS_NATURE; } set { PropertyObject.MERCHANTS_NATURE = value; } }
		/// <summary>
		/// 运营商 - 运营商编号
		/// </summary>
		public string MERCHANTS_CODE { get { return PropertyObject.MERCHANTS_CODE; } set { PropertyObject.MERCHANTS_CODE = value; } }
		/// <summary>
		/// 运营商 - 运营商名称
		/// </summary>
		public string MERCHANTS_NAME { get { return PropertyObject.MERCHANTS_NAME; } set { PropertyObject.MERCHANTS_NAME = value; } }
		/// <summary>
		/// 运营商 - 英文名称
		/// </summary>
		public string MERCHANTS_EN { get { return PropertyObject.MERCHANTS_EN; } set { PropertyObject.MERCHANTS_EN = value; } }
		/// <summary>
		/// 运营商 - 纳税人识别号
		/// </summary>
		public string TAXPAYER_IDENTIFYCODE { get { return PropertyObject.TAXPAYER_IDENTIFYCODE; } set { PropertyObject.TAXPAYER_IDENTIFYCODE = value; } }
		/// <summary>
		/// 运营商 - 法定代表人
		/// </summary>
		public string MERCHANTS_DRAWER { get { return PropertyObject.MERCHANTS_DRAWER; } set { PropertyObject.MERCHANTS_DRAWER = value; } }
		/// <summary>
		/// 运营商 - 传真
		/// </summary>
		public string MERCHANTS_FAX { get { return PropertyObject.MERCHANTS_FAX; } set { PropertyObject.MERCHANTS_FAX = value; } }
		/// <summary>
		/// 运营商 - 电子邮箱
		/// </summary>
		public string MERCHANTS_EMAIL { get { return PropertyObject.MERCHANTS_EMAIL; } set { PropertyObject.MERCHANTS_EMAIL = value; } }
		/// <summary>
		/// 运营商 - 地址
		/// </summary>
		public string MERCHANTS_ADDRESS { get { return PropertyObject.MERCHANTS_ADDRESS; } set { PropertyObject.MERCHANTS_ADDRESS = value; } }
		/// <summary>
		/// 运营商 - 运营商状态
		/// </summary>
		public short?MERCHANTS_STATE { get { return PropertyObject.MERCHANTS_STATE; } set { PropertyObject.MERCHANTS_STATE = value; } }
		/// <summary>
		/// 运营商 - 营业员ID
		/// </summary>
		public int?STAFF_ID { get { return PropertyObject.STAFF_ID; } set { PropertyObject.STAFF_ID = value; } }
		/// <summary>
		/// 运营商 - 手机
		/// </summary>
		public string MERCHANTS_MOBILEPHONE { get { return PropertyObject.MERCHANTS_MOBILEPHONE; } set { PropertyObject.MERCHANTS_MOBILEPHONE = value; } }




		/// <summary>
		/// 基于主键检测对象于源数据中是否存在。
		/// </summary>
		/// <returns></returns>
		public bool Exists()
		{
			// MERCHANTS_ID must be set. For a null ID, .Value throws InvalidOperationException,
			// while KeyID shows the same state as an empty string.
			return Exists(MERCHANTS_ID.Value);
		}
			
		/// <summary>
		/// 基于主键检索单笔源数据内容并填充于对象属性数据中。
		/// </summary>
		/// <returns></returns>
		public override bool Select()
		{
			// A null MERCHANTS_ID throws, because the int? key is unwrapped with .Value. Only a
			// set ID reaches the base Select(int).
			return Select(MERCHANTS_ID.Value);
		}

		/// <summary>
		/// 基于主键删除对象对应的源数据。
		/// </summary>
		public override void Delete()
		{
			// A null MERCHANTS_ID throws, so there is no way to delete by any other field from
			// here. Set the key before calling.
			Delete(MERCHANTS_ID.Value);
		}
			
	}
	
}
