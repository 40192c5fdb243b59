/*
 * Maps one SERVERPARTWORKTYPE record onto a typed business object. Every property reads and writes
 * straight through to the PropertyObject model supplied by BusinessModelLogging, so the class
 * keeps no field values of its own. KeyID and the parameterless Exists, Select and Delete all
 * depend on SERVERPARTWORKTYPE_ID. KeyID turns it into text, and the three methods pass its value
 * to the base overloads, so that ID must be set before any of them is called.
 * CreateServerClientWithCertficate builds a ServiceClient with a client certificate and a
 * deployment-specific endpoint address.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;


using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
	/// <summary>
	/// SERVERPARTWORKTYPE业务类基类，提供基本的数据库操作功能
	/// </summary>
	public abstract class SERVERPARTWORKTYPE:BusinessModelLogging<SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTWORKTYPE, ServiceClient, TableSchema_SERVERPARTWORKTYPE>, ISERVERPARTWORKTYPE
	{
		#region 构造函数
		
		/// <summary>
		///构造函数
		/// </summary>
		public SERVERPARTWORKTYPE()
		{		
		}
		
		/// <summary>
		///构造函数
		/// </summary>
		/// <param name="outer">返回一个和它相关的类</param>
		public SERVERPARTWORKTYPE(IBusinessModel outer) : base(outer)
		{		
		}
		
		/// <summary>
		///构造函数
		/// </summary>
		/// <param name="transaction">事务对象</param>	
		public SERVERPARTWORKTYPE(Transaction transaction) : base(transaction)
		{		
		}
		
		/// <summary>
		///构造函数
		/// </summary>
		/// <param name="dataRow">一个包含要查询的键值的数据行对象</param>
		public SERVERPARTWORKTYPE(DataRow dataRow) : base(dataRow)
		{
		}
		
		/// <summary>
		///构造函数
		/// </summary>
		/// <param name="dataRow">一个包含要查询的键值的数据行对象</param>
		/// /// <param name="outer">返回一个和它相关的类</param>
		public SERVERPARTWORKTYPE(DataRow dataRow,IBusinessModel outer) : base(dataRow,outer)
		{
		}
		
		/// <summary>
		///构造函数
		/// </summary>
		/// <param name="dataRow">一个包含要查询的键值的数据行对象</param>
		/// <param name="transaction">事务对象</param>	
		public SERVERPARTWORKTYPE(DataRow dataRow,Transaction transaction) : base(dataRow,transaction)
		{
		}
		
		/// <summary>
		/// Overrides the base factory hook. Each call constructs and returns a new client rather
		/// than reusing an earlier one.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			ServiceClient serviceClient = new SuperMap.RealEstate.HighWay.Storage.References.ServiceClient();
			// The certificate has to be attached before the client opens, because WCF makes client
			// credentials read-only once the channel factory is open.
			serviceClient.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			// The address is computed from the client's own configured endpoint, so the client
			// must exist first. The result replaces whatever address that configuration held.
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
				// An unset ID gives string.Empty rather than null, so callers can test KeyID with
				// a length check. For example, an ID of 42 gives "42".
				if( !PropertyObject.SERVERPARTWORKTYPE_ID.HasValue) return string.Empty;
				else return PropertyObject.SERVERPARTWORKTYPE_ID.Value.ToString();
			}
		}
		
		/// <summary>
		/// 加密过后的SERVERPARTWORKTYPE_ID
		/// <summary>
		public string SERVERPARTWORKTYPE_ID_Encrypt
		{
			// This value is stored apart from SERVERPARTWORKTYPE_ID. Nothing here derives one from
			// the other, so changing the ID leaves this text unchanged.
			get{return PropertyObject.SERVERPARTWORKTYPE_ID_Encrypt;}
			set{PropertyObject.SERVERPARTWORKTYPE_ID_Encrypt = value;}
		}
		
		/// <summary>
		/// SERVERPARTWORKTYPE_ID
		/// <summary>
		public int? SERVERPARTWORKTYPE_ID
		{
			// This is the key that KeyID, Exists, Select and Delete read.
			get{return PropertyObject.SERVERPARTWORKTYPE_ID;}
			set{PropertyObject.SERVERPARTWORKTYPE_ID = value;}
		}
		
		/// <summary>
		/// SERVERPART_ID
		/// <summary>
		public int? SERVERPART_ID
		{
			get{return PropertyObject.SERVERPART_ID;}
			set{PropertyObject.SERVERPART_ID = value;}
		}
		
		/// <summary>
		/// WORKTYPE
		/// <summary>
		public int? WORKTYPE
		{
			// The nullable int is forwarded as is, with no range check in either direction.
			get{return PropertyObject.WORKTYPE;}
			set{PropertyObject.WORKTYPE = value;}
		}
		
		/// <summary>
		/// ACCEPT_CODE
		/// <summary>
		public string ACCEPT_CODE
		{
			get{return PropertyObject.ACCEPT_CODE;}
			set{PropertyObject.ACCEPT_CODE = value;}
		}
		
		/// <summary>
		/// ADDTIME
		/// <summary>
		public DateTime? ADDTIME
		{
			get{return PropertyObject.ADDTIME;}
			set{PropertyObject.ADDTIME = value;}
		}
		
		/// <summary>
		/// STAFF_ID
		/// <summary>
		public int? STAFF_ID
		{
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
			get{return PropertyObject.OPERATE_DATE;}
			set{PropertyObject.OPERATE_DATE = value;}
		}
		
		/// <summary>
		/// 描述
		/// <summary>
		public string SERVERPARTWORKTY_DESC
		{
			get{return PropertyObject.SERVERPARTWORKTY_DESC;}
			set{PropertyObject.SERVERPARTWORKTY_DESC = value;}
		}

		#endregion Public Property
		
		#region Public Method
		
		/// <summary>
		/// 判断记录是否存在
		/// </summary>
		/// <returns>返回是否存在</returns>
		public bool Exists()
		{
			// Value throws InvalidOperationException when SERVERPARTWORKTYPE_ID is null, so the ID
			// must be set before calling. The existence test itself is done by the base
			// Exists(int).
			return Exists(SERVERPARTWORKTYPE_ID.Value);
		}
		
		/// <summary>
		/// 根据当前SERVERPARTWORKTYPE_ID的属性值，为当前的其它属性赋值
		/// </summary>
		/// <returns>如果存在，则返回为真</returns>
		public override bool Select()
		{
			// Fills the other properties from the record with the current key. As with Exists, a
			// null ID throws before any lookup takes place.
			return Select(SERVERPARTWORKTYPE_ID.Value);
		}
		
		/// <summary>
		/// 根据当前条件删除数据库内容(删除条件：SERVERPARTWORKTYPE_ID =SERVERPARTWORKTYPE_ID)
		/// </summary>
		public override void Delete()
		{
			// Deletes only by the current key. A null ID throws InvalidOperationException before
			// the base Delete(int) is reached, so nothing is removed.
			Delete(SERVERPARTWORKTYPE_ID.Value);
		}
		
		#endregion	
	}
}
