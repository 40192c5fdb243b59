#region 版本说明
/********************************************************
* 说明：此文件只限boss客户端中使用，用于实现GASSALESITEM的实体类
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
	/// 用于提供客户端使用的GASSALESITEM的实体类
	///</summary>
	public abstract class GASSALESITEM : BusinessModelLogging<SuperMap.RealEstate.HighWay.SellData.Model.GASSALESITEM, ServiceClient, SuperMap.RealEstate.HighWay.SellData.Interface.TableSchema_GASSALESITEM>,IGASSALESITEM
	{
		#region 构造方法
		/// <summary>
		/// 构造方法
		/// </summary>
		public GASSALESITEM(): base()
		{
		}
		
		/// <summary>
		/// 构造方法
		/// </summary>
		public GASSALESITEM(IBusinessModel outer) : base(outer)
		{
		}
		
		/// <summary>
		/// 构造方法
		/// </summary>
		public GASSALESITEM(Transaction transaction) : base(transaction)
		{
		}
		
		/// <summary>
		/// 构造方法
		/// </summary>
		public GASSALESITEM(DataRow dataRow):base(dataRow)
		{
		}
		
		/// <summary>
		/// 构造方法
		/// </summary>
		public GASSALESITEM(DataRow dataRow, IBusinessModel outer):base(dataRow,outer)
		{
		}
		
		/// <summary>
		/// 构造方法
		/// </summary>
		public GASSALESITEM(DataRow dataRow, Transaction transaction):base(dataRow,transaction)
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
			// A new service client is built on every call, and nothing is cached in this class, so
			// each client gets the certificate and endpoint address that are current when it is
			// created.
			ServiceClient serviceClient = new ServiceClient();
			// The client certificate is attached before any call is made, because WCF makes client
			// credentials read-only once the channel has opened.
			serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			// The new address is computed from the client's own default endpoint, so the client
			// has to exist before this line runs; the helper's result replaces that default
			// address.
			serviceClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
			// The client returned here has not been opened; opening and closing it are left to the
			// caller.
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
				// Every property in this region reads and writes PropertyObject directly, with no
				// validation, trimming or conversion, so each value is stored exactly as it was
				// given.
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
				// Store and service-area codes are plain strings, and null and an empty string are
				// kept as different values.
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
		/// GASSALESITEM_ID对应的字段名,(Description:内码)
		/// </summary>
		public System.Nullable<Int32> GASSALESITEM_ID
		{
			// The key is returned as stored, and null means it has not been set. KeyID turns a
			// null key into an empty string, while Exists, Select and Delete throw on it.
			get
			{
				return this.PropertyObject.GASSALESITEM_ID;
			}
			set
			{
				// Changing the key changes which record Exists, Select and Delete work on, because
				// all three read it at the moment they are called.
				this.PropertyObject.GASSALESITEM_ID = value;
			}
		}
		
		/// <summary>
		/// GASSALESITEM_ID_Encrypt对应的字段名,(Description:加密id)
		/// </summary>
		public string GASSALESITEM_ID_Encrypt
		{
			get
			{
				// This string is kept alongside the numeric key and is not derived from
				// GASSALESITEM_ID here, so setting one does not update the other.
				return this.PropertyObject.GASSALESITEM_ID_Encrypt;
			}
			set
			{
				this.PropertyObject.GASSALESITEM_ID_Encrypt = value;
			}
		}
		
		/// <summary>
		/// GASSTATIONNUM对应的字段名,(Description:系统内加油站的编号)
		/// </summary>
		public System.Nullable<Int32> GASSTATIONNUM
		{
			get
			{
				// GASSTATIONNUM is a nullable number and GASSTATIONNAME is a separate string, and
				// nothing here keeps the two consistent.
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
		/// TRADETIME对应的字段名,(Description:交易时间)
		/// </summary>
		public System.Nullable<DateTime> TRADETIME
		{
			get
			{
				// TRADETIME and CREATE_DATE are separate nullable values, and this class never
				// fills either one in by itself.
				return this.PropertyObject.TRADETIME;
			}
			set
			{
				this.PropertyObject.TRADETIME = value;
			}
		}
		
		/// <summary>
		/// BILLNUM对应的字段名,(Description:账单编号)
		/// </summary>
		public System.Nullable<Int64> BILLNUM
		{
			get
			{
				// BILLNUM uses Int64 where the other numeric fields use Int32, so bill numbers
				// above 2147483647 still fit.
				return this.PropertyObject.BILLNUM;
			}
			set
			{
				this.PropertyObject.BILLNUM = value;
			}
		}
		
		/// <summary>
		/// CASHIERWORKNUM对应的字段名,(Description:收银员工号)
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
		/// CASHIERWORKNAME对应的字段名,(Description:收银员名称)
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
		/// REFUELINGGUNNUM对应的字段名,(Description:加油机编号)
		/// </summary>
		public System.Nullable<Int32> REFUELINGGUNNUM
		{
			get
			{
				return this.PropertyObject.REFUELINGGUNNUM;
			}
			set
			{
				this.PropertyObject.REFUELINGGUNNUM = value;
			}
		}
		
		/// <summary>
		/// GASTYPEANDNAME对应的字段名,(Description:油品标号名称)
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
		/// TOTALSELLGASVOLUME对应的字段名,(Description:加油升数)
		/// </summary>
		public System.Nullable<Double> TOTALSELLGASVOLUME
		{
			get
			{
				// Volume, unit price and total are stored independently, so nothing checks that,
				// for example, 40 litres at 7.5 add up to 300.
				return this.PropertyObject.TOTALSELLGASVOLUME;
			}
			set
			{
				this.PropertyObject.TOTALSELLGASVOLUME = value;
			}
		}
		
		/// <summary>
		/// GASUNITPRICE对应的字段名,(Description:油品单价)
		/// </summary>
		public System.Nullable<Double> GASUNITPRICE
		{
			get
			{
				return this.PropertyObject.GASUNITPRICE;
			}
			set
			{
				this.PropertyObject.GASUNITPRICE = value;
			}
		}
		
		/// <summary>
		/// TOTALSELLAMOUNT对应的字段名,(Description:加油总金额)
		/// </summary>
		public System.Nullable<Double> TOTALSELLAMOUNT
		{
			get
			{
				return this.PropertyObject.TOTALSELLAMOUNT;
			}
			set
			{
				this.PropertyObject.TOTALSELLAMOUNT = value;
			}
		}
		
		/// <summary>
		/// SHOPAMOUNT对应的字段名,(Description:非油品交易金额)
		/// </summary>
		public System.Nullable<Double> SHOPAMOUNT
		{
			get
			{
				return this.PropertyObject.SHOPAMOUNT;
			}
			set
			{
				this.PropertyObject.SHOPAMOUNT = value;
			}
		}
		
		/// <summary>
		/// ACTUALLYINCOMEAMOUNT对应的字段名,(Description:交易总金额)
		/// </summary>
		public System.Nullable<Double> ACTUALLYINCOMEAMOUNT
		{
			get
			{
				// No sum is computed here: this total and the cash, WeChat, Alipay and UnionPay
				// amounts each hold only what was set or loaded.
				return this.PropertyObject.ACTUALLYINCOMEAMOUNT;
			}
			set
			{
				this.PropertyObject.ACTUALLYINCOMEAMOUNT = value;
			}
		}
		
		/// <summary>
		/// CASHPAYAMOUNT对应的字段名,(Description:现金收款金额)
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
		
		/// <summary>
		/// WECHATPAYAMOUNT对应的字段名,(Description:微信支付金额)
		/// </summary>
		public System.Nullable<Double> WECHATPAYAMOUNT
		{
			get
			{
				return this.PropertyObject.WECHATPAYAMOUNT;
			}
			set
			{
				this.PropertyObject.WECHATPAYAMOUNT = value;
			}
		}
		
		/// <summary>
		/// ALIPAYAMOUNT对应的字段名,(Description:支付宝支付金额)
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
		/// UNIONPAYAMOUNT对应的字段名,(Description:银联支付金额)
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
				// KeyID is built only from GASSALESITEM_ID. An ID of 1024 gives "1024", and a null
				// ID gives an empty string instead of throwing.
				if ( this.PropertyObject.GASSALESITEM_ID.HasValue)
				{
					return this.PropertyObject.GASSALESITEM_ID.Value.ToString();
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
			// Reading .Value on a null GASSALESITEM_ID throws InvalidOperationException before the
			// base lookup runs, so the key must be set first.
			return base.Exists(this.GASSALESITEM_ID.Value);
		}
		
		/// <summary>
		/// 填充自身属性值
		/// </summary>
		/// <returns>成功返回为true，失败返回为false</returns>
		public override bool Select()
		{
			// The lookup uses the current key and returns the base result unchanged; a null key
			// throws the same exception as in Exists.
			return base.Select(this.GASSALESITEM_ID.Value);
		}
		
		/// <summary>
		/// 从数据库中删除此记录
		/// </summary>
		public override void Delete()
		{
			// The key is passed to the Delete overload that takes it; on an object with no key
			// this throws before anything is sent.
			this.Delete(this.GASSALESITEM_ID.Value);
		}
		
		#endregion
	}
}
