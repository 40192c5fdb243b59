/*
 * Presents one SHOPPRICE record as a business object whose properties all forward to the
 * PropertyObject model of BusinessModelLogging. Unlike most keys in this model, the identifiers
 * other than SHOPPRICE_ID are strings, so they carry no numeric typing or range. SHOPPRICE_ID
 * alone is the key used by KeyID and by the parameterless Exists, Select and Delete, and those
 * three need it to be non-null. CreateServerClientWithCertficate builds the ServiceClient with a
 * certificate and an endpoint address taken from the deployment helper.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;


using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
	/// <summary>
	/// SHOPPRICE业务类基类，提供基本的数据库操作功能
	/// </summary>
	public abstract class SHOPPRICE:BusinessModelLogging<SuperMap.RealEstate.HighWay.Storage.Model.SHOPPRICE, ServiceClient, TableSchema_SHOPPRICE>, ISHOPPRICE
	{
		#region 构造函数
		
		/// <summary>
		///构造函数
		/// </summary>
		public SHOPPRICE()
		{		
		}
		
		/// <summary>
		///构造函数
		/// </summary>
		/// <param name="outer">返回一个和它相关的类</param>
		public SHOPPRICE(IBusinessModel outer) : base(outer)
		{		
		}
		
		/// <summary>
		///构造函数
		/// </summary>
		/// <param name="transaction">事务对象</param>	
		public SHOPPRICE(Transaction transaction) : base(transaction)
		{		
		}
		
		/// <summary>
		///构造函数
		/// </summary>
		/// <param name="dataRow">一个包含要查询的键值的数据行对象</param>
		public SHOPPRICE(DataRow dataRow) : base(dataRow)
		{
		}
		
		/// <summary>
		///构造函数
		/// </summary>
		/// <param name="dataRow">一个包含要查询的键值的数据行对象</param>
		/// /// <param name="outer">返回一个和它相关的类</param>
		public SHOPPRICE(DataRow dataRow,IBusinessModel outer) : base(dataRow,outer)
		{
		}
		
		/// <summary>
		///构造函数
		/// </summary>
		/// <param name="dataRow">一个包含要查询的键值的数据行对象</param>
		/// <param name="transaction">事务对象</param>	
		public SHOPPRICE(DataRow dataRow,Transaction transaction) : base(dataRow,transaction)
		{
		}
		
		/// <summary>
		/// Overrides the base hook. A fresh ServiceClient is built on every call.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			ServiceClient serviceClient = new SuperMap.RealEstate.HighWay.Storage.References.ServiceClient();
			// Attached before the client opens, because WCF client credentials become read-only
			// after the channel factory opens.
			serviceClient.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			// Computed from the endpoint the client was configured with, so it must follow
			// construction. It replaces the configured address.
			serviceClient.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
			
			return serviceClient;
		}
		
		#endregion 构造函数

		#region Public Property	
		
		
		/// <summary>
		/// PRICE_TYPE
		/// <summary>
		public string PRICE_TYPE
		{
			// This is a string, so any text, including empty or null, is accepted without a check
			// against a list of values.
			get{return PropertyObject.PRICE_TYPE;}
			set{PropertyObject.PRICE_TYPE = value;}
		}
		
		/// <summary>
		/// SELLERCOMMODITY_ID
		/// <summary>
		public string SELLERCOMMODITY_ID
		{
			// Both this and ROLEPRICE_ID are strings. Comparisons against numeric IDs elsewhere
			// need explicit parsing or formatting.
			get{return PropertyObject.SELLERCOMMODITY_ID;}
			set{PropertyObject.SELLERCOMMODITY_ID = value;}
		}
		
		/// <summary>
		/// ROLEPRICE_ID
		/// <summary>
		public string ROLEPRICE_ID
		{
			get{return PropertyObject.ROLEPRICE_ID;}
			set{PropertyObject.ROLEPRICE_ID = value;}
		}
		
		/// <summary>
		/// STAFF_ID
		/// <summary>
		public int? STAFF_ID
		{
			// Unlike the string IDs above, STAFF_ID is a nullable int.
			get{return PropertyObject.STAFF_ID;}
			set{PropertyObject.STAFF_ID = value;}
		}
		
		/// <summary>
		/// STAFF_NAME
		/// <summary>
		public string STAFF_NAME
		{
			get{return PropertyObject.STAFF_NAME;}
			set{PropertyObject.STAFF_NAME = value;}
		}
		
		/// <summary>
		/// OPERATE_DATE
		/// <summary>
		public DateTime? OPERATE_DATE
		{
			// A nullable DateTime forwarded unchanged. No time-zone conversion is done here.
			get{return PropertyObject.OPERATE_DATE;}
			set{PropertyObject.OPERATE_DATE = value;}
		}
		
		/// <summary>
		/// 描述
		/// <summary>
		public string SHOPPRICE_DESC
		{
			get{return PropertyObject.SHOPPRICE_DESC;}
			set{PropertyObject.SHOPPRICE_DESC = value;}
		}
		
		/// <summary>
		/// 跟当前对象相关的ID值
		/// </summary>
		public override string KeyID
		{		
			get
			{
				// An unset SHOPPRICE_ID yields string.Empty rather than null. For example, an ID
				// of 105 yields "105".
				if( !PropertyObject.SHOPPRICE_ID.HasValue) return string.Empty;
				else return PropertyObject.SHOPPRICE_ID.Value.ToString();
			}
		}
		
		/// <summary>
		/// 加密过后的SHOPPRICE_ID
		/// <summary>
		public string SHOPPRICE_ID_Encrypt
		{
			// Stored separately from SHOPPRICE_ID. Setting the ID does not refresh this text, and
			// the reverse is also true.
			get{return PropertyObject.SHOPPRICE_ID_Encrypt;}
			set{PropertyObject.SHOPPRICE_ID_Encrypt = value;}
		}
		
		/// <summary>
		/// SHOPPRICE_ID
		/// <summary>
		public int? SHOPPRICE_ID
		{
			// The only integer key in this class. KeyID and the parameterless methods read it,
			// while SERVERPART_ID and SERVERPARTSHOP_ID do not take part in them.
			get{return PropertyObject.SHOPPRICE_ID;}
			set{PropertyObject.SHOPPRICE_ID = value;}
		}
		
		/// <summary>
		/// SERVERPART_ID
		/// <summary>
		public string SERVERPART_ID
		{
			// A string here, whereas the SHOPS and SERVERPARTWORKTYPE classes type a property of
			// this name as int?. Copying between them needs conversion, for example int.Parse on
			// "12" or ToString on 12.
			get{return PropertyObject.SERVERPART_ID;}
			set{PropertyObject.SERVERPART_ID = value;}
		}
		
		/// <summary>
		/// BUSSINESS_TYPE
		/// <summary>
		public string BUSSINESS_TYPE
		{
			get{return PropertyObject.BUSSINESS_TYPE;}
			set{PropertyObject.BUSSINESS_TYPE = value;}
		}
		
		/// <summary>
		/// SERVERPARTSHOP_ID
		/// <summary>
		public string SERVERPARTSHOP_ID
		{
			// A string, like SERVERPART_ID, with no format check in the setter.
			get{return PropertyObject.SERVERPARTSHOP_ID;}
			set{PropertyObject.SERVERPARTSHOP_ID = value;}
		}

		#endregion Public Property
		
		#region Public Method
		
		/// <summary>
		/// 判断记录是否存在
		/// </summary>
		/// <returns>返回是否存在</returns>
		public bool Exists()
		{
			// Value throws InvalidOperationException when SHOPPRICE_ID is null, so set the key
			// before asking whether the record exists.
			return Exists(SHOPPRICE_ID.Value);
		}
		
		/// <summary>
		/// 根据当前SHOPPRICE_ID的属性值，为当前的其它属性赋值
		/// </summary>
		/// <returns>如果存在，则返回为真</returns>
		public override bool Select()
		{
			// Loads the other properties for the current key. A null key throws before any lookup.
			return Select(SHOPPRICE_ID.Value);
		}
		
		/// <summary>
		/// 根据当前条件删除数据库内容(删除条件：SHOPPRICE_ID =SHOPPRICE_ID)
		/// </summary>
		public override void Delete()
		{
			// Deletes by the current key only. A null key throws before the base Delete(int) runs.
			Delete(SHOPPRICE_ID.Value);
		}
		
		#endregion	
	}
}
