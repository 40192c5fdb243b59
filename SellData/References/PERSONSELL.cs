#region 版本说明
/********************************************************
* 说明：此文件只限boss客户端中使用，用于实现PERSONSELL的实体类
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
	/// 用于提供客户端使用的PERSONSELL的实体类
	///</summary>
	public abstract class PERSONSELL : BusinessModelLogging<SuperMap.RealEstate.HighWay.SellData.Model.PERSONSELL, ServiceClient, SuperMap.RealEstate.HighWay.SellData.Interface.TableSchema_PERSONSELL>,IPERSONSELL
	{
		#region 构造方法
		/// <summary>
		/// 构造方法
		/// </summary>
		public PERSONSELL(): base()
		{
		}
		
		/// <summary>
		/// 构造方法
		/// </summary>
		public PERSONSELL(IBusinessModel outer) : base(outer)
		{
		}
		
		/// <summary>
		/// 构造方法
		/// </summary>
		public PERSONSELL(Transaction transaction) : base(transaction)
		{
		}
		
		/// <summary>
		/// 构造方法
		/// </summary>
		public PERSONSELL(DataRow dataRow):base(dataRow)
		{
		}
		
		/// <summary>
		/// 构造方法
		/// </summary>
		public PERSONSELL(DataRow dataRow, IBusinessModel outer):base(dataRow,outer)
		{
		}
		
		/// <summary>
		/// 构造方法
		/// </summary>
		public PERSONSELL(DataRow dataRow, Transaction transaction):base(dataRow,transaction)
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
			// Each call builds its own client, so clients are not shared between calls or between
			// instances.
			ServiceClient serviceClient = new ServiceClient();
			// The certificate is attached before the client is opened, because WCF makes client
			// credentials read-only once the channel is open.
			serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			// The replacement address is computed from the client's current endpoint, which is why
			// the client has to be constructed first.
			serviceClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
			// The client is handed back unopened; nothing in this class opens or closes it.
			return serviceClient;
		}
		#endregion
		
		#region 字段
		
		/// <summary>
		/// CORRECT_PRICE对应的字段名,(Description:冲正金额)
		/// </summary>
		public System.Nullable<Double> CORRECT_PRICE
		{
			get
			{
				// Every property in this region is a direct pass-through to PropertyObject, with
				// no range, sign or format checks, so negative amounts or null are stored as
				// given.
				return this.PropertyObject.CORRECT_PRICE;
			}
			set
			{
				this.PropertyObject.CORRECT_PRICE = value;
			}
		}
		
		/// <summary>
		/// PERSONSELL_ID对应的字段名,(Description:内码)
		/// </summary>
		public System.Nullable<Int32> PERSONSELL_ID
		{
			get
			{
				// A null PERSONSELL_ID means no key is set. KeyID then returns an empty string,
				// while Exists, Select and Delete throw.
				return this.PropertyObject.PERSONSELL_ID;
			}
			set
			{
				this.PropertyObject.PERSONSELL_ID = value;
			}
		}
		
		/// <summary>
		/// PERSONSELL_ID_Encrypt对应的字段名,(Description:加密id)
		/// </summary>
		public string PERSONSELL_ID_Encrypt
		{
			get
			{
				// The encrypted ID is stored independently of PERSONSELL_ID and is not recomputed
				// here when the numeric key changes.
				return this.PropertyObject.PERSONSELL_ID_Encrypt;
			}
			set
			{
				this.PropertyObject.PERSONSELL_ID_Encrypt = value;
			}
		}
		
		/// <summary>
		/// SERVERPART_ID对应的字段名,(Description:服务区内码)
		/// </summary>
		public System.Nullable<Int32> SERVERPART_ID
		{
			get
			{
				// SERVERPART_ID is a nullable number and SERVERPARTCODE and SERVERPART_NAME are
				// separate strings, and nothing here keeps them in step.
				return this.PropertyObject.SERVERPART_ID;
			}
			set
			{
				this.PropertyObject.SERVERPART_ID = value;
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
		/// SERVERPART_NAME对应的字段名,(Description:服务区名称)
		/// </summary>
		public string SERVERPART_NAME
		{
			get
			{
				return this.PropertyObject.SERVERPART_NAME;
			}
			set
			{
				this.PropertyObject.SERVERPART_NAME = value;
			}
		}
		
		/// <summary>
		/// PROVINCE_CODE对应的字段名,(Description:省份编码)
		/// </summary>
		public System.Nullable<Int32> PROVINCE_CODE
		{
			get
			{
				// PROVINCE_CODE is a nullable Int32, unlike the string codes beside it, so leading
				// zeros in a code cannot be kept in this field.
				return this.PropertyObject.PROVINCE_CODE;
			}
			set
			{
				this.PropertyObject.PROVINCE_CODE = value;
			}
		}
		
		/// <summary>
		/// SELL_ENDDATE对应的字段名,(Description:交班时间)
		/// </summary>
		public System.Nullable<DateTime> SELL_ENDDATE
		{
			get
			{
				// SELL_ENDDATE and SELL_STARTDATE are independent nullable values, and nothing
				// checks that the start comes before the end.
				return this.PropertyObject.SELL_ENDDATE;
			}
			set
			{
				this.PropertyObject.SELL_ENDDATE = value;
			}
		}
		
		/// <summary>
		/// SELL_STARTDATE对应的字段名,(Description:销售开始时间)
		/// </summary>
		public System.Nullable<DateTime> SELL_STARTDATE
		{
			get
			{
				return this.PropertyObject.SELL_STARTDATE;
			}
			set
			{
				this.PropertyObject.SELL_STARTDATE = value;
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
		/// SHOPNAME对应的字段名,(Description:门店名称)
		/// </summary>
		public string SHOPNAME
		{
			get
			{
				return this.PropertyObject.SHOPNAME;
			}
			set
			{
				this.PropertyObject.SHOPNAME = value;
			}
		}
		
		/// <summary>
		/// MACHINECODE对应的字段名,(Description:机器名)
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
		/// CASHWORKER_CODE对应的字段名,(Description:员工编码)
		/// </summary>
		public string CASHWORKER_CODE
		{
			get
			{
				return this.PropertyObject.CASHWORKER_CODE;
			}
			set
			{
				this.PropertyObject.CASHWORKER_CODE = value;
			}
		}
		
		/// <summary>
		/// CASHIER_NAME对应的字段名,(Description:员工名称)
		/// </summary>
		public string CASHIER_NAME
		{
			get
			{
				return this.PropertyObject.CASHIER_NAME;
			}
			set
			{
				this.PropertyObject.CASHIER_NAME = value;
			}
		}
		
		/// <summary>
		/// TICKETCOUNT对应的字段名,(Description:客单数量)
		/// </summary>
		public System.Nullable<Double> TICKETCOUNT
		{
			get
			{
				// TICKETCOUNT and TOTALCOUNT are Double rather than integer types, so fractional
				// values such as 2.5 are kept as given.
				return this.PropertyObject.TICKETCOUNT;
			}
			set
			{
				this.PropertyObject.TICKETCOUNT = value;
			}
		}
		
		/// <summary>
		/// TOTALCOUNT对应的字段名,(Description:销售数量)
		/// </summary>
		public System.Nullable<Double> TOTALCOUNT
		{
			get
			{
				return this.PropertyObject.TOTALCOUNT;
			}
			set
			{
				this.PropertyObject.TOTALCOUNT = value;
			}
		}
		
		/// <summary>
		/// TOTALSELLAMOUNT对应的字段名,(Description:销售金额)
		/// </summary>
		public System.Nullable<Double> TOTALSELLAMOUNT
		{
			get
			{
				// Sales and discount totals are stored as given and are not derived from the
				// payment fields.
				return this.PropertyObject.TOTALSELLAMOUNT;
			}
			set
			{
				this.PropertyObject.TOTALSELLAMOUNT = value;
			}
		}
		
		/// <summary>
		/// TOTALOFFAMOUNT对应的字段名,(Description:优惠金额)
		/// </summary>
		public System.Nullable<Double> TOTALOFFAMOUNT
		{
			get
			{
				return this.PropertyObject.TOTALOFFAMOUNT;
			}
			set
			{
				this.PropertyObject.TOTALOFFAMOUNT = value;
			}
		}
		
		/// <summary>
		/// CASH对应的字段名,(Description:现金支付)
		/// </summary>
		public System.Nullable<Double> CASH
		{
			get
			{
				// CASH, CREDITCARD, TICKETBILL, VIPPERSON, COSTBILL and OTHERPAY are separate
				// values, so nothing checks that cash 100 plus other payments 50 equals a sales
				// total of 150.
				return this.PropertyObject.CASH;
			}
			set
			{
				this.PropertyObject.CASH = value;
			}
		}
		
		/// <summary>
		/// CREDITCARD对应的字段名,(Description:信用卡)
		/// </summary>
		public System.Nullable<Double> CREDITCARD
		{
			get
			{
				return this.PropertyObject.CREDITCARD;
			}
			set
			{
				this.PropertyObject.CREDITCARD = value;
			}
		}
		
		/// <summary>
		/// TICKETBILL对应的字段名,(Description:支票(微信))
		/// </summary>
		public System.Nullable<Double> TICKETBILL
		{
			get
			{
				return this.PropertyObject.TICKETBILL;
			}
			set
			{
				this.PropertyObject.TICKETBILL = value;
			}
		}
		
		/// <summary>
		/// VIPPERSON对应的字段名,(Description:会员卡)
		/// </summary>
		public System.Nullable<Double> VIPPERSON
		{
			get
			{
				return this.PropertyObject.VIPPERSON;
			}
			set
			{
				this.PropertyObject.VIPPERSON = value;
			}
		}
		
		/// <summary>
		/// COSTBILL对应的字段名,(Description:消费券)
		/// </summary>
		public System.Nullable<Double> COSTBILL
		{
			get
			{
				return this.PropertyObject.COSTBILL;
			}
			set
			{
				this.PropertyObject.COSTBILL = value;
			}
		}
		
		/// <summary>
		/// OTHERPAY对应的字段名,(Description:其他支付(支付宝))
		/// </summary>
		public System.Nullable<Double> OTHERPAY
		{
			get
			{
				return this.PropertyObject.OTHERPAY;
			}
			set
			{
				this.PropertyObject.OTHERPAY = value;
			}
		}
		
		/// <summary>
		/// CASHPAY对应的字段名,(Description:缴款金额)
		/// </summary>
		public System.Nullable<Double> CASHPAY
		{
			get
			{
				return this.PropertyObject.CASHPAY;
			}
			set
			{
				this.PropertyObject.CASHPAY = value;
			}
		}
		
		/// <summary>
		/// DIFFERENT_PRICE对应的字段名,(Description:长短款)
		/// </summary>
		public System.Nullable<Double> DIFFERENT_PRICE
		{
			get
			{
				// DIFFERENT_PRICE is stored as given and is not computed here from CASHPAY,
				// ACTUAL_CASHPAY or CORRECT_PRICE.
				return this.PropertyObject.DIFFERENT_PRICE;
			}
			set
			{
				this.PropertyObject.DIFFERENT_PRICE = value;
			}
		}
		
		/// <summary>
		/// DOWNLOAD_DATE对应的字段名,(Description:下载时间)
		/// </summary>
		public System.Nullable<DateTime> DOWNLOAD_DATE
		{
			get
			{
				return this.PropertyObject.DOWNLOAD_DATE;
			}
			set
			{
				this.PropertyObject.DOWNLOAD_DATE = value;
			}
		}
		
		/// <summary>
		/// VALID对应的字段名,(Description:有效状态)
		/// </summary>
		public System.Nullable<Int16> VALID
		{
			get
			{
				// VALID is a nullable Int16, and this class gives no meaning to any particular
				// value; a missing flag reads as null, not zero.
				return this.PropertyObject.VALID;
			}
			set
			{
				this.PropertyObject.VALID = value;
			}
		}
		
		/// <summary>
		/// PERSONSELL_DESC对应的字段名,(Description:备注)
		/// </summary>
		public string PERSONSELL_DESC
		{
			get
			{
				return this.PropertyObject.PERSONSELL_DESC;
			}
			set
			{
				this.PropertyObject.PERSONSELL_DESC = value;
			}
		}
		
		/// <summary>
		/// OPERATE_TYPE对应的字段名,(Description:操作类型)
		/// </summary>
		public System.Nullable<Int16> OPERATE_TYPE
		{
			get
			{
				// OPERATE_TYPE is a nullable Int16 that is stored as given, and this class applies
				// no rule to its values.
				return this.PropertyObject.OPERATE_TYPE;
			}
			set
			{
				this.PropertyObject.OPERATE_TYPE = value;
			}
		}
		
		/// <summary>
		/// ACTUAL_CASHPAY对应的字段名,(Description:实际营收)
		/// </summary>
		public System.Nullable<Double> ACTUAL_CASHPAY
		{
			get
			{
				return this.PropertyObject.ACTUAL_CASHPAY;
			}
			set
			{
				this.PropertyObject.ACTUAL_CASHPAY = value;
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
				// KeyID comes only from PERSONSELL_ID: an ID of 305 gives "305", and a null ID
				// gives an empty string.
				if ( this.PropertyObject.PERSONSELL_ID.HasValue)
				{
					return this.PropertyObject.PERSONSELL_ID.Value.ToString();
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
			// Reading .Value on a null PERSONSELL_ID throws InvalidOperationException before
			// base.Exists is called, so the key must be set first.
			return base.Exists(this.PERSONSELL_ID.Value);
		}
		
		/// <summary>
		/// 填充自身属性值
		/// </summary>
		/// <returns>成功返回为true，失败返回为false</returns>
		public override bool Select()
		{
			// The lookup uses the current key and returns the base result unchanged; a null key
			// throws the same exception as in Exists.
			return base.Select(this.PERSONSELL_ID.Value);
		}
		
		/// <summary>
		/// 从数据库中删除此记录
		/// </summary>
		public override void Delete()
		{
			// The key is passed to the Delete overload that takes it, so a record with no key
			// throws here instead of deleting anything.
			this.Delete(this.PERSONSELL_ID.Value);
		}
		
		#endregion
	}
}
