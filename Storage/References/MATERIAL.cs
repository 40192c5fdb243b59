/*
 * Represents one material record, such as its type, name, specification, quantity, unit, code,
 * prices and depreciation rate, on top of the generic logging business model. The typed properties
 * are thin wrappers over the base's PropertyObject, so reading or setting one touches that shared
 * object directly and no copy is kept here. MATERIAL_ID is the key for the existence check, the
 * load and the delete, and KeyID exposes the same value as text. A certificate-bearing
 * ServiceClient is produced for the base by the proxy override.
 */
using System.Data;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
	/// <summary>
	/// 反映MATERIAL对象与源数据之间的逻辑关系。
	/// </summary>
	public abstract class MATERIAL : BusinessModelLogging<Model.MATERIAL,ServiceClient,TableSchema_MATERIAL>, IMATERIAL
	{

		#region 构造函数
		/// <summary>
		/// The constructors only route their arguments to the same-shaped base constructors. A
		/// DataRow, an outer model or a transaction is handed on as given, and the base decides how
		/// to use it.
		/// </summary>
		public MATERIAL() : base() { }
		public MATERIAL(IBusinessModel outer) : base(outer) { }
		public MATERIAL(Transaction transaction) : base(transaction) { }
		public MATERIAL(DataRow dataRow) : base(dataRow) { }
		public MATERIAL(DataRow dataRow,IBusinessModel outer) : base(dataRow,outer) { }
		public MATERIAL(DataRow dataRow,Transaction transaction) : base(dataRow, transaction) { }
		#endregion

		/// <summary>
		/// Creates a new ServiceClient on every call, so proxies are not shared between calls.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()//使用证书的安全模式
		{
			ServiceClient proxy = new ServiceClient();
			// The client certificate is attached to the proxy's credentials before it is returned
			// to the base.
			proxy.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			// GetEndPointAddress_Service receives the proxy's own endpoint and returns the address
			// that overwrites it, which is why this step runs after construction.
			proxy.Endpoint.Address=NetworkDeployedHelper.GetEndPointAddress_Service(proxy.Endpoint);
			return proxy;
		}
		
		/// <summary>
		/// 获得ID型态对象的钥值字串。
		/// </summary>
		public override string KeyID { get { return PropertyObject.MATERIAL_ID.HasValue?PropertyObject.MATERIAL_ID.Value.ToString():string.Empty; } }

		/// <summary>
		/// 材料表 - 主键加密
		/// </summary>
		public string MATERIAL_ID_Encrypt { get { return PropertyObject.MATERIAL_ID_Encrypt; } set { PropertyObject.MATERIAL_ID_Encrypt = value; } }
		/// <summary>
		/// 材料表 - 主键
		/// </summary>
		public int?MATERIAL_ID { get { return PropertyObject.MATERIAL_ID; } set { PropertyObject.MATERIAL_ID = value; } }
		/// <summary>
		/// 材料表 - 类型
		/// </summary>
		public short?MATERIAL_TYPE { get { return PropertyObject.MATERIAL_TYPE; } set { PropertyObject.MATERIAL_TYPE = value; } }
		/// <summary>
		/// 材料表 - 名称
		/// </summary>
		public string MATERIAL_NAME { get { return PropertyObject.MATERIAL_NAME; } set { PropertyObject.MATERIAL_NAME = value; } }
		/// <summary>
		/// 材料表 - 规格
		/// </summary>
		public string MATERIAL_RULE { get { return PropertyObject.MATERIAL_RULE; } set { PropertyObject.MATERIAL_RULE = value; } }
		/// <summary>
		/// 材料表 - 数量
		/// </summary>
		public double?MATERIAL_COUNT { get { return PropertyObject.MATERIAL_COUNT; } set { PropertyObject.MATERIAL_COUNT = value; } }
		/// <summary>
		/// 材料表 - 单位
		/// </summary>
		public string MATERIAL_UNIT { get { return PropertyObject.MATERIAL_UNIT; } set { PropertyObject.MATERIAL_UNIT = value; } }
		/// <summary>
		/// 材料表 - 编码
		/// </summary>
		public string MATERIAL_CODE { get { return PropertyObject.MATERIAL_CODE; } set { PropertyObject.MATERIAL_CODE = value; } }
		/// <summary>
		/// 材料表 - 服务小区ID
		/// </summary>
		public int?SERVERPART_ID { get { return PropertyObject.SERVERPART_ID; } set { PropertyObject.SERVERPART_ID = value; } }
		/// <summary>
		/// 材料表 - 经营区域ID
		/// </summary>
		public int?SHOPREGION { get { return PropertyObject.SHOPREGION; } set { PropertyObject.SHOPREGION = value; } }
		/// <summary>
		/// 材料表 - 材料备注
		/// </summary>
		public string MATERIAL_OTHER { get { return PropertyObject.MATERIAL_OTHER; } set { PropertyObject.MATERIAL_OTHER = value; } }
		/// <summary>
		/// 材料表 - 采购单价(新增时用)
		/// </summary>
		public double?MATERIAL_PURCHASEPRICE { get { return PropertyObject.MATERIAL_PURCHASEPRICE; } set { PropertyObject.MATERIAL_PURCHASEPRICE = value; } }
		/// <summary>
		/// 材料表 - 购入时估计价格(新增时用)
		/// </summary>
		public double?MATERIAL_ESTIMATEPRICE { get { return PropertyObject.MATERIAL_ESTIMATEPRICE; } set { PropertyObject.MATERIAL_ESTIMATEPRICE = value; } }
		/// <summary>
		/// 材料表 - 折旧率
		/// </summary>
		public double?MATERIAL_DEPRECIATION { get { return PropertyObject.MATERIAL_DEPRECIATION; } set { PropertyObject.MATERIAL_DEPRECIATION = value; } }




		/// <summary>
		/// 基于主键检测对象于源数据中是否存在。
		/// </summary>
		/// <returns></returns>
		public bool Exists()
		{
			// MATERIAL_ID is nullable. Taking .Value on an unset ID raises
			// InvalidOperationException, so callers must assign the key before asking whether the
			// record exists.
			return Exists(MATERIAL_ID.Value);
		}
			
		/// <summary>
		/// 基于主键检索单笔源数据内容并填充于对象属性数据中。
		/// </summary>
		/// <returns></returns>
		public override bool Select()
		{
			// Loads by key through the base Select overload and returns its result. An unset key
			// throws, as in Exists.
			return Select(MATERIAL_ID.Value);
		}

		/// <summary>
		/// 基于主键删除对象对应的源数据。
		/// </summary>
		public override void Delete()
		{
			// Passes the integer key to the base Delete. The same non-null requirement on
			// MATERIAL_ID applies.
			Delete(MATERIAL_ID.Value);
		}
			
	}
	
}
