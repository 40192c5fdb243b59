/*
 * Exposes one SUPPLEMENT record to callers as an abstract business model whose column values all
 * live in the base class's PropertyObject. Each property forwards its getter and setter to the
 * same-named member of that object without conversion or validation. SELLDATA_ID serves as the
 * record key: KeyID turns it into a string, and Exists, Select and Delete pass it to the inherited
 * ValueType-keyed overloads. CreateServerClientWithCertficate overrides the base factory so that
 * each service client carries a certificate and a resolved endpoint address.
 */
using System;

using SuperMap.RealEstate.HighWay.SellData.Interface;

namespace SuperMap.RealEstate.HighWay.SellData.References
{
	/// <summary>
	/// 销售补充明细数据
	/// </summary>
	public abstract class SUPPLEMENT : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<SuperMap.RealEstate.HighWay.SellData.Model.SUPPLEMENT, ServiceClient, TableSchema_SUPPLEMENT>, ISUPPLEMENT
	{
		#region Constructors
		/// <summary>
		/// The six constructors only forward their arguments to the matching base constructor. The
		/// class declares no fields of its own, so every value it exposes is held by
		/// PropertyObject. Because the class is abstract, only a derived type can be instantiated.
		/// </summary>
		public SUPPLEMENT() : base()
		{}

