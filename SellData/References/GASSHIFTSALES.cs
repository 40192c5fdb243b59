#region 版本说明
/********************************************************
* 说明：此文件只限boss客户端中使用，用于实现GASSHIFTSALES的实体类
* 
********************************************************/
#endregion
#region 引用
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.SellData.Interface;
using SuperMap.RealEstate.NetworkDeployed;
#endregion
namespace SuperMap.RealEstate.HighWay.SellData.References
{
	/// <summary>
	/// 用于提供客户端使用的GASSHIFTSALES的实体类
	///</summary>
	public abstract class GASSHIFTSALES : BusinessModelLogging<SuperMap.RealEstate.HighWay.SellData.Model.GASSHIFTSALES, ServiceClient, SuperMap.RealEstate.HighWay.SellData.Interface.TableSchema_GASSHIFTSALES>,IGASSHIFTSALES
	{
		#region 构造方法
		/// <summary>
		/// 构造方法
		/// </summary>
		public GASSHIFTSALES(): base()
		{
		}
		
		/// <summary>
		/// 构造方法
		/// </summary>
		public GASSHIFTSALES(IBusinessModel outer) : base(outer)
		{
		}
		
		/// <summary>
		/// 构造方法
		/// </summary>
		public GASSHIFTSALES(Transaction transaction) : base(transaction)
		{
		}
		
		/// <summary>
		/// 构造方法
		/// </summary>
		public GASSHIFTSALES(DataRow dataRow):base(dataRow)
		{
		}
		
		/// <summary>
		/// 构造方法
		/// </summary>
		public GASSHIFTSALES(DataRow dataRow, IBusinessModel outer):base(dataRow,outer)
		{
		}
		
		/// <summary>
		/// 构造方法
		/// </summary>
		public GASSHIFTSALES(DataRow dataRow, Transaction transaction):base(dataRow,transaction)
		{
		}
		
		#endregion
		
		#region 实现基类的方法
		
		/// <summary>
		/// 创建一个基于证书加密的服务
		/// </summary>
		/// <returns></returns>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			// A new client is created on every call, so no connection state is shared between
			// calls or between instances of this class.
			ServiceClient serviceClient = new ServiceClient();
			// The certificate is set while the client is still unopened, because WCF rejects
			// credential changes once the channel is open.
			serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			// The address is derived from the client's existing endpoint, so the client must be
			// constructed before this line, and its default address is then replaced.
			serviceClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
			// The client is returned unopened.
			return serviceClient;
		}
		#endregion
		
		#region 字段
		
		/// <summary>
		/// SERVERPARTCODE对应的字段名,(Description:服务区编码)
		/// </summary>
		public string SERVERPARTCODE
		{
			get
			{
				// These accessors pass straight through to PropertyObject with no checks, so an
				// empty string, null or any other value is stored as given.
				return this.PropertyObject.SERVERPARTCODE;
			}
			set
			{
				this.PropertyObject.SERVERPARTCODE = value;
			}
		}
		
		/// <summary>
		/// SHOPCODE对应的字段名,(Description:门店编码)
		/// </summary>
		public string SHOPCODE
		{
			get
			{
				return this.PropertyObject.SHOPCODE;
			}
			set
			{
				this.PropertyObject.SHOPCODE = value;
			}
		}
		
		/// <summary>
		/// CREATE_STAFF_NAME对应的字段名,(Description:创建人名称（记录接口数据来源）)
		/// </summary>
		public string CREATE_STAFF_NAME
		{
			get
			{
				return this.PropertyObject.CREATE_STAFF_NAME;
			}
			set
			{
				this.PropertyObject.CREATE_STAFF_NAME = value;
			}
		}
		
