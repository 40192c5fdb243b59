#region 版本说明
/********************************************************
* 说明：此文件只限boss客户端中使用，用于实现GASDAILYSALES的实体类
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
	/// 用于提供客户端使用的GASDAILYSALES的实体类
	///</summary>
	public abstract class GASDAILYSALES : BusinessModelLogging<SuperMap.RealEstate.HighWay.SellData.Model.GASDAILYSALES, ServiceClient, SuperMap.RealEstate.HighWay.SellData.Interface.TableSchema_GASDAILYSALES>,IGASDAILYSALES
	{
		#region 构造方法
		
		/// <summary>
		/// 构造方法
		/// </summary>
		public GASDAILYSALES(): base()
		{
		}
		
		/// <summary>
		/// 构造方法
		/// </summary>
		public GASDAILYSALES(IBusinessModel outer) : base(outer)
		{
		}
		
		/// <summary>
		/// 构造方法
		/// </summary>
		public GASDAILYSALES(Transaction transaction) : base(transaction)
		{
		}
		
		/// <summary>
		/// 构造方法
		/// </summary>
		public GASDAILYSALES(DataRow dataRow):base(dataRow)
		{
		}
		
		/// <summary>
		/// 构造方法
		/// </summary>
		public GASDAILYSALES(DataRow dataRow, IBusinessModel outer):base(dataRow,outer)
		{
		}
		
		/// <summary>
		/// 构造方法
		/// </summary>
		public GASDAILYSALES(DataRow dataRow, Transaction transaction):base(dataRow,transaction)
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
			// Builds a new client on each call. The credential and address are set before the
			// client is returned, because a WCF client rejects such changes after its channel has
			// opened.
			ServiceClient serviceClient = new ServiceClient();
			// Uses the helper's X509 certificate as the client certificate for every call this
			// client makes.
			serviceClient.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			// Replaces the endpoint address with the one the helper derives from the current
			// endpoint.
			serviceClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
			return serviceClient;
		}
		#endregion
		
		#region 字段
		
		/// <summary>
		/// GASDAILYSALES
		/// </summary>
		public string SERVERPARTCODE
		{
			get
			{
				// Each property passes straight through to PropertyObject with no validation, and
				// assigning changes only the in-memory model object.
				return this.PropertyObject.SERVERPARTCODE;
			}
			set
			{
				this.PropertyObject.SERVERPARTCODE = value;
			}
		}
		
		/// <summary>
		/// GASDAILYSALES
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
		/// GASDAILYSALES
		/// </summary>
		public System.Nullable<Double> WECHATPAYAMOUNT
		{
			get
			{
				// The WeChat, Alipay and UnionPay amounts are independent doubles. Nothing here
				// adds them into TOTALSELLAMOUNT or ACTUALLYINCOMEAMOUNT.
				return this.PropertyObject.WECHATPAYAMOUNT;
			}
			set
			{
				this.PropertyObject.WECHATPAYAMOUNT = value;
			}
		}
		
		/// <summary>
		/// GASDAILYSALES
		/// </summary>
		public System.Nullable<Double> ALIPAYAMOUNT
		{
			get
			{
				return this.PropertyObject.ALIPAYAMOUNT;
			}
			set
			{
				this.PropertyObject.ALIPAYAMOUNT = value;
			}
		}
		
		/// <summary>
		/// GASDAILYSALES
		/// </summary>
		public System.Nullable<Double> UNIONPAYAMOUNT
		{
			get
			{
				return this.PropertyObject.UNIONPAYAMOUNT;
			}
			set
			{
				this.PropertyObject.UNIONPAYAMOUNT = value;
			}
		}
		
		/// <summary>
		/// GASDAILYSALES
		/// </summary>
		public System.Nullable<DateTime> CREATE_DATE
		{
			get
			{
				// This class does not fill CREATE_DATE. The getter returns whatever was last
				// assigned or loaded, and null if neither has happened.
				return this.PropertyObject.CREATE_DATE;
			}
			set
			{
				this.PropertyObject.CREATE_DATE = value;
			}
		}
		
		/// <summary>
		/// GASDAILYSALES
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
				// The key is built from GASDAILYSALES_ID alone. A record without an id yields an
				// empty string, and an id of 12 yields "12".
				if ( this.PropertyObject.GASDAILYSALES_ID.HasValue)
				{
					return this.PropertyObject.GASDAILYSALES_ID.Value.ToString();
				}
				else
				{
					return string.Empty;
				}
			}
		}
		
		/// <summary>
		/// GASDAILYSALES_ID_Encrypt对应的字段名（表中字段：GASDAILYSALES_ID_Encrypt，字段类型：VARCHAR2 ）,(Description:加密id)
		/// </summary>
		public string GASDAILYSALES_ID_Encrypt
		{
			get
			{
				// The encrypted id is stored separately. Changing GASDAILYSALES_ID does not update
				// it, and Exists, Select and Delete do not use it.
				return this.PropertyObject.GASDAILYSALES_ID_Encrypt;
			}
			set
			{
				this.PropertyObject.GASDAILYSALES_ID_Encrypt = value;
			}
		}
		
		/// <summary>
		/// GASDAILYSALES_ID对应的字段名（表中字段：GASDAILYSALES_ID，字段类型：INTEGER ）,(Description:标识ID)
		/// </summary>
		public System.Nullable<Int32> GASDAILYSALES_ID
		{
			get
			{
				return this.PropertyObject.GASDAILYSALES_ID;
			}
			set
			{
				this.PropertyObject.GASDAILYSALES_ID = value;
			}
		}
		
		/// <summary>
		/// GASSTATIONNUM对应的字段名（表中字段：GASSTATIONNUM，字段类型：NUMBER ）,(Description:加油站编号)
		/// </summary>
		public System.Nullable<Int32> GASSTATIONNUM
		{
			get
			{
				// The station number is an Int32, so it cannot hold a fractional value or one
				// above 2147483647.
				return this.PropertyObject.GASSTATIONNUM;
			}
			set
			{
				this.PropertyObject.GASSTATIONNUM = value;
			}
		}
		
		/// <summary>
		/// GASSTATIONNAME对应的字段名（表中字段：GASSTATIONNAME，字段类型：VARCHAR2 ）,(Description:加油站名称)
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
		/// DAILYSETTLEDATE对应的字段名（表中字段：DAILYSETTLEDATE，字段类型：DATE ）,(Description:营业日期)
		/// </summary>
		public System.Nullable<DateTime> DAILYSETTLEDATE
		{
			get
			{
				return this.PropertyObject.DAILYSETTLEDATE;
			}
			set
			{
				this.PropertyObject.DAILYSETTLEDATE = value;
			}
		}
		
		/// <summary>
		/// GASTYPEANDNAME对应的字段名（表中字段：GASTYPEANDNAME，字段类型：VARCHAR2 ）,(Description:油品编号+油品名称)
		/// </summary>
		public string GASTYPEANDNAME
		{
			get
			{
				// The fuel code and fuel name share a single string. This property neither splits
				// nor validates it.
				return this.PropertyObject.GASTYPEANDNAME;
			}
			set
			{
				this.PropertyObject.GASTYPEANDNAME = value;
			}
		}
		
		/// <summary>
		/// TOTALSELLGASVOLUME对应的字段名（表中字段：TOTALSELLGASVOLUME，字段类型：NUMBER ）,(Description:售油总体积)
		/// </summary>
		public System.Nullable<Double> TOTALSELLGASVOLUME
		{
			get
			{
				return this.PropertyObject.TOTALSELLGASVOLUME;
			}
			set
			{
				this.PropertyObject.TOTALSELLGASVOLUME = value;
			}
		}
		
		/// <summary>
		/// TOTALSELLAMOUNT对应的字段名（表中字段：TOTALSELLAMOUNT，字段类型：NUMBER ）,(Description:应收金额)
		/// </summary>
		public System.Nullable<Double> TOTALSELLAMOUNT
		{
			get
			{
				// TOTALSELLAMOUNT, ACTUALLYINCOMEAMOUNT and DISCOUNTAMOUNT are all stored as
				// assigned, and none is derived from the others here. A caller that changes one
				// must keep the rest consistent.
				return this.PropertyObject.TOTALSELLAMOUNT;
			}
			set
			{
				this.PropertyObject.TOTALSELLAMOUNT = value;
			}
		}
		
		/// <summary>
		/// ACTUALLYINCOMEAMOUNT对应的字段名（表中字段：ACTUALLYINCOMEAMOUNT，字段类型：NUMBER ）,(Description:实收金额)
		/// </summary>
		public System.Nullable<Double> ACTUALLYINCOMEAMOUNT
		{
			get
			{
				return this.PropertyObject.ACTUALLYINCOMEAMOUNT;
			}
			set
			{
				this.PropertyObject.ACTUALLYINCOMEAMOUNT = value;
			}
		}
		
		/// <summary>
		/// DISCOUNTAMOUNT对应的字段名（表中字段：DISCOUNTAMOUNT，字段类型：NUMBER ）,(Description:折扣)
		/// </summary>
		public System.Nullable<Double> DISCOUNTAMOUNT
		{
			get
			{
				return this.PropertyObject.DISCOUNTAMOUNT;
			}
			set
			{
				this.PropertyObject.DISCOUNTAMOUNT = value;
			}
		}
		
		/// <summary>
		/// CASHPAYAMOUNT对应的字段名（表中字段：CASHPAYAMOUNT，字段类型：NUMBER ）,(Description:现金)
		/// </summary>
		public System.Nullable<Double> CASHPAYAMOUNT
		{
			get
			{
				return this.PropertyObject.CASHPAYAMOUNT;
			}
			set
			{
				this.PropertyObject.CASHPAYAMOUNT = value;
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
			// GASDAILYSALES_ID.Value throws InvalidOperationException when the id is null, so the
			// id must be set first.
			return base.Exists(this.GASDAILYSALES_ID.Value);
		}
		
		/// <summary>
		/// 填充自身属性值
		/// </summary>
		/// <returns>成功返回为true，失败返回为false</returns>
		public override bool Select()
		{
			// Fills this object from the row with the current id through the base class, with the
			// same non-null id precondition as Exists.
			return base.Select(this.GASDAILYSALES_ID.Value);
		}
		
		/// <summary>
		/// 从数据库中删除此记录
		/// </summary>
		public override void Delete()
		{
			// The int argument selects the keyed Delete overload, so this override does not
			// recurse. It needs a non-null id.
			this.Delete(this.GASDAILYSALES_ID.Value);
		}
		
		#endregion
	}
}