		public SUPPLEMENT(SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(outer)
		{}

		public SUPPLEMENT(SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(transaction)
		{}

		/// <summary>
		/// The DataRow overloads repeat the three forms above (no context, an outer model, or a
		/// transaction) with the row added as the first argument.
		/// </summary>
		public SUPPLEMENT(System.Data.DataRow dataRow) : base(dataRow)
		{}

		public SUPPLEMENT(System.Data.DataRow dataRow,SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(dataRow,outer)
		{}

		public SUPPLEMENT(System.Data.DataRow dataRow,SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(dataRow,transaction)
		{}

		#endregion

		/// <summary>
		/// Builds the service client that the base uses, with a client certificate and an endpoint
		/// address resolved by NetworkDeployedHelper.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			// A new client is created on every call and is never cached. The endpoint must exist
			// before the address helper can read it. The certificate is set before anything uses
			// the client, because WCF client credentials cannot be changed once the channel is
			// open.
			ServiceClient serviceClient = new ServiceClient();

			//设置集群是证书
			serviceClient.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();

			//设置通讯地址
			serviceClient.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);

			// Nothing here opens, closes or disposes the client; that is left to whoever receives
			// it.
			return serviceClient;
		}

		#region Keys
		
		/// <summary>
		/// Returns the record key as text for the base class, built from SELLDATA_ID.
		/// </summary>
		public override string KeyID
		{
			get
			{
				// Example: a SELLDATA_ID of 42 yields "42".
				if (PropertyObject.SELLDATA_ID.HasValue)
				{
					return PropertyObject.SELLDATA_ID.Value.ToString();
				}
				// An unset key yields an empty string instead of null, so callers can treat the
				// result as a string without a null check.
				return string.Empty;
			}
		}

		/// <summary>
		/// Stored separately from SELLDATA_ID. Setting either one here does not change the other.
		/// </summary>
		public string SELLDATA_ID_Encrypt
		{
			get
			{
				return PropertyObject.SELLDATA_ID_Encrypt;
			}
			set
			{
				PropertyObject.SELLDATA_ID_Encrypt = value;
			}
		}

		/// <summary>
		/// This is the key that KeyID, Exists, Select and Delete read, so it must be set before any
		/// of those methods is called.
		/// </summary>
		public int? SELLDATA_ID
		{
			get
			{
				return PropertyObject.SELLDATA_ID;
			}
			set
			{
				PropertyObject.SELLDATA_ID = value;
			}
		}

		/// <summary>
		/// From here on, each property reads and writes the same-named member of PropertyObject.
		/// Assigning null stores null, and no range or format checks are applied.
		/// </summary>
		public int? COMMODITY_ID
		{
			get
			{
				return PropertyObject.COMMODITY_ID;
			}
			set
			{
				PropertyObject.COMMODITY_ID = value;
			}
		}

		public int? SERVERPART_ID
		{
			get
			{
				return PropertyObject.SERVERPART_ID;
			}
			set
			{
				PropertyObject.SERVERPART_ID = value;
			}
		}

		public string SERVERPART_NAME
		{
			get
			{
				return PropertyObject.SERVERPART_NAME;
			}
			set
			{
				PropertyObject.SERVERPART_NAME = value;
			}
		}

		public int? PROVINCE_CODE
		{
			get
			{
				return PropertyObject.PROVINCE_CODE;
			}
			set
			{
				PropertyObject.PROVINCE_CODE = value;
			}
		}

		public string COMMODITY_TYPE
		{
			get
			{
				return PropertyObject.COMMODITY_TYPE;
			}
			set
			{
				PropertyObject.COMMODITY_TYPE = value;
			}
		}

		public string COMMODITY_CODE
		{
			get
			{
				return PropertyObject.COMMODITY_CODE;
			}
			set
			{
				PropertyObject.COMMODITY_CODE = value;
			}
		}

		public string COMMODITY_NAME
		{
			get
			{
				return PropertyObject.COMMODITY_NAME;
			}
			set
			{
				PropertyObject.COMMODITY_NAME = value;
			}
		}

		public string COMMODITY_BARCODE
		{
			get
			{
				return PropertyObject.COMMODITY_BARCODE;
			}
			set
			{
				PropertyObject.COMMODITY_BARCODE = value;
			}
		}

		public string COMMODITY_SERVERCODE
		{
			get
			{
				return PropertyObject.COMMODITY_SERVERCODE;
			}
			set
			{
				PropertyObject.COMMODITY_SERVERCODE = value;
			}
		}

		public string COMMODITY_ALLNAME
		{
			get
			{
				return PropertyObject.COMMODITY_ALLNAME;
			}
			set
			{
				PropertyObject.COMMODITY_ALLNAME = value;
			}
		}

		public string COMMODITY_EN
		{
			get
			{
				return PropertyObject.COMMODITY_EN;
			}
			set
			{
				PropertyObject.COMMODITY_EN = value;
			}
		}

		public string COMMODITY_UNIT
		{
			get
			{
				return PropertyObject.COMMODITY_UNIT;
			}
			set
			{
				PropertyObject.COMMODITY_UNIT = value;
			}
		}

		public string COMMODITY_RULE
		{
			get
			{
				return PropertyObject.COMMODITY_RULE;
			}
			set
			{
				PropertyObject.COMMODITY_RULE = value;
			}
		}

		public string COMMODITY_ORI
		{
			get
			{
				return PropertyObject.COMMODITY_ORI;
			}
			set
			{
				PropertyObject.COMMODITY_ORI = value;
			}
		}

		public string COMMODITY_GRADE
		{
			get
			{
				return PropertyObject.COMMODITY_GRADE;
			}
			set
			{
				PropertyObject.COMMODITY_GRADE = value;
			}
		}

		/// <summary>
		/// Prices are double?, which is binary floating point. Sums such as 0.1 + 0.2 are not
		/// exactly 0.3, so equality comparisons need a tolerance.
		/// </summary>
		public double? COMMODITY_CURRPRICE
		{
			get
			{
				return PropertyObject.COMMODITY_CURRPRICE;
			}
			set
			{
				PropertyObject.COMMODITY_CURRPRICE = value;
			}
		}

		public double? COMMODITY_ORIPRICE
		{
			get
			{
				return PropertyObject.COMMODITY_ORIPRICE;
			}
			set
			{
				PropertyObject.COMMODITY_ORIPRICE = value;
			}
		}

		public double? COMMODITY_RETAILPRICE
		{
			get
			{
				return PropertyObject.COMMODITY_RETAILPRICE;
			}
			set
			{
				PropertyObject.COMMODITY_RETAILPRICE = value;
			}
		}

		public double? COMMODITY_MAXPRICE
		{
			get
			{
				return PropertyObject.COMMODITY_MAXPRICE;
			}
			set
			{
				PropertyObject.COMMODITY_MAXPRICE = value;
			}
		}

		public double? COMMODITY_MINPRICE
		{
			get
			{
				return PropertyObject.COMMODITY_MINPRICE;
			}
			set
			{
				PropertyObject.COMMODITY_MINPRICE = value;
			}
		}

		public double? COMMODITY_PROMOTIONPRICE
		{
			get
			{
				return PropertyObject.COMMODITY_PROMOTIONPRICE;
			}
			set
			{
				PropertyObject.COMMODITY_PROMOTIONPRICE = value;
			}
		}

		public double? COMMODITY_UNIFORMPRICE
		{
			get
			{
				return PropertyObject.COMMODITY_UNIFORMPRICE;
			}
			set
			{
				PropertyObject.COMMODITY_UNIFORMPRICE = value;
			}
		}

		public double? COMMODITY_GROUPPRICE
		{
			get
			{
				return PropertyObject.COMMODITY_GROUPPRICE;
			}
			set
			{
				PropertyObject.COMMODITY_GROUPPRICE = value;
			}
		}

		public double? COMMODITY_MEMBERPRICE
		{
			get
			{
				return PropertyObject.COMMODITY_MEMBERPRICE;
			}
			set
			{
				PropertyObject.COMMODITY_MEMBERPRICE = value;
			}
		}

		public double? COMMODITY_PURCHASEPRICE
		{
			get
			{
				return PropertyObject.COMMODITY_PURCHASEPRICE;
			}
			set
			{
				PropertyObject.COMMODITY_PURCHASEPRICE = value;
			}
		}

		public int? COMMODITY_STATE
		{
			get
			{
				return PropertyObject.COMMODITY_STATE;
			}
			set
			{
				PropertyObject.COMMODITY_STATE = value;
			}
		}

		public string COMMODITY_DESC
		{
			get
			{
				return PropertyObject.COMMODITY_DESC;
			}
			set
			{
				PropertyObject.COMMODITY_DESC = value;
			}
		}

		public int? SUPPLIER_ID
		{
			get
			{
				return PropertyObject.SUPPLIER_ID;
			}
			set
			{
				PropertyObject.SUPPLIER_ID = value;
			}
		}

		public string COMMODITY_BRAND
		{
			get
			{
				return PropertyObject.COMMODITY_BRAND;
			}
			set
			{
				PropertyObject.COMMODITY_BRAND = value;
			}
		}

		/// <summary>
		/// DUTY_PARAGRAPH and RETAIL_DUTY are short?, which limits them to -32768..32767. Assigning
		/// an int to them requires an explicit cast.
		/// </summary>
		public short? DUTY_PARAGRAPH
		{
			get
			{
				return PropertyObject.DUTY_PARAGRAPH;
			}
			set
			{
				PropertyObject.DUTY_PARAGRAPH = value;
			}
		}

		public short? RETAIL_DUTY
		{
			get
			{
				return PropertyObject.RETAIL_DUTY;
			}
			set
			{
				PropertyObject.RETAIL_DUTY = value;
			}
		}

		/// <summary>
		/// Counts are long?. They widen implicitly from int, but they need a cast when read back
		/// into an int.
		/// </summary>
		public long? COMMODITY_COUNT
		{
			get
			{
				return PropertyObject.COMMODITY_COUNT;
			}
			set
			{
				PropertyObject.COMMODITY_COUNT = value;
			}
		}

		public long? COMMODITY_FROZENCOUNT
		{
			get
			{
				return PropertyObject.COMMODITY_FROZENCOUNT;
			}
			set
			{
				PropertyObject.COMMODITY_FROZENCOUNT = value;
			}
		}

		/// <summary>
		/// The value is stored exactly as given; no time-zone conversion or DateTimeKind
		/// normalisation is applied here.
		/// </summary>
		public DateTime? ADDTIME
		{
			get
			{
				return PropertyObject.ADDTIME;
			}
			set
			{
				PropertyObject.ADDTIME = value;
			}
		}

		public int? CANSALE
		{
			get
			{
				return PropertyObject.CANSALE;
			}
			set
			{
				PropertyObject.CANSALE = value;
			}
		}

		public int? BUSINESSTYPE
		{
			get
			{
				return PropertyObject.BUSINESSTYPE;
			}
			set
			{
				PropertyObject.BUSINESSTYPE = value;
			}
		}

		public int? ISBULK
		{
			get
			{
				return PropertyObject.ISBULK;
			}
			set
			{
				PropertyObject.ISBULK = value;
			}
		}

		public int? METERINGMETHOD
		{
			get
			{
				return PropertyObject.METERINGMETHOD;
			}
			set
			{
				PropertyObject.METERINGMETHOD = value;
			}
		}

		public DateTime? SELLDATA_DATE
		{
			get
			{
				return PropertyObject.SELLDATA_DATE;
			}
			set
			{
				PropertyObject.SELLDATA_DATE = value;
			}
		}

		public string SERVERPARTCODE
		{
			get
			{
				return PropertyObject.SERVERPARTCODE;
			}
			set
			{
				PropertyObject.SERVERPARTCODE = value;
			}
		}

		public string SHOPCODE
		{
			get
			{
				return PropertyObject.SHOPCODE;
			}
			set
			{
				PropertyObject.SHOPCODE = value;
			}
		}

		public string SHOPNAME
		{
			get
			{
				return PropertyObject.SHOPNAME;
			}
			set
			{
				PropertyObject.SHOPNAME = value;
			}
		}

		public string MACHINECODE
		{
			get
			{
				return PropertyObject.MACHINECODE;
			}
			set
			{
				PropertyObject.MACHINECODE = value;
			}
		}

		public string TICKETCODE
		{
			get
			{
				return PropertyObject.TICKETCODE;
			}
			set
			{
				PropertyObject.TICKETCODE = value;
			}
		}

		public string WORKER_NAME
		{
			get
			{
				return PropertyObject.WORKER_NAME;
			}
			set
			{
				PropertyObject.WORKER_NAME = value;
			}
		}

		public string WORKERCODE
		{
			get
			{
				return PropertyObject.WORKERCODE;
			}
			set
			{
				PropertyObject.WORKERCODE = value;
			}
		}

		/// <summary>
		/// SELLCOUNT is a double?, so fractional quantities are accepted by the type.
		/// </summary>
		public double? SELLCOUNT
		{
			get
			{
				return PropertyObject.SELLCOUNT;
			}
			set
			{
				PropertyObject.SELLCOUNT = value;
			}
		}

		public double? SELLPRICE
		{
			get
			{
				return PropertyObject.SELLPRICE;
			}
			set
			{
				PropertyObject.SELLPRICE = value;
			}
		}

		public double? OFFPRICE
		{
			get
			{
				return PropertyObject.OFFPRICE;
			}
			set
			{
				PropertyObject.OFFPRICE = value;
			}
		}

		/// <summary>
		/// FACTAMOUNT is stored as supplied. Nothing here derives it from SELLCOUNT, SELLPRICE or
		/// OFFPRICE, so changing one of them leaves the others untouched.
		/// </summary>
		public double? FACTAMOUNT
		{
			get
			{
				return PropertyObject.FACTAMOUNT;
			}
			set
			{
				PropertyObject.FACTAMOUNT = value;
			}
		}

		/// <summary>
		/// LINENUM is short?, which bounds it to -32768..32767.
		/// </summary>
		public short? LINENUM
		{
			get
			{
				return PropertyObject.LINENUM;
			}
			set
			{
				PropertyObject.LINENUM = value;
			}
		}

		public DateTime? OPERATE_DATE
		{
			get
			{
				return PropertyObject.OPERATE_DATE;
			}
			set
			{
				PropertyObject.OPERATE_DATE = value;
			}
		}

		public short? VALID
		{
			get
			{
				return PropertyObject.VALID;
			}
			set
			{
				PropertyObject.VALID = value;
			}
		}

		public string SELLDESC
		{
			get
			{
				return PropertyObject.SELLDESC;
			}
			set
			{
				PropertyObject.SELLDESC = value;
			}
		}

		/// <summary>
		/// OPERATE_TYPE is the only decimal? property. Comparing it with an int literal works
		/// through implicit conversion, but comparing it with a double requires a cast.
		/// </summary>
		public decimal? OPERATE_TYPE
		{
			get
			{
				return PropertyObject.OPERATE_TYPE;
			}
			set
			{
				PropertyObject.OPERATE_TYPE = value;
			}
		}

		/// <summary>
		/// Requires SELLDATA_ID to be set. Reading .Value on an empty int? throws
		/// InvalidOperationException before any lookup runs.
		/// </summary>
		public bool Exists()
		{
			// The ValueType cast boxes the int, so the call binds to the inherited Exists overload
			// that takes a key rather than to this parameterless method.
			return Exists((ValueType)(SELLDATA_ID.Value));
		}

		/// <summary>
		/// Reloads the record by SELLDATA_ID through the inherited ValueType overload. It throws
		/// InvalidOperationException if the key is unset.
		/// </summary>
		public override bool Select()
		{
			return this.Select((ValueType)(this.SELLDATA_ID.Value));
		}

		/// <summary>
		/// Deletes by SELLDATA_ID through the inherited ValueType overload. An unset key throws
		/// before anything is deleted.
		/// </summary>
		public override void Delete()
		{
			Delete((ValueType)(this.SELLDATA_ID.Value));
		}
		#endregion
	}
}