		/// <summary>
		/// GASSHIFTSALES_ID对应的字段名,(Description:内码)
		/// </summary>
		public System.Nullable<Int32> GASSHIFTSALES_ID
		{
			get
			{
				// A null GASSHIFTSALES_ID means no key is set. KeyID maps that to an empty string,
				// while Exists, Select and Delete throw on it.
				return this.PropertyObject.GASSHIFTSALES_ID;
			}
			set
			{
				this.PropertyObject.GASSHIFTSALES_ID = value;
			}
		}
		
		/// <summary>
		/// GASSHIFTSALES_ID_Encrypt对应的字段名,(Description:加密id)
		/// </summary>
		public string GASSHIFTSALES_ID_Encrypt
		{
			get
			{
				// The encrypted ID is a separate stored string and is not recomputed when
				// GASSHIFTSALES_ID changes.
				return this.PropertyObject.GASSHIFTSALES_ID_Encrypt;
			}
			set
			{
				this.PropertyObject.GASSHIFTSALES_ID_Encrypt = value;
			}
		}
		
		/// <summary>
		/// GASSTATIONNUM对应的字段名,(Description:系统内加油站编号,示例:9)
		/// </summary>
		public System.Nullable<Int32> GASSTATIONNUM
		{
			get
			{
				return this.PropertyObject.GASSTATIONNUM;
			}
			set
			{
				this.PropertyObject.GASSTATIONNUM = value;
			}
		}
		
		/// <summary>
		/// GASSTATIONNAME对应的字段名,(Description:系统内加油站名称,示例:晋城服务区东站)
		/// </summary>
		public string GASSTATIONNAME
		{
			get
			{
				return this.PropertyObject.GASSTATIONNAME;
			}
			set
			{
				this.PropertyObject.GASSTATIONNAME = value;
			}
		}
		
		/// <summary>
		/// WORKSTARTTIME对应的字段名,(Description:收银员接班时间,示例:2020/12/01 17:17:13)
		/// </summary>
		public System.Nullable<DateTime> WORKSTARTTIME
		{
			get
			{
				// WORKSTARTTIME and WORKENDTIME are independent nullable values; a shift from
				// 17:00 to 08:00 the next morning is kept as given, and nothing checks that the
				// end comes after the start.
				return this.PropertyObject.WORKSTARTTIME;
			}
			set
			{
				this.PropertyObject.WORKSTARTTIME = value;
			}
		}
		
		/// <summary>
		/// WORKENDTIME对应的字段名,(Description:收银员交班时间,示例:2020/12/02 08:01:39)
		/// </summary>
		public System.Nullable<DateTime> WORKENDTIME
		{
			get
			{
				return this.PropertyObject.WORKENDTIME;
			}
			set
			{
				this.PropertyObject.WORKENDTIME = value;
			}
		}
		
		/// <summary>
		/// WORKTYPE对应的字段名,(Description:班次类型:早班、中班、晚班)
		/// </summary>
		public string WORKTYPE
		{
			get
			{
				// WORKTYPE is free text, and nothing here limits it to particular shift names.
				return this.PropertyObject.WORKTYPE;
			}
			set
			{
				this.PropertyObject.WORKTYPE = value;
			}
		}
		
		/// <summary>
		/// CASHIERWORKNUM对应的字段名,(Description:收银人员工号)
		/// </summary>
		public System.Nullable<Int32> CASHIERWORKNUM
		{
			get
			{
				return this.PropertyObject.CASHIERWORKNUM;
			}
			set
			{
				this.PropertyObject.CASHIERWORKNUM = value;
			}
		}
		
		/// <summary>
		/// CASHIERWORKNAME对应的字段名,(Description:收银人员名称)
		/// </summary>
		public string CASHIERWORKNAME
		{
			get
			{
				return this.PropertyObject.CASHIERWORKNAME;
			}
			set
			{
				this.PropertyObject.CASHIERWORKNAME = value;
			}
		}
		
