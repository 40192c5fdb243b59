#region 版本说明
/********************************************************
* 说明：此文件只限boss客户端中使用，用于实现GASMETER的实体类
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
	/// 用于提供客户端使用的GASMETER的实体类
	///</summary>
	public abstract class GASMETER : BusinessModelLogging<SuperMap.RealEstate.HighWay.SellData.Model.GASMETER, ServiceClient, SuperMap.RealEstate.HighWay.SellData.Interface.TableSchema_GASMETER>,IGASMETER
	{
		#region 构造方法
		/// <summary>
		/// 构造方法
		/// </summary>
		public GASMETER(): base()
		{
		}
		
		/// <summary>
		/// 构造方法
		/// </summary>
		public GASMETER(IBusinessModel outer) : base(outer)
		{
		}
		
		/// <summary>
		/// 构造方法
		/// </summary>
		public GASMETER(Transaction transaction) : base(transaction)
		{
		}
		
		/// <summary>
		/// 构造方法
		/// </summary>
		public GASMETER(DataRow dataRow):base(dataRow)
		{
		}
		
		/// <summary>
		/// 构造方法
		/// </summary>
		public GASMETER(DataRow dataRow, IBusinessModel outer):base(dataRow,outer)
		{
		}
		
		/// <summary>
		/// 构造方法
		/// </summary>
		public GASMETER(DataRow dataRow, Transaction transaction):base(dataRow,transaction)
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
			// Builds a new WCF client on each call rather than reusing one. The certificate and
			// endpoint address are assigned before the client is returned, because WCF fixes
			// credentials and address once the channel opens.
			ServiceClient serviceClient = new ServiceClient();
			serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			// Hands the client's current endpoint to the helper and replaces only the address with
			// the one it returns. The configured binding and contract are left as they are.
			serviceClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
			return serviceClient;
		}
		#endregion
		
		#region 字段
		
		/// <summary>
		/// SHOPCODE对应的字段名,(Description:门店编码)
		/// </summary>
		public string SHOPCODE
		{
			get
			{
				// Like every field property below, this reads and writes PropertyObject from the
				// base class directly. Any change tracking or conversion is whatever
				// PropertyObject's own members do.
				return this.PropertyObject.SHOPCODE;
			}
			set
			{
				this.PropertyObject.SHOPCODE = value;
			}
		}
		
		/// <summary>
		/// GASMETER_ID对应的字段名,(Description:内码)
		/// </summary>
		public System.Nullable<Int32> GASMETER_ID
		{
			get
			{
				return this.PropertyObject.GASMETER_ID;
			}
			set
			{
				this.PropertyObject.GASMETER_ID = value;
			}
		}
		
		/// <summary>
		/// GASMETER_ID_Encrypt对应的字段名,(Description:加密id)
		/// </summary>
		public string GASMETER_ID_Encrypt
		{
			get
			{
				return this.PropertyObject.GASMETER_ID_Encrypt;
			}
			set
			{
				// Stored as given on PropertyObject. Any link between this string and GASMETER_ID
				// is handled by PropertyObject, not by this wrapper.
				this.PropertyObject.GASMETER_ID_Encrypt = value;
			}
		}
		
		/// <summary>
		/// GASSTATIONNUM对应的字段名,(Description:系统内加油站的编号)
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
		/// GASSTATIONNAME对应的字段名,(Description:系统内加油站的名称)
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
		/// OILTANKNUM对应的字段名,(Description:油罐编号)
		/// </summary>
		public System.Nullable<Int32> OILTANKNUM
		{
			get
			{
				return this.PropertyObject.OILTANKNUM;
			}
			set
			{
				this.PropertyObject.OILTANKNUM = value;
			}
		}
		
		/// <summary>
		/// GASTYPEANDNAME对应的字段名,(Description:油品（油品标号名称）)
		/// </summary>
		public string GASTYPEANDNAME
		{
			get
			{
				return this.PropertyObject.GASTYPEANDNAME;
			}
			set
			{
				this.PropertyObject.GASTYPEANDNAME = value;
			}
		}
		
		/// <summary>
		/// NOWVOLOFOIL对应的字段名,(Description:油积（当前文档下油品体积（升））)
		/// </summary>
		public System.Nullable<Double> NOWVOLOFOIL
		{
			get
			{
				return this.PropertyObject.NOWVOLOFOIL;
			}
			set
			{
				this.PropertyObject.NOWVOLOFOIL = value;
			}
		}
		
		/// <summary>
		/// VOLOFTEMPERATURE20对应的字段名,(Description:标积（20摄氏度下油品体积（升））)
		/// </summary>
		public System.Nullable<Double> VOLOFTEMPERATURE20
		{
			get
			{
				// Passed through unchanged. Nothing here converts between NOWVOLOFOIL and this
				// value.
				return this.PropertyObject.VOLOFTEMPERATURE20;
			}
			set
			{
				this.PropertyObject.VOLOFTEMPERATURE20 = value;
			}
		}
		
		/// <summary>
		/// EMPTYSPACEOFOILTANK对应的字段名,(Description:空积（油罐空余提交（升））)
		/// </summary>
		public System.Nullable<Double> EMPTYSPACEOFOILTANK
		{
			get
			{
				return this.PropertyObject.EMPTYSPACEOFOILTANK;
			}
			set
			{
				this.PropertyObject.EMPTYSPACEOFOILTANK = value;
			}
		}
		
		/// <summary>
		/// OILHEIGHT对应的字段名,(Description:油高（油品在油罐内高度）)
		/// </summary>
		public System.Nullable<Double> OILHEIGHT
		{
			get
			{
				return this.PropertyObject.OILHEIGHT;
			}
			set
			{
				this.PropertyObject.OILHEIGHT = value;
			}
		}
		
		/// <summary>
		/// WATERHEIGHT对应的字段名,(Description:水高（水高度（毫米））)
		/// </summary>
		public System.Nullable<Double> WATERHEIGHT
		{
			get
			{
				return this.PropertyObject.WATERHEIGHT;
			}
			set
			{
				this.PropertyObject.WATERHEIGHT = value;
			}
		}
		
		/// <summary>
		/// VOLOFWATER对应的字段名,(Description:水积（水体积（升））)
		/// </summary>
		public System.Nullable<Double> VOLOFWATER
		{
			get
			{
				return this.PropertyObject.VOLOFWATER;
			}
			set
			{
				this.PropertyObject.VOLOFWATER = value;
			}
		}
		
		/// <summary>
		/// TEMPERATUTROFOIL对应的字段名,(Description:油温（油品当前文档（摄氏度））)
		/// </summary>
		public System.Nullable<Double> TEMPERATUTROFOIL
		{
			get
			{
				return this.PropertyObject.TEMPERATUTROFOIL;
			}
			set
			{
				this.PropertyObject.TEMPERATUTROFOIL = value;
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
				// The wrapper does not stamp this value itself. It holds only what a caller or the
				// row it was built from supplies.
				this.PropertyObject.CREATE_DATE = value;
			}
		}
		
		/// <summary>
		/// SERVERPARTCODE对应的字段名,(Description:服务区编码)
		/// </summary>
		public string SERVERPARTCODE
		{
			get
			{
				return this.PropertyObject.SERVERPARTCODE;
			}
			set
			{
				this.PropertyObject.SERVERPARTCODE = value;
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
		#endregion
		#region 扩展字段
		
		/// <summary>
		/// 扩展字段
		/// </summary>
		public override string KeyID
		{
			get
			{
				// Gives a null-safe view of the id: 42 becomes "42", and a null id yields
				// string.Empty instead of throwing.
				if ( this.PropertyObject.GASMETER_ID.HasValue)
				{
					return this.PropertyObject.GASMETER_ID.Value.ToString();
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
			// GASMETER_ID.Value throws InvalidOperationException when the id is null, so an id
			// must be set before calling. The lookup itself is done by base.Exists with that
			// number.
			return base.Exists(this.GASMETER_ID.Value);
		}
		
		/// <summary>
		/// 填充自身属性值
		/// </summary>
		/// <returns>成功返回为true，失败返回为false</returns>
		public override bool Select()
		{
			// Has the same precondition as Exists. It loads this record's values by id through the
			// base overload and returns that overload's success result.
			return base.Select(this.GASMETER_ID.Value);
		}
		
		/// <summary>
		/// 从数据库中删除此记录
		/// </summary>
		public override void Delete()
		{
			// Calls the int overload through this rather than base, so if that overload is
			// overridden in a subclass, the override runs. A null id throws before any delete is
			// attempted.
			this.Delete(this.GASMETER_ID.Value);
		}
		
		#endregion
	}
}
