/*
 * Holds one labor cost budget record as a business model with logging, built on the generic
 * BusinessModelLogging base. Every typed property reads or writes the matching member of the
 * base's PropertyObject, so that object is the only place the record's values live. Exists, Select
 * and Delete all use LABORCOSTBUDGET_ID as the key, so it must be assigned before any of them is
 * called. The proxy override below supplies the ServiceClient that the base uses, with a client
 * certificate and a computed endpoint address.
 */
using System.Data;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
	/// <summary>
	/// 反映LABORCOSTBUDGET对象与源数据之间的逻辑关系。
	/// </summary>
	public abstract class LABORCOSTBUDGET : BusinessModelLogging<Model.LABORCOSTBUDGET,ServiceClient,TableSchema_LABORCOSTBUDGET>, ILABORCOSTBUDGET
	{

		#region 构造函数
		/// <summary>
		/// Each constructor passes its arguments unchanged to the matching base constructor and
		/// adds no state of its own. The overload chosen decides how the base sets up the object:
		/// empty, with an outer model, with a transaction, from a DataRow, or from a DataRow plus
		/// an outer model or transaction.
		/// </summary>
		public LABORCOSTBUDGET() : base() { }
		public LABORCOSTBUDGET(IBusinessModel outer) : base(outer) { }
		public LABORCOSTBUDGET(Transaction transaction) : base(transaction) { }
		public LABORCOSTBUDGET(DataRow dataRow) : base(dataRow) { }
		public LABORCOSTBUDGET(DataRow dataRow,IBusinessModel outer) : base(dataRow,outer) { }
		public LABORCOSTBUDGET(DataRow dataRow,Transaction transaction) : base(dataRow, transaction) { }
		#endregion

		/// <summary>
		/// Overrides the base's proxy factory, so each call builds a fresh ServiceClient rather
		/// than reusing one.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()//使用证书的安全模式
		{
			ServiceClient proxy = new ServiceClient();
			// Each call asks NetworkDeployedHelper for the certificate, so each new proxy receives
			// its own assignment.
			proxy.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			// The address is computed from the proxy's existing endpoint, so the proxy must be
			// constructed first; this line then replaces the default address.
			proxy.Endpoint.Address=NetworkDeployedHelper.GetEndPointAddress_Service(proxy.Endpoint);
			return proxy;
		}
		
		/// <summary>
		/// 获得ID型态对象的钥值字串。
		/// </summary>
		public override string KeyID { get { return PropertyObject.LABORCOSTBUDGET_ID.HasValue?PropertyObject.LABORCOSTBUDGET_ID.Value.ToString():string.Empty; } }

		/// <summary>
		/// 人工表 - 主键加密
		/// </summary>
		public string LABORCOSTBUDGET_ID_Encrypt { get { return PropertyObject.LABORCOSTBUDGET_ID_Encrypt; } set { PropertyObject.LABORCOSTBUDGET_ID_Encrypt = value; } }
		/// <summary>
		/// 人工表 - 人工成本预算ID
		/// </summary>
		public int?LABORCOSTBUDGET_ID { get { return PropertyObject.LABORCOSTBUDGET_ID; } set { PropertyObject.LABORCOSTBUDGET_ID = value; } }
		/// <summary>
		/// 人工表 - 维护建设封闭类型ID
		/// </summary>
		public int?AUTOTYPE_ID { get { return PropertyObject.AUTOTYPE_ID; } set { PropertyObject.AUTOTYPE_ID = value; } }
		/// <summary>
		/// 人工表 - 预算项目ID
		/// </summary>
		public int?BUDGETPROJECT_ID { get { return PropertyObject.BUDGETPROJECT_ID; } set { PropertyObject.BUDGETPROJECT_ID = value; } }
		/// <summary>
		/// 人工表 - 去年预算(万元)
		/// </summary>
		public double?LASTYEAR_BUDGET { get { return PropertyObject.LASTYEAR_BUDGET; } set { PropertyObject.LASTYEAR_BUDGET = value; } }
		/// <summary>
		/// 人工表 - 去年实际(万元)
		/// </summary>
		public double?LASTYEAR_ACTUAL { get { return PropertyObject.LASTYEAR_ACTUAL; } set { PropertyObject.LASTYEAR_ACTUAL = value; } }
		/// <summary>
		/// 人工表 - 一季度(万元)预算
		/// </summary>
		public double?FIRSTSEASON_BUDGET { get { return PropertyObject.FIRSTSEASON_BUDGET; } set { PropertyObject.FIRSTSEASON_BUDGET = value; } }
		/// <summary>
		/// 人工表 - 二季度(万元)预算
		/// </summary>
		public double?SECONDSEASON_BUDGET { get { return PropertyObject.SECONDSEASON_BUDGET; } set { PropertyObject.SECONDSEASON_BUDGET = value; } }
		/// <summary>
		/// 人工表 - 三季度(万元)预算
		/// </summary>
		public double?THIRDSEASON_BUDGET { get { return PropertyObject.THIRDSEASON_BUDGET; } set { PropertyObject.THIRDSEASON_BUDGET = value; } }
		/// <summary>
		/// 人工表 - 四季度(万元)预算
		/// </summary>
		public double?FOURTHSEASON_BUDGET { get { return PropertyObject.FOURTHSEASON_BUDGET; } set { PropertyObject.FOURTHSEASON_BUDGET = value; } }
		/// <summary>
		/// 人工表 - 合计预算
		/// </summary>
		public double?TOTAL_BUDGET { get { return PropertyObject.TOTAL_BUDGET; } set { PropertyObject.TOTAL_BUDGET = value; } }
		/// <summary>
		/// 人工表 - LABORCOSTBUDGET_DESC
		/// </summary>
		public string LABORCOSTBUDGET_DESC { get { return PropertyObject.LABORCOSTBUDGET_DESC; } set { PropertyObject.LABORCOSTBUDGET_DESC = value; } }




		/// <summary>
		/// 基于主键检测对象于源数据中是否存在。
		/// </summary>
		/// <returns></returns>
		public bool Exists()
		{
			// LABORCOSTBUDGET_ID.Value throws InvalidOperationException when the ID is null, so
			// the key has to be set before this call. The result is whatever the base Exists
			// overload reports for that integer key.
			return Exists(LABORCOSTBUDGET_ID.Value);
		}
			
		/// <summary>
		/// 基于主键检索单笔源数据内容并填充于对象属性数据中。
		/// </summary>
		/// <returns></returns>
		public override bool Select()
		{
			// This follows the same key rule as Exists. An empty KeyID marks exactly the state in
			// which this call would throw.
			return Select(LABORCOSTBUDGET_ID.Value);
		}

		/// <summary>
		/// 基于主键删除对象对应的源数据。
		/// </summary>
		public override void Delete()
		{
			// Deletes by the current integer key. A null ID fails here, before the base Delete is
			// reached.
			Delete(LABORCOSTBUDGET_ID.Value);
		}
			
	}
	
}
