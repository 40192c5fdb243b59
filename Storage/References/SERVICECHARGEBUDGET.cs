/*
 * Wraps one SERVICECHARGEBUDGET record as a business object whose properties forward directly to
 * the PropertyObject model of BusinessModelLogging. Most fields are nullable doubles laid out as
 * LASTYEAR values, FIRSTS through FOURTHS OUTSOURCE/ACTUAL pairs, and a TOTAL_BUDGET. No property
 * computes anything from another, so any totals must be kept consistent by the caller.
 * SERVICECHARGEBUDGET_ID is the key behind KeyID and the parameterless Exists, Select and Delete,
 * and it must be non-null for those three.
 */
using System.Data;
using SuperMap.RealEstate.ServiceModel;


using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
	/// <summary>
	/// SERVICECHARGEBUDGET业务类基类，提供基本的数据库操作功能
	/// </summary>
	public abstract class SERVICECHARGEBUDGET:BusinessModelLogging<SuperMap.RealEstate.HighWay.Storage.Model.SERVICECHARGEBUDGET, ServiceClient, TableSchema_SERVICECHARGEBUDGET>, ISERVICECHARGEBUDGET
	{
		#region 构造函数
		
		/// <summary>
		///构造函数
		/// </summary>
		public SERVICECHARGEBUDGET()
		{		
		}
		
		/// <summary>
		///构造函数
		/// </summary>
		/// <param name="outer">返回一个和它相关的类</param>
		public SERVICECHARGEBUDGET(IBusinessModel outer) : base(outer)
		{		
		}
		
		/// <summary>
		///构造函数
		/// </summary>
		/// <param name="transaction">事务对象</param>	
		public SERVICECHARGEBUDGET(Transaction transaction) : base(transaction)
		{		
		}
		
		/// <summary>
		///构造函数
		/// </summary>
		/// <param name="dataRow">一个包含要查询的键值的数据行对象</param>
		public SERVICECHARGEBUDGET(DataRow dataRow) : base(dataRow)
		{
		}
		
		/// <summary>
		///构造函数
		/// </summary>
		/// <param name="dataRow">一个包含要查询的键值的数据行对象</param>
		/// /// <param name="outer">返回一个和它相关的类</param>
		public SERVICECHARGEBUDGET(DataRow dataRow,IBusinessModel outer) : base(dataRow,outer)
		{
		}
		
		/// <summary>
		///构造函数
		/// </summary>
		/// <param name="dataRow">一个包含要查询的键值的数据行对象</param>
		/// <param name="transaction">事务对象</param>	
		public SERVICECHARGEBUDGET(DataRow dataRow,Transaction transaction) : base(dataRow,transaction)
		{
		}
		
		/// <summary>
		/// Overrides the base factory hook and returns a new ServiceClient on each call.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			ServiceClient serviceClient = new SuperMap.RealEstate.HighWay.Storage.References.ServiceClient();
			// Credentials are assigned before the client opens, since WCF freezes them once the
			// channel factory is open.
			serviceClient.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			// The endpoint address is derived from the client's configured endpoint, which is why
			// this step comes after construction. It overwrites the configured address.
			serviceClient.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
			
			return serviceClient;
		}
		
		#endregion 构造函数

		#region Public Property	
		
		/// <summary>
		/// 跟当前对象相关的ID值
		/// </summary>
		public override string KeyID
		{		
			get
			{
				// Returns string.Empty for an unset key instead of null. For example, an ID of 7
				// yields "7".
				if( !PropertyObject.SERVICECHARGEBUDGET_ID.HasValue) return string.Empty;
				else return PropertyObject.SERVICECHARGEBUDGET_ID.Value.ToString();
			}
		}
		
		/// <summary>
		/// 加密过后的SERVICECHARGEBUDGET_ID
		/// <summary>
		public string SERVICECHARGEBUDGET_ID_Encrypt
		{
			// This text is stored independently of SERVICECHARGEBUDGET_ID. Setting one does not
			// change the other here.
			get{return PropertyObject.SERVICECHARGEBUDGET_ID_Encrypt;}
			set{PropertyObject.SERVICECHARGEBUDGET_ID_Encrypt = value;}
		}
		
		/// <summary>
		/// SERVICECHARGEBUDGET_ID
		/// <summary>
		public int? SERVICECHARGEBUDGET_ID
		{
			// This is the key read by KeyID and by the parameterless Exists, Select and Delete.
			get{return PropertyObject.SERVICECHARGEBUDGET_ID;}
			set{PropertyObject.SERVICECHARGEBUDGET_ID = value;}
		}
		
		/// <summary>
		/// AUTOTYPE_ID
		/// <summary>
		public int? AUTOTYPE_ID
		{
			// Both this ID and BUDGETPROJECT_ID are plain nullable ints with no lookup or check
			// against other records in this class.
			get{return PropertyObject.AUTOTYPE_ID;}
			set{PropertyObject.AUTOTYPE_ID = value;}
		}
		
		/// <summary>
		/// BUDGETPROJECT_ID
		/// <summary>
		public int? BUDGETPROJECT_ID
		{
			get{return PropertyObject.BUDGETPROJECT_ID;}
			set{PropertyObject.BUDGETPROJECT_ID = value;}
		}
		
		/// <summary>
		/// LASTYEAR_OUTSOURCE
		/// <summary>
		public double? LASTYEAR_OUTSOURCE
		{
			// This is a double?, so sums over these fields carry binary floating-point rounding.
			// For example, 0.1 + 0.2 gives 0.30000000000000004, so compare totals with a tolerance
			// rather than ==.
			get{return PropertyObject.LASTYEAR_OUTSOURCE;}
			set{PropertyObject.LASTYEAR_OUTSOURCE = value;}
		}
		
		/// <summary>
		/// LASTYEAR_LABORDISPATCH
		/// <summary>
		public double? LASTYEAR_LABORDISPATCH
		{
			get{return PropertyObject.LASTYEAR_LABORDISPATCH;}
			set{PropertyObject.LASTYEAR_LABORDISPATCH = value;}
		}
		
		/// <summary>
		/// LASTYEAR_BUDGET
		/// <summary>
		public double? LASTYEAR_BUDGET
		{
			// The setter stores any value, including null or a negative number. No range or
			// consistency check against LASTYEAR_ACTUAL is made here.
			get{return PropertyObject.LASTYEAR_BUDGET;}
			set{PropertyObject.LASTYEAR_BUDGET = value;}
		}
		
		/// <summary>
		/// LASTYEAR_ACTUAL
		/// <summary>
		public double? LASTYEAR_ACTUAL
		{
			get{return PropertyObject.LASTYEAR_ACTUAL;}
			set{PropertyObject.LASTYEAR_ACTUAL = value;}
		}
		
		/// <summary>
		/// FIRSTS_OUTSOURCE
		/// <summary>
		public double? FIRSTS_OUTSOURCE
		{
			// Lifted arithmetic on double? yields null if either operand is null. For example,
			// FIRSTS_OUTSOURCE = 5.0 with FIRSTS_ACTUAL = null makes their sum null, not 5.0.
			get{return PropertyObject.FIRSTS_OUTSOURCE;}
			set{PropertyObject.FIRSTS_OUTSOURCE = value;}
		}
		
		/// <summary>
		/// FIRSTS_ACTUAL
		/// <summary>
		public double? FIRSTS_ACTUAL
		{
			get{return PropertyObject.FIRSTS_ACTUAL;}
			set{PropertyObject.FIRSTS_ACTUAL = value;}
		}
		
		/// <summary>
		/// SECONDS_OUTSOURCE
		/// <summary>
		public double? SECONDS_OUTSOURCE
		{
			get{return PropertyObject.SECONDS_OUTSOURCE;}
			set{PropertyObject.SECONDS_OUTSOURCE = value;}
		}
		
		/// <summary>
		/// SECONDS_ACTUAL
		/// <summary>
		public double? SECONDS_ACTUAL
		{
			// Each OUTSOURCE/ACTUAL pair is independent storage. Writing one member of a pair
			// never updates the other.
			get{return PropertyObject.SECONDS_ACTUAL;}
			set{PropertyObject.SECONDS_ACTUAL = value;}
		}
		
		/// <summary>
		/// THIRDS_OUTSOURCE
		/// <summary>
		public double? THIRDS_OUTSOURCE
		{
			get{return PropertyObject.THIRDS_OUTSOURCE;}
			set{PropertyObject.THIRDS_OUTSOURCE = value;}
		}
		
		/// <summary>
		/// THIRDS_ACTUAL
		/// <summary>
		public double? THIRDS_ACTUAL
		{
			get{return PropertyObject.THIRDS_ACTUAL;}
			set{PropertyObject.THIRDS_ACTUAL = value;}
		}
		
		/// <summary>
		/// FOURTHS_OUTSOURCE
		/// <summary>
		public double? FOURTHS_OUTSOURCE
		{
			get{return PropertyObject.FOURTHS_OUTSOURCE;}
			set{PropertyObject.FOURTHS_OUTSOURCE = value;}
		}
		
		/// <summary>
		/// FOURTHS_ACTUAL
		/// <summary>
		public double? FOURTHS_ACTUAL
		{
			// The last ACTUAL value has no special handling; it forwards exactly like the earlier
			// pairs.
			get{return PropertyObject.FOURTHS_ACTUAL;}
			set{PropertyObject.FOURTHS_ACTUAL = value;}
		}
		
		/// <summary>
		/// TOTAL_BUDGET
		/// <summary>
		public double? TOTAL_BUDGET
		{
			// TOTAL_BUDGET is stored, not computed. Changing any of the values above leaves it as
			// it was, so a caller that edits them must also set this value if the two have to
			// agree.
			get{return PropertyObject.TOTAL_BUDGET;}
			set{PropertyObject.TOTAL_BUDGET = value;}
		}
		
		/// <summary>
		/// 描述
		/// <summary>
		public string SERVICECHARGEBUDGET_DESC
		{
			// A free-text description forwarded without trimming or a length check.
			get{return PropertyObject.SERVICECHARGEBUDGET_DESC;}
			set{PropertyObject.SERVICECHARGEBUDGET_DESC = value;}
		}

		#endregion Public Property
		
		#region Public Method
		
		/// <summary>
		/// 判断记录是否存在
		/// </summary>
		/// <returns>返回是否存在</returns>
		public bool Exists()
		{
			// Value on a null SERVICECHARGEBUDGET_ID throws InvalidOperationException, so the key
			// must be set first.
			return Exists(SERVICECHARGEBUDGET_ID.Value);
		}
		
		/// <summary>
		/// 根据当前SERVICECHARGEBUDGET_ID的属性值，为当前的其它属性赋值
		/// </summary>
		/// <returns>如果存在，则返回为真</returns>
		public override bool Select()
		{
			// Loads the remaining properties for the current key. It throws before any lookup if
			// the key is null.
			return Select(SERVICECHARGEBUDGET_ID.Value);
		}
		
		/// <summary>
		/// 根据当前条件删除数据库内容(删除条件：SERVICECHARGEBUDGET_ID =SERVICECHARGEBUDGET_ID)
		/// </summary>
		public override void Delete()
		{
			// Removes only by the current key. A null key throws here, so the base Delete(int) is
			// never called.
			Delete(SERVICECHARGEBUDGET_ID.Value);
		}
		
		#endregion	
	}
}
