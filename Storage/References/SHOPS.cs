/*
 * Represents one SHOPS record as a business object with a long list of fields, each forwarding
 * directly to the PropertyObject model of BusinessModelLogging with no local storage, validation
 * or conversion. SHOPS_ID is the key that KeyID and the parameterless Exists, Select and Delete
 * use, and it must be set before those three are called. A separate decimal? ID and GRADEID sit
 * beside it and play no part in KeyID or those methods. CreateServerClientWithCertficate supplies
 * a certificate-bearing ServiceClient whose address comes from the deployment helper.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;


using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
	/// <summary>
	/// SHOPS业务类基类，提供基本的数据库操作功能
	/// </summary>
	public abstract class SHOPS:BusinessModelLogging<SuperMap.RealEstate.HighWay.Storage.Model.SHOPS, ServiceClient, TableSchema_SHOPS>, ISHOPS
	{
		#region 构造函数
		
		/// <summary>
		///构造函数
		/// </summary>
		public SHOPS()
		{		
		}
		
		/// <summary>
		///构造函数
		/// </summary>
		/// <param name="outer">返回一个和它相关的类</param>
		public SHOPS(IBusinessModel outer) : base(outer)
		{		
		}
		
		/// <summary>
		///构造函数
		/// </summary>
		/// <param name="transaction">事务对象</param>	
		public SHOPS(Transaction transaction) : base(transaction)
		{		
		}
		
		/// <summary>
		///构造函数
		/// </summary>
		/// <param name="dataRow">一个包含要查询的键值的数据行对象</param>
		public SHOPS(DataRow dataRow) : base(dataRow)
		{
		}
		
		/// <summary>
		///构造函数
		/// </summary>
		/// <param name="dataRow">一个包含要查询的键值的数据行对象</param>
		/// /// <param name="outer">返回一个和它相关的类</param>
		public SHOPS(DataRow dataRow,IBusinessModel outer) : base(dataRow,outer)
		{
		}
		
		/// <summary>
		///构造函数
		/// </summary>
		/// <param name="dataRow">一个包含要查询的键值的数据行对象</param>
		/// <param name="transaction">事务对象</param>	
		public SHOPS(DataRow dataRow,Transaction transaction) : base(dataRow,transaction)
		{
		}
		
		/// <summary>
		/// Overrides the base factory hook. Each call returns a newly constructed client.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			ServiceClient serviceClient = new SuperMap.RealEstate.HighWay.Storage.References.ServiceClient();
			// Set before the client opens, because WCF makes client credentials read-only once the
			// channel factory is open.
			serviceClient.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			// Derived from the client's configured endpoint and replaces it, so this must run
			// after the constructor.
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
				// Keyed on SHOPS_ID, not on the decimal ID property. An unset SHOPS_ID gives
				// string.Empty, and SHOPS_ID = 3 gives "3" even when ID holds some other number.
				if( !PropertyObject.SHOPS_ID.HasValue) return string.Empty;
				else return PropertyObject.SHOPS_ID.Value.ToString();
			}
		}
		
		/// <summary>
		/// 加密过后的SHOPS_ID
		/// <summary>
		public string SHOPS_ID_Encrypt
		{
			// Stored independently of SHOPS_ID. Changing the ID does not recompute this text.
			get{return PropertyObject.SHOPS_ID_Encrypt;}
			set{PropertyObject.SHOPS_ID_Encrypt = value;}
		}
		
		/// <summary>
		/// SHOPS_ID
		/// <summary>
		public int? SHOPS_ID
		{
			// The key for KeyID, Exists, Select and Delete.
			get{return PropertyObject.SHOPS_ID;}
			set{PropertyObject.SHOPS_ID = value;}
		}
		
		/// <summary>
		/// SERVERPART_ID
		/// <summary>
		public int? SERVERPART_ID
		{
			// An int? here, while SHOPPRICE types a property of this name as a string. Values
			// moving between the two classes need conversion.
			get{return PropertyObject.SERVERPART_ID;}
			set{PropertyObject.SERVERPART_ID = value;}
		}
		
		/// <summary>
		/// SERVERPART_NAME
		/// <summary>
		public string SERVERPART_NAME
		{
			// The name is stored alongside SERVERPART_ID, and nothing here keeps the two in step.
			// Setting the ID leaves this text unchanged.
			get{return PropertyObject.SERVERPART_NAME;}
			set{PropertyObject.SERVERPART_NAME = value;}
		}
		
		/// <summary>
		/// SERVERPARTSHOP_ID
		/// <summary>
		public int? SERVERPARTSHOP_ID
		{
			// The same pairing applies as for SERVERPART_ID and SERVERPART_NAME: the ID and
			// SERVERPARTSHOP_NAME are set independently.
			get{return PropertyObject.SERVERPARTSHOP_ID;}
			set{PropertyObject.SERVERPARTSHOP_ID = value;}
		}
		
		/// <summary>
		/// SERVERPARTSHOP_NAME
		/// <summary>
		public string SERVERPARTSHOP_NAME
		{
			get{return PropertyObject.SERVERPARTSHOP_NAME;}
			set{PropertyObject.SERVERPARTSHOP_NAME = value;}
		}
		
		/// <summary>
		/// ID
		/// <summary>
		public decimal? ID
		{
			// This is a decimal?, separate from the int? SHOPS_ID. KeyID and the parameterless
			// methods ignore it.
			get{return PropertyObject.ID;}
			set{PropertyObject.ID = value;}
		}
		
		/// <summary>
		/// GRADEID
		/// <summary>
		public decimal? GRADEID
		{
			// Also a decimal?. Mixing it with long? fields in arithmetic needs an explicit cast
			// from decimal.
			get{return PropertyObject.GRADEID;}
			set{PropertyObject.GRADEID = value;}
		}
		
		/// <summary>
		/// SHOPNAME
		/// <summary>
		public string SHOPNAME
		{
			get{return PropertyObject.SHOPNAME;}
			set{PropertyObject.SHOPNAME = value;}
		}
		
		/// <summary>
		/// LOGO
		/// <summary>
		public string LOGO
		{
			// A plain string with no check on format or length in the setter.
			get{return PropertyObject.LOGO;}
			set{PropertyObject.LOGO = value;}
		}
		
		/// <summary>
		/// SUBDOMAINS
		/// <summary>
		public string SUBDOMAINS
		{
			get{return PropertyObject.SUBDOMAINS;}
			set{PropertyObject.SUBDOMAINS = value;}
		}
		
		/// <summary>
		/// THEME
		/// <summary>
		public string THEME
		{
			get{return PropertyObject.THEME;}
			set{PropertyObject.THEME = value;}
		}
		
		/// <summary>
		/// ISSELF
		/// <summary>
		public int? ISSELF
		{
			// ISSELF is an int? while SHOPSTATUS below is a long?. Assigning a long? to an int?
			// needs an explicit cast and can overflow above int.MaxValue.
			get{return PropertyObject.ISSELF;}
			set{PropertyObject.ISSELF = value;}
		}
		
		/// <summary>
		/// SHOPSTATUS
		/// <summary>
		public long? SHOPSTATUS
		{
			// Any long value or null is accepted, with no check against a fixed set of states.
			get{return PropertyObject.SHOPSTATUS;}
			set{PropertyObject.SHOPSTATUS = value;}
		}
		
		/// <summary>
		/// REFUSEREASON
		/// <summary>
		public string REFUSEREASON
		{
			get{return PropertyObject.REFUSEREASON;}
			set{PropertyObject.REFUSEREASON = value;}
		}
		
		/// <summary>
		/// CREATEDATE
		/// <summary>
		public DateTime? CREATEDATE
		{
			// CREATEDATE and ENDDATE are independent nullable dates. Nothing here checks that
			// ENDDATE falls after CREATEDATE.
			get{return PropertyObject.CREATEDATE;}
			set{PropertyObject.CREATEDATE = value;}
		}
		
		/// <summary>
		/// ENDDATE
		/// <summary>
		public DateTime? ENDDATE
		{
			get{return PropertyObject.ENDDATE;}
			set{PropertyObject.ENDDATE = value;}
		}
		
		/// <summary>
		/// COMPANYNAME
		/// <summary>
		public string COMPANYNAME
		{
			get{return PropertyObject.COMPANYNAME;}
			set{PropertyObject.COMPANYNAME = value;}
		}
		
		/// <summary>
		/// COMPANYREGIONID
		/// <summary>
		public long? COMPANYREGIONID
		{
			// COMPANYREGIONID, BUSINESSLICENCEREGIONID, BANKREGIONID and SENDERREGIONID are all
			// long? and are forwarded unchanged.
			get{return PropertyObject.COMPANYREGIONID;}
			set{PropertyObject.COMPANYREGIONID = value;}
		}
		
		/// <summary>
		/// COMPANYADDRESS
		/// <summary>
		public string COMPANYADDRESS
		{
			get{return PropertyObject.COMPANYADDRESS;}
			set{PropertyObject.COMPANYADDRESS = value;}
		}
		
		/// <summary>
		/// COMPANYPHONE
		/// <summary>
		public string COMPANYPHONE
		{
			get{return PropertyObject.COMPANYPHONE;}
			set{PropertyObject.COMPANYPHONE = value;}
		}
		
		/// <summary>
		/// COMPANYEMPLOYEECOUNT
		/// <summary>
		public long? COMPANYEMPLOYEECOUNT
		{
			// A nullable long with no lower bound enforced, so negative values pass through the
			// setter.
			get{return PropertyObject.COMPANYEMPLOYEECOUNT;}
			set{PropertyObject.COMPANYEMPLOYEECOUNT = value;}
		}
		
		/// <summary>
		/// COMPANYREGISTEREDCAPITAL
		/// <summary>
		public double? COMPANYREGISTEREDCAPITAL
		{
			// A double?, so large values can lose precision past about 15 to 17 significant
			// digits.
			get{return PropertyObject.COMPANYREGISTEREDCAPITAL;}
			set{PropertyObject.COMPANYREGISTEREDCAPITAL = value;}
		}
		
		/// <summary>
		/// CONTACTSNAME
		/// <summary>
		public string CONTACTSNAME
		{
			get{return PropertyObject.CONTACTSNAME;}
			set{PropertyObject.CONTACTSNAME = value;}
		}
		
		/// <summary>
		/// CONTACTSPHONE
		/// <summary>
		public string CONTACTSPHONE
		{
			get{return PropertyObject.CONTACTSPHONE;}
			set{PropertyObject.CONTACTSPHONE = value;}
		}
		
		/// <summary>
		/// CONTACTSEMAIL
		/// <summary>
		public string CONTACTSEMAIL
		{
			get{return PropertyObject.CONTACTSEMAIL;}
			set{PropertyObject.CONTACTSEMAIL = value;}
		}
		
		/// <summary>
		/// BUSINESSLICENCENUMBER
		/// <summary>
		public string BUSINESSLICENCENUMBER
		{
			// Several licence, tax and bank fields below are plain strings forwarded without
			// trimming, masking or format checks.
			get{return PropertyObject.BUSINESSLICENCENUMBER;}
			set{PropertyObject.BUSINESSLICENCENUMBER = value;}
		}
		
		/// <summary>
		/// BUSINESSLICENCENUMBERPHOTO
		/// <summary>
		public string BUSINESSLICENCENUMBERPHOTO
		{
			// The *PHOTO properties are strings like the rest. This class only stores the text and
			// does no loading or checking.
			get{return PropertyObject.BUSINESSLICENCENUMBERPHOTO;}
			set{PropertyObject.BUSINESSLICENCENUMBERPHOTO = value;}
		}
		
		/// <summary>
		/// BUSINESSLICENCEREGIONID
		/// <summary>
		public long? BUSINESSLICENCEREGIONID
		{
			get{return PropertyObject.BUSINESSLICENCEREGIONID;}
			set{PropertyObject.BUSINESSLICENCEREGIONID = value;}
		}
		
		/// <summary>
		/// BUSINESSLICENCESTART
		/// <summary>
		public DateTime? BUSINESSLICENCESTART
		{
			// BUSINESSLICENCESTART and BUSINESSLICENCEEND are not checked against each other, so
			// an end before the start is accepted.
			get{return PropertyObject.BUSINESSLICENCESTART;}
			set{PropertyObject.BUSINESSLICENCESTART = value;}
		}
		
		/// <summary>
		/// BUSINESSLICENCEEND
		/// <summary>
		public DateTime? BUSINESSLICENCEEND
		{
			get{return PropertyObject.BUSINESSLICENCEEND;}
			set{PropertyObject.BUSINESSLICENCEEND = value;}
		}
		
		/// <summary>
		/// BUSINESSSPHERE
		/// <summary>
		public string BUSINESSSPHERE
		{
			get{return PropertyObject.BUSINESSSPHERE;}
			set{PropertyObject.BUSINESSSPHERE = value;}
		}
		
		/// <summary>
		/// ORGANIZATIONCODE
		/// <summary>
		public string ORGANIZATIONCODE
		{
			get{return PropertyObject.ORGANIZATIONCODE;}
			set{PropertyObject.ORGANIZATIONCODE = value;}
		}
		
		/// <summary>
		/// ORGANIZATIONCODEPHOTO
		/// <summary>
		public string ORGANIZATIONCODEPHOTO
		{
			get{return PropertyObject.ORGANIZATIONCODEPHOTO;}
			set{PropertyObject.ORGANIZATIONCODEPHOTO = value;}
		}
		
		/// <summary>
		/// GENERALTAXPAYERPHOT
		/// <summary>
		public string GENERALTAXPAYERPHOT
		{
			get{return PropertyObject.GENERALTAXPAYERPHOT;}
			set{PropertyObject.GENERALTAXPAYERPHOT = value;}
		}
		
		/// <summary>
		/// BANKACCOUNTNAME
		/// <summary>
		public string BANKACCOUNTNAME
		{
			get{return PropertyObject.BANKACCOUNTNAME;}
			set{PropertyObject.BANKACCOUNTNAME = value;}
		}
		
		/// <summary>
		/// BANKACCOUNTNUMBER
		/// <summary>
		public string BANKACCOUNTNUMBER
		{
			// Kept as a string rather than a number, so leading zeros survive. For example, "0012"
			// stays "0012" instead of becoming 12.
			get{return PropertyObject.BANKACCOUNTNUMBER;}
			set{PropertyObject.BANKACCOUNTNUMBER = value;}
		}
		
		/// <summary>
		/// BANKNAME
		/// <summary>
		public string BANKNAME
		{
			get{return PropertyObject.BANKNAME;}
			set{PropertyObject.BANKNAME = value;}
		}
		
		/// <summary>
		/// BANKCODE
		/// <summary>
		public string BANKCODE
		{
			get{return PropertyObject.BANKCODE;}
			set{PropertyObject.BANKCODE = value;}
		}
		
		/// <summary>
		/// BANKREGIONID
		/// <summary>
		public long? BANKREGIONID
		{
			get{return PropertyObject.BANKREGIONID;}
			set{PropertyObject.BANKREGIONID = value;}
		}
		
		/// <summary>
		/// BANKPHOTO
		/// <summary>
		public string BANKPHOTO
		{
			get{return PropertyObject.BANKPHOTO;}
			set{PropertyObject.BANKPHOTO = value;}
		}
		
		/// <summary>
		/// TAXCERTIFICATE
		/// <summary>
		public string TAXCERTIFICATE
		{
			get{return PropertyObject.TAXCERTIFICATE;}
			set{PropertyObject.TAXCERTIFICATE = value;}
		}
		
		/// <summary>
		/// TAXPAYERID
		/// <summary>
		public string TAXPAYERID
		{
			get{return PropertyObject.TAXPAYERID;}
			set{PropertyObject.TAXPAYERID = value;}
		}
		
		/// <summary>
		/// TAXCERTIFICATEPHOTO
		/// <summary>
		public string TAXCERTIFICATEPHOTO
		{
			get{return PropertyObject.TAXCERTIFICATEPHOTO;}
			set{PropertyObject.TAXCERTIFICATEPHOTO = value;}
		}
		
		/// <summary>
		/// PAYPHOTO
		/// <summary>
		public string PAYPHOTO
		{
			get{return PropertyObject.PAYPHOTO;}
			set{PropertyObject.PAYPHOTO = value;}
		}
		
		/// <summary>
		/// PAYREMARK
		/// <summary>
		public string PAYREMARK
		{
			get{return PropertyObject.PAYREMARK;}
			set{PropertyObject.PAYREMARK = value;}
		}
		
		/// <summary>
		/// SENDERNAME
		/// <summary>
		public string SENDERNAME
		{
			get{return PropertyObject.SENDERNAME;}
			set{PropertyObject.SENDERNAME = value;}
		}
		
		/// <summary>
		/// SENDERADDRESS
		/// <summary>
		public string SENDERADDRESS
		{
			get{return PropertyObject.SENDERADDRESS;}
			set{PropertyObject.SENDERADDRESS = value;}
		}
		
		/// <summary>
		/// SENDERPHONE
		/// <summary>
		public string SENDERPHONE
		{
			get{return PropertyObject.SENDERPHONE;}
			set{PropertyObject.SENDERPHONE = value;}
		}
		
		/// <summary>
		/// FREIGHT
		/// <summary>
		public double? FREIGHT
		{
			// FREIGHT and FREEFREIGHT are separate double? values. Nothing here relates one to the
			// other.
			get{return PropertyObject.FREIGHT;}
			set{PropertyObject.FREIGHT = value;}
		}
		
		/// <summary>
		/// FREEFREIGHT
		/// <summary>
		public double? FREEFREIGHT
		{
			get{return PropertyObject.FREEFREIGHT;}
			set{PropertyObject.FREEFREIGHT = value;}
		}
		
		/// <summary>
		/// STAGE
		/// <summary>
		public long? STAGE
		{
			// A long? forwarded as is, with no range check.
			get{return PropertyObject.STAGE;}
			set{PropertyObject.STAGE = value;}
		}
		
		/// <summary>
		/// SENDERREGIONID
		/// <summary>
		public long? SENDERREGIONID
		{
			get{return PropertyObject.SENDERREGIONID;}
			set{PropertyObject.SENDERREGIONID = value;}
		}
		
		/// <summary>
		/// BUSINESSLICENSECERT
		/// <summary>
		public string BUSINESSLICENSECERT
		{
			get{return PropertyObject.BUSINESSLICENSECERT;}
			set{PropertyObject.BUSINESSLICENSECERT = value;}
		}
		
		/// <summary>
		/// PRODUCTCERT
		/// <summary>
		public string PRODUCTCERT
		{
			get{return PropertyObject.PRODUCTCERT;}
			set{PropertyObject.PRODUCTCERT = value;}
		}
		
		/// <summary>
		/// OTHERCERT
		/// <summary>
		public string OTHERCERT
		{
			get{return PropertyObject.OTHERCERT;}
			set{PropertyObject.OTHERCERT = value;}
		}
		
		/// <summary>
		/// LEGALPERSON
		/// <summary>
		public string LEGALPERSON
		{
			get{return PropertyObject.LEGALPERSON;}
			set{PropertyObject.LEGALPERSON = value;}
		}
		
		/// <summary>
		/// COMPANYFOUNDINGDATE
		/// <summary>
		public DateTime? COMPANYFOUNDINGDATE
		{
			// A nullable DateTime with no check against CREATEDATE or any other date.
			get{return PropertyObject.COMPANYFOUNDINGDATE;}
			set{PropertyObject.COMPANYFOUNDINGDATE = value;}
		}
		
		/// <summary>
		/// BUSINESSTYPE
		/// <summary>
		public long? BUSINESSTYPE
		{
			// BUSINESSTYPE is a long?, while SHOPPRICE's similarly named BUSSINESS_TYPE is a
			// string. The two cannot be assigned to each other without conversion.
			get{return PropertyObject.BUSINESSTYPE;}
			set{PropertyObject.BUSINESSTYPE = value;}
		}
		
		/// <summary>
		/// IDCARD
		/// <summary>
		public string IDCARD
		{
			// Stored and returned as given, with no format check in the setter.
			get{return PropertyObject.IDCARD;}
			set{PropertyObject.IDCARD = value;}
		}
		
		/// <summary>
		/// IDCARDURL
		/// <summary>
		public string IDCARDURL
		{
			get{return PropertyObject.IDCARDURL;}
			set{PropertyObject.IDCARDURL = value;}
		}
		
		/// <summary>
		/// WEIXINNICKNAME
		/// <summary>
		public string WEIXINNICKNAME
		{
			get{return PropertyObject.WEIXINNICKNAME;}
			set{PropertyObject.WEIXINNICKNAME = value;}
		}
		
		/// <summary>
		/// WEIXINSEX
		/// <summary>
		public long? WEIXINSEX
		{
			// A long? like the other numeric status fields, accepting any value including null.
			get{return PropertyObject.WEIXINSEX;}
			set{PropertyObject.WEIXINSEX = value;}
		}
		
		/// <summary>
		/// WEIXINADDRESS
		/// <summary>
		public string WEIXINADDRESS
		{
			get{return PropertyObject.WEIXINADDRESS;}
			set{PropertyObject.WEIXINADDRESS = value;}
		}
		
		/// <summary>
		/// WEIXINTRUENAME
		/// <summary>
		public string WEIXINTRUENAME
		{
			get{return PropertyObject.WEIXINTRUENAME;}
			set{PropertyObject.WEIXINTRUENAME = value;}
		}
		
		/// <summary>
		/// WEIXINOPENID
		/// <summary>
		public string WEIXINOPENID
		{
			// The WEIXIN* properties are independent strings (apart from WEIXINSEX). Setting one
			// does not touch the others.
			get{return PropertyObject.WEIXINOPENID;}
			set{PropertyObject.WEIXINOPENID = value;}
		}
		
		/// <summary>
		/// WEIXINIMG
		/// <summary>
		public string WEIXINIMG
		{
			get{return PropertyObject.WEIXINIMG;}
			// The last property forwards the same way as every one before it.
			set{PropertyObject.WEIXINIMG = value;}
		}

		#endregion Public Property
		
		#region Public Method
		
		/// <summary>
		/// 判断记录是否存在
		/// </summary>
		/// <returns>返回是否存在</returns>
		public bool Exists()
		{
			// Value throws InvalidOperationException when SHOPS_ID is null, so the key must be set
			// before testing whether the record exists.
			return Exists(SHOPS_ID.Value);
		}
		
		/// <summary>
		/// 根据当前SHOPS_ID的属性值，为当前的其它属性赋值
		/// </summary>
		/// <returns>如果存在，则返回为真</returns>
		public override bool Select()
		{
			// Fills the other properties for the current SHOPS_ID. A null key throws before any
			// lookup.
			return Select(SHOPS_ID.Value);
		}
		
		/// <summary>
		/// 根据当前条件删除数据库内容(删除条件：SHOPS_ID =SHOPS_ID)
		/// </summary>
		public override void Delete()
		{
			// Deletes by SHOPS_ID only, never by the decimal ID. A null key throws before the base
			// Delete(int) is called.
			Delete(SHOPS_ID.Value);
		}
		
		#endregion	
	}
}