		/// <summary>
		/// GASVOLUME对应的字段名,(Description:油品销售升数量)
		/// </summary>
		public System.Nullable<Double> GASVOLUME
		{
			get
			{
				return this.PropertyObject.GASVOLUME;
			}
			set
			{
				this.PropertyObject.GASVOLUME = value;
			}
		}
		
		/// <summary>
		/// TOTALTRADENUM对应的字段名,(Description:工班内交易笔数)
		/// </summary>
		public System.Nullable<Int32> TOTALTRADENUM
		{
			get
			{
				// TOTALTRADENUM is a nullable Int32 count that is stored as given and is not
				// derived from any other field.
				return this.PropertyObject.TOTALTRADENUM;
			}
			set
			{
				this.PropertyObject.TOTALTRADENUM = value;
			}
		}
		
		/// <summary>
		/// GASAMOUNT对应的字段名,(Description:油品销售总金额)
		/// </summary>
		public System.Nullable<Double> GASAMOUNT
		{
			get
			{
				// Oil, non-oil and total amounts are stored separately, so nothing checks that
				// 1200 plus 300 matches a TOTALAMOUNT of 1500.
				return this.PropertyObject.GASAMOUNT;
			}
			set
			{
				this.PropertyObject.GASAMOUNT = value;
			}
		}
		
		/// <summary>
		/// NOGASAMOUNT对应的字段名,(Description:非油品销售总金额)
		/// </summary>
		public System.Nullable<Double> NOGASAMOUNT
		{
			get
			{
				return this.PropertyObject.NOGASAMOUNT;
			}
			set
			{
				this.PropertyObject.NOGASAMOUNT = value;
			}
		}
		
		/// <summary>
		/// TOTALAMOUNT对应的字段名,(Description:工班交易总收款金额)
		/// </summary>
		public System.Nullable<Double> TOTALAMOUNT
		{
			get
			{
				return this.PropertyObject.TOTALAMOUNT;
			}
			set
			{
				this.PropertyObject.TOTALAMOUNT = value;
			}
		}
		
		/// <summary>
		/// CREATE_DATE对应的字段名,(Description:数据写入时间)
		/// </summary>
		public System.Nullable<DateTime> CREATE_DATE
		{
			get
			{
				return this.PropertyObject.CREATE_DATE;
			}
			set
			{
				this.PropertyObject.CREATE_DATE = value;
			}
		}
		#endregion
		#region 扩展字段
		
		/// <summary>
		/// 扩展字段
		/// </summary>
		public override string KeyID
		{
			get
			{
				// Only GASSHIFTSALES_ID feeds KeyID: an ID of 9 gives "9", and a missing ID gives
				// an empty string.
				if ( this.PropertyObject.GASSHIFTSALES_ID.HasValue)
				{
					return this.PropertyObject.GASSHIFTSALES_ID.Value.ToString();
				}
				else
				{
					return string.Empty;
				}
			}
		}
		#endregion
		#region 自定义方法
		
		/// <summary>
		/// 通过据库查询确定此记录是否在数据库中
		/// </summary>
		/// <returns>true：此记录存在数据库中、false：此记录不在数据库中</returns>
		public bool Exists()
		{
			// Reading .Value on a null key throws InvalidOperationException before base.Exists is
			// reached, so the ID must be set first.
			return base.Exists(this.GASSHIFTSALES_ID.Value);
		}
		
		/// <summary>
		/// 填充自身属性值
		/// </summary>
		/// <returns>成功返回为true，失败返回为false</returns>
		public override bool Select()
		{
			// The lookup uses the key held right now, so changing GASSHIFTSALES_ID beforehand
			// changes which record is loaded.
			return base.Select(this.GASSHIFTSALES_ID.Value);
		}
		
		/// <summary>
		/// 从数据库中删除此记录
		/// </summary>
		public override void Delete()
		{
			// The key is passed to the Delete overload that takes it; with a null key this throws
			// before any delete is attempted.
			this.Delete(this.GASSHIFTSALES_ID.Value);
		}
		
		#endregion
	}
}
