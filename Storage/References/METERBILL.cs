using System.Data;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
	/// <summary>
	/// 反映METERBILL对象与源数据之间的逻辑关系。
	/// </summary>
	public abstract class METERBILL : BusinessModelLogging<Model.METERBILL,ServiceClient,TableSchema_METERBILL>, IMETERBILL
	{

		#region 构造函数
		/// <summary>
		/// Each overload passes its arguments to the base. A DataRow overload takes the object's
		/// data from the row through the base class.
		/// </summary>
		public METERBILL() : base() { }
		public METERBILL(IBusinessModel outer) : base(outer) { }
		public METERBILL(Transaction transaction) : base(transaction) { }
		public METERBILL(DataRow dataRow) : base(dataRow) { }
		public METERBILL(DataRow dataRow,IBusinessModel outer) : base(dataRow,outer) { }
		public METERBILL(DataRow dataRow,Transaction transaction) : base(dataRow, transaction) { }
		#endregion

		/// <summary>
		/// A separate certificate-bearing proxy is made each time this is called.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()//使用证书的安全模式
		{
			ServiceClient proxy = new ServiceClient();
			// It has to be set before the channel opens, because WCF rejects credential changes
			// after that.
			proxy.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			// The deployed address replaces the configured one, and the configured binding stays.
			proxy.Endpoint.Address=NetworkDeployedHelper.GetEndPointAddress_Service(proxy.Endpoint);
			return proxy;
		}
		
		/// <summary>
		/// 抄表单 - 描述
		/// </summary>
		public string METERBILL_DESC {get {return PropertyObject.METERBILL_DESC;}set {PropertyObject.METERBILL_DESC=value;}}
		/// <summary>
		/// 抄表单 - 有效性（0=无效，1=有效）
		/// </summary>
		public int?ISVALID {get {return PropertyObject.ISVALID;}set {PropertyObject.ISVALID=value;}}
		/// <summary>
		/// 抄表单 - 创建人ID
		/// </summary>
		public int?CREATE_STAFF_ID {get {return PropertyObject.CREATE_STAFF_ID;}set {PropertyObject.CREATE_STAFF_ID=value;}}
		/// <summary>
		/// 抄表单 - 创建人
		/// </summary>
		public string CREATE_STAFF_NAME {get {return PropertyObject.CREATE_STAFF_NAME;}set {PropertyObject.CREATE_STAFF_NAME=value;}}
		/// <summary>
		/// 抄表单 - 创建时间
		/// </summary>
		public System.DateTime?CREATE_DATE {get {return PropertyObject.CREATE_DATE;}set {PropertyObject.CREATE_DATE=value;}}
		/// <summary>
		/// 抄表单 - 更新人ID
		/// </summary>
		public int?UPDATE_STAFF_ID {get {return PropertyObject.UPDATE_STAFF_ID;}set {PropertyObject.UPDATE_STAFF_ID=value;}}
		/// <summary>
		/// 抄表单 - 更新人
		/// </summary>
		public string UPDATE_STAFF_NAME {get {return PropertyObject.UPDATE_STAFF_NAME;}set {PropertyObject.UPDATE_STAFF_NAME=value;}}
		/// <summary>
		/// 抄表单 - 更新时间
		/// </summary>
		public System.DateTime?UPDATE_DATE {get {return PropertyObject.UPDATE_DATE;}set {PropertyObject.UPDATE_DATE=value;}}
		/// <summary>
		/// 抄表单 - 抄表日期
		/// </summary>
		public System.DateTime?METERREADING_DATE {get {return PropertyObject.METERREADING_DATE;}set {PropertyObject.METERREADING_DATE=value;}}
		
		/// <summary>
		/// 获得ID型态对象的钥值字串。
		/// </summary>
		public override string KeyID { get { return PropertyObject.METERBILL_ID.HasValue?PropertyObject.METERBILL_ID.Value.ToString():string.Empty; } }

		/// <summary>
		/// 抄表单 - 主键ID加密
		/// </summary>
		public string METERBILL_ID_Encrypt { get { return PropertyObject.METERBILL_ID_Encrypt; } set { PropertyObject.METERBILL_ID_Encrypt = value; } }
		/// <summary>
		/// 抄表单 - 主键ID
		/// </summary>
		public int?METERBILL_ID { get { return PropertyObject.METERBILL_ID; } set { PropertyObject.METERBILL_ID = value; } }
		/// <summary>
		/// 抄表单 - 抄表单类型
		/// </summary>
		public int?METERBILL_TYPE { get { return PropertyObject.METERBILL_TYPE; } set { PropertyObject.METERBILL_TYPE = value; } }
		/// <summary>
		/// 抄表单 - 抄表单状态
		/// </summary>
		public int?METERBILL_STATE { get { return PropertyObject.METERBILL_STATE; } set { PropertyObject.METERBILL_STATE = value; } }
		/// <summary>
		/// 抄表单 - 支付状态
		/// </summary>
		public int?PAYMENT_STATE { get { return PropertyObject.PAYMENT_STATE; } set { PropertyObject.PAYMENT_STATE = value; } }
		/// <summary>
		/// 抄表单 - 省份名称
		/// </summary>
		public string PROVINCE_CODE { get { return PropertyObject.PROVINCE_CODE; } set { PropertyObject.PROVINCE_CODE = value; } }
		/// <summary>
		/// 抄表单 - 服务小区ID
		/// </summary>
		public int?SERVERPART_ID { get { return PropertyObject.SERVERPART_ID; } set { PropertyObject.SERVERPART_ID = value; } }
		/// <summary>
		/// 抄表单 - 服务小区名称
		/// </summary>
		public string SERVERPART_NAME { get { return PropertyObject.SERVERPART_NAME; } set { PropertyObject.SERVERPART_NAME = value; } }
		/// <summary>
		/// 抄表单 - 所属机房名称
		/// </summary>
		public string SHOPSHORTNAME { get { return PropertyObject.SHOPSHORTNAME; } set { PropertyObject.SHOPSHORTNAME = value; } }
		/// <summary>
		/// 抄表单 - 生成账单时间
		/// </summary>
		public System.DateTime?START_DATE { get { return PropertyObject.START_DATE; } set { PropertyObject.START_DATE = value; } }
		/// <summary>
		/// 抄表单 - 账单终止时间
		/// </summary>
		public System.DateTime?END_DATE { get { return PropertyObject.END_DATE; } set { PropertyObject.END_DATE = value; } }
		/// <summary>
		/// 抄表单 - 月份
		/// </summary>
		public int?MOUTH { get { return PropertyObject.MOUTH; } set { PropertyObject.MOUTH = value; } }
		/// <summary>
		/// 抄表单 - 金额（下限（万元））
		/// </summary>
		public double?AMOUNT_LOWER { get { return PropertyObject.AMOUNT_LOWER; } set { PropertyObject.AMOUNT_LOWER = value; } }
		/// <summary>
		/// 抄表单 - 金额（大写）
		/// </summary>
		public string AMOUNT_CAP { get { return PropertyObject.AMOUNT_CAP; } set { PropertyObject.AMOUNT_CAP = value; } }




		/// <summary>
		/// 基于主键检测对象于源数据中是否存在。
		/// </summary>
		/// <returns></returns>
		public bool Exists()
		{
			// METERBILL_ID must hold a value, because .Value throws InvalidOperationException on
			// null. ISVALID plays no part, so an invalid bill still counts as existing if its row
			// is there.
			return Exists(METERBILL_ID.Value);
		}
			
		/// <summary>
		/// 基于主键检索单笔源数据内容并填充于对象属性数据中。
		/// </summary>
		/// <returns></returns>
		public override bool Select()
		{
			// The key must be set. Only METERBILL_ID is passed, and ISVALID and METERBILL_STATE
			// are not checked.
			return Select(METERBILL_ID.Value);
		}

		/// <summary>
		/// 基于主键删除对象对应的源数据。
		/// </summary>
		public override void Delete()
		{
			// This removes the record by METERBILL_ID. It does not set ISVALID to 0. A null key
			// throws before the call.
			Delete(METERBILL_ID.Value);
		}
			
	}
	
}
