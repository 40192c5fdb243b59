#region 版本说明
/********************************************************
* 说明：此文件只限boss客户端中使用，用于实现EXCEPTION的实体类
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
	/// 用于提供客户端使用的EXCEPTION的实体类
	///</summary>
	public abstract class EXCEPTION : BusinessModelLogging<SuperMap.RealEstate.HighWay.SellData.Model.EXCEPTION, ServiceClient, SuperMap.RealEstate.HighWay.SellData.Interface.TableSchema_EXCEPTION>,IEXCEPTION
	{
		#region 构造方法
		
		/// <summary>
		/// 构造方法
		/// </summary>
		public EXCEPTION(): base()
		{
		}
		
		/// <summary>
		/// 构造方法
		/// </summary>
		public EXCEPTION(IBusinessModel outer) : base(outer)
		{
		}
		
		/// <summary>
		/// 构造方法
		/// </summary>
		public EXCEPTION(Transaction transaction) : base(transaction)
		{
		}
		
		/// <summary>
		/// 构造方法
		/// </summary>
		public EXCEPTION(DataRow dataRow):base(dataRow)
		{
		}
		
		/// <summary>
		/// 构造方法
		/// </summary>
		public EXCEPTION(DataRow dataRow, IBusinessModel outer):base(dataRow,outer)
		{
		}
		
		/// <summary>
		/// 构造方法
		/// </summary>
		public EXCEPTION(DataRow dataRow, Transaction transaction):base(dataRow,transaction)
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
			// Creates a new client on each call and configures it before it is returned and
			// opened. A WCF client cannot take new credentials or a new address after its channel
			// opens.
			ServiceClient serviceClient = new ServiceClient();
			// Uses the certificate from the deployment helper as the client credential for calls
			// made through this client.
			serviceClient.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			// The address actually used is the one the helper derives from the client's current
			// endpoint.
			serviceClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
			return serviceClient;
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
				// The key comes only from the numeric EXCEPTION_ID. A record without an id gets an
				// empty string rather than an exception.
				if ( this.PropertyObject.EXCEPTION_ID.HasValue)
				{
					// An id of 57 becomes the key "57".
					return this.PropertyObject.EXCEPTION_ID.Value.ToString();
				}
				else
				{
					return string.Empty;
				}
			}
		}
		
		/// <summary>
		/// EXCEPTION_ID_Encrypt对应的字段名（表中字段：EXCEPTION_ID_Encrypt，字段类型：VARCHAR2 ）,(Description:EXCEPTION_ID_Encrypt (Default Value: ' ';null) 加密id)
		/// </summary>
		public string EXCEPTION_ID_Encrypt
		{
			get
			{
				// This string is kept apart from EXCEPTION_ID. Setting the numeric id leaves it
				// unchanged, and no lookup in this class reads it.
				return this.PropertyObject.EXCEPTION_ID_Encrypt;
			}
			set
			{
				this.PropertyObject.EXCEPTION_ID_Encrypt = value;
			}
		}
		
		/// <summary>
		/// EXCEPTION_ID对应的字段名（表中字段：EXCEPTION_ID，字段类型：INTEGER ）,(Description:EXCEPTION_ID (Default Value: ' ';null) 标识)
		/// </summary>
		public System.Nullable<Int32> EXCEPTION_ID
		{
			get
			{
				return this.PropertyObject.EXCEPTION_ID;
			}
			set
			{
				// Setting the id also changes KeyID and which row Exists, Select and Delete work
				// on.
				this.PropertyObject.EXCEPTION_ID = value;
			}
		}
		
		/// <summary>
		/// EXCEPTION_DATE对应的字段名（表中字段：EXCEPTION_DATE，字段类型：DATE ）,(Description:异常日期)
		/// </summary>
		public System.Nullable<DateTime> EXCEPTION_DATE
		{
			get
			{
				return this.PropertyObject.EXCEPTION_DATE;
			}
			set
			{
				this.PropertyObject.EXCEPTION_DATE = value;
			}
		}
		
		/// <summary>
		/// SERVERPARTCODE对应的字段名（表中字段：SERVERPARTCODE，字段类型：VARCHAR2 ）,(Description:SERVERPARTCODE (Default Value: ' ';null) 收费站编码)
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
		/// SHOPCODE对应的字段名（表中字段：SHOPCODE，字段类型：VARCHAR2 ）,(Description:SHOPCODE (Default Value: ' ';null) 门店编码)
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
		/// MACHINECODE对应的字段名（表中字段：MACHINECODE，字段类型：VARCHAR2 ）,(Description:MACHINECODE (Default Value: ' ';null) 销售机器编码)
		/// </summary>
		public string MACHINECODE
		{
			get
			{
				return this.PropertyObject.MACHINECODE;
			}
			set
			{
				this.PropertyObject.MACHINECODE = value;
			}
		}
		
		/// <summary>
		/// WORKERCODE对应的字段名（表中字段：WORKERCODE，字段类型：VARCHAR2 ）,(Description:WORKERCODE (Default Value: ' ';null) 操作人（收银员）编码)
		/// </summary>
		public string WORKERCODE
		{
			get
			{
				return this.PropertyObject.WORKERCODE;
			}
			set
			{
				this.PropertyObject.WORKERCODE = value;
			}
		}
		
		/// <summary>
		/// TEST对应的字段名（表中字段：TEST，字段类型：VARCHAR2 ）,(Description:TEST (Default Value: ' ';null) 异常类型)
		/// </summary>
		public string TEST
		{
			get
			{
				// TEST and EXCEPTIONTYPE are separate columns. Assigning one does not fill the
				// other.
				return this.PropertyObject.TEST;
			}
			set
			{
				this.PropertyObject.TEST = value;
			}
		}
		
		/// <summary>
		/// EXCEPTIONTYPE对应的字段名（表中字段：EXCEPTIONTYPE，字段类型：VARCHAR2 ）,(Description:异常类型)
		/// </summary>
		public string EXCEPTIONTYPE
		{
			get
			{
				return this.PropertyObject.EXCEPTIONTYPE;
			}
			set
			{
				this.PropertyObject.EXCEPTIONTYPE = value;
			}
		}
		
		/// <summary>
		/// COMMODITY_CODE对应的字段名（表中字段：COMMODITY_CODE，字段类型：VARCHAR2 ）,(Description:商品编码)
		/// </summary>
		public string COMMODITY_CODE
		{
			get
			{
				return this.PropertyObject.COMMODITY_CODE;
			}
			set
			{
				this.PropertyObject.COMMODITY_CODE = value;
			}
		}
		
		/// <summary>
		/// EXCEPTIONCOUNT对应的字段名（表中字段：EXCEPTIONCOUNT，字段类型：DECIMAL ）,(Description:退货数量)
		/// </summary>
		public System.Nullable<Double> EXCEPTIONCOUNT
		{
			get
			{
				// The count is a double, so fractional quantities are kept as given. No sign or
				// range check is applied.
				return this.PropertyObject.EXCEPTIONCOUNT;
			}
			set
			{
				this.PropertyObject.EXCEPTIONCOUNT = value;
			}
		}
		
		/// <summary>
		/// EXCEPTIONAMOUNT对应的字段名（表中字段：EXCEPTIONAMOUNT，字段类型：DECIMAL ）,(Description:异常金额)
		/// </summary>
		public System.Nullable<Double> EXCEPTIONAMOUNT
		{
			get
			{
				return this.PropertyObject.EXCEPTIONAMOUNT;
			}
			set
			{
				this.PropertyObject.EXCEPTIONAMOUNT = value;
			}
		}
		
		/// <summary>
		/// FLAG对应的字段名（表中字段：FLAG，字段类型：INTEGER ）,(Description:数据状态（0未审核，1审核）)
		/// </summary>
		public System.Nullable<short> FLAG
		{
			get
			{
				// The summary gives 0 and 1 as the meaningful states, but the short property
				// accepts any value without checking.
				return this.PropertyObject.FLAG;
			}
			set
			{
				this.PropertyObject.FLAG = value;
			}
		}
		
		/// <summary>
		/// APPROVE_STAFF对应的字段名（表中字段：APPROVE_STAFF，字段类型：VARCHAR2 ）,(Description:审核人)
		/// </summary>
		public string APPROVE_STAFF
		{
			get
			{
				return this.PropertyObject.APPROVE_STAFF;
			}
			// APPROVE_STAFF, APPROVE_INFO and APPROVE_DATE are independent. Recording an audit
			// means setting each of them and FLAG as needed.
			set
			{
				this.PropertyObject.APPROVE_STAFF = value;
			}
		}
		
		/// <summary>
		/// APPROVE_INFO对应的字段名（表中字段：APPROVE_INFO，字段类型：VARCHAR2 ）,(Description:审核意见)
		/// </summary>
		public string APPROVE_INFO
		{
			get
			{
				return this.PropertyObject.APPROVE_INFO;
			}
			set
			{
				this.PropertyObject.APPROVE_INFO = value;
			}
		}
		
		/// <summary>
		/// APPROVE_DATE对应的字段名（表中字段：APPROVE_DATE，字段类型：DATE ）,(Description:审核时间)
		/// </summary>
		public System.Nullable<DateTime> APPROVE_DATE
		{
			get
			{
				return this.PropertyObject.APPROVE_DATE;
			}
			set
			{
				this.PropertyObject.APPROVE_DATE = value;
			}
		}
		
		/// <summary>
		/// EXCEPTION_DESC对应的字段名（表中字段：EXCEPTION_DESC，字段类型：VARCHAR2 ）,(Description:异常描述)
		/// </summary>
		public string EXCEPTION_DESC
		{
			get
			{
				return this.PropertyObject.EXCEPTION_DESC;
			}
			set
			{
				this.PropertyObject.EXCEPTION_DESC = value;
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
			// EXCEPTION_ID.Value throws InvalidOperationException when the id is null, so the id
			// must be set before calling.
			return base.Exists(this.EXCEPTION_ID.Value);
		}
		
		/// <summary>
		/// 填充自身属性值
		/// </summary>
		/// <returns>成功返回为true，失败返回为false</returns>
		public override bool Select()
		{
			// Loads the row with this id into the current object through the base class and
			// returns the base result. It needs a non-null id, just as Exists does.
			return base.Select(this.EXCEPTION_ID.Value);
		}
		
		/// <summary>
		/// 从数据库中删除此记录
		/// </summary>
		public override void Delete()
		{
			// The integer argument binds this call to the keyed Delete overload rather than to
			// this override, so it does not call itself.
			this.Delete(this.EXCEPTION_ID.Value);
		}
		
		#endregion
	}
}
