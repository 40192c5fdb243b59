namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	public  class TableSchema_SHOPS
    {
        public const string SequenceName = "seq_shops";
        public const string TableName = "T_SHOPS";
        public const string Comment_TableName = "";


        /// <summary>
        /// KeyFieldName and SHOPS_ID hold the same value. ID is a separate column, so code looking
        /// up the primary key must use SHOPS_ID, not ID.
        /// </summary>
        public const string KeyFieldName = "SHOPS_ID";

        //内码
        public const string SHOPS_ID = "SHOPS_ID";
        public const string Comment_SHOPS_ID = "内码";
        //服务区内码
        public const string SERVERPART_ID = "SERVERPART_ID";
        public const string Comment_SERVERPART_ID = "服务区内码";
        //服务区名
        public const string SERVERPART_NAME = "SERVERPART_NAME";
        public const string Comment_SERVERPART_NAME = "服务区名";
        //门店内码
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
        /// <summary>
        /// SERVERPARTSHOP_ID and SERVERPARTSHOP_NAME describe a service-area shop. They are
        /// separate from SHOPNAME below, which holds the shop's own name.
        /// </summary>
        public const string Comment_SERVERPARTSHOP_ID = "门店内码";
        //门店名称
        public const string SERVERPARTSHOP_NAME = "SERVERPARTSHOP_NAME";
        public const string Comment_SERVERPARTSHOP_NAME = "门店名称";
        //原内码
        public const string ID = "ID";
        /// <summary>
        /// ID is described as the original internal code and is kept alongside SHOPS_ID rather than
        /// replacing it.
        /// </summary>
        public const string Comment_ID = "原内码";
        //店铺等级
        public const string GRADEID = "GRADEID";
        public const string Comment_GRADEID = "店铺等级";
        //店铺名称
        public const string SHOPNAME = "SHOPNAME";
        public const string Comment_SHOPNAME = "店铺名称";
        //店铺LOGO路径
        public const string LOGO = "LOGO";
        public const string Comment_LOGO = "店铺LOGO路径";
        //预留子域名，未使用
        public const string SUBDOMAINS = "SUBDOMAINS";
        public const string Comment_SUBDOMAINS = "预留子域名，未使用";
        //预留主题，未使用
        public const string THEME = "THEME";
        public const string Comment_THEME = "预留主题，未使用";
        //是否是官方自营店
        public const string ISSELF = "ISSELF";
        public const string Comment_ISSELF = "是否是官方自营店";
        //店铺状态
        public const string SHOPSTATUS = "SHOPSTATUS";
        /// <summary>
        /// ISSELF and SHOPSTATUS have no value codes documented here, unlike BUSINESSTYPE and
        /// WEIXINSEX further down.
        /// </summary>
        public const string Comment_SHOPSTATUS = "店铺状态";
        //审核拒绝原因
        public const string REFUSEREASON = "REFUSEREASON";
        public const string Comment_REFUSEREASON = "审核拒绝原因";
        //店铺创建日期
        public const string CREATEDATE = "CREATEDATE";
        public const string Comment_CREATEDATE = "店铺创建日期";
        //店铺过期日期
        public const string ENDDATE = "ENDDATE";
        public const string Comment_ENDDATE = "店铺过期日期";
        //公司名称
        public const string COMPANYNAME = "COMPANYNAME";
        public const string Comment_COMPANYNAME = "公司名称";
        //公司省市区
        public const string COMPANYREGIONID = "COMPANYREGIONID";
        /// <summary>
        /// COMPANYREGIONID is one of four region columns in this table, along with
        /// BUSINESSLICENCEREGIONID, BANKREGIONID and SENDERREGIONID, so any change to how regions
        /// are coded touches all four.
        /// </summary>
        public const string Comment_COMPANYREGIONID = "公司省市区";
        //公司地址
        public const string COMPANYADDRESS = "COMPANYADDRESS";
        public const string Comment_COMPANYADDRESS = "公司地址";
        //公司电话
        public const string COMPANYPHONE = "COMPANYPHONE";
        public const string Comment_COMPANYPHONE = "公司电话";
        //公司员工数量
        public const string COMPANYEMPLOYEECOUNT = "COMPANYEMPLOYEECOUNT";
        public const string Comment_COMPANYEMPLOYEECOUNT = "公司员工数量";
        //公司注册资金
        public const string COMPANYREGISTEREDCAPITAL = "COMPANYREGISTEREDCAPITAL";
        public const string Comment_COMPANYREGISTEREDCAPITAL = "公司注册资金";
        //联系人姓名
        public const string CONTACTSNAME = "CONTACTSNAME";
        /// <summary>
        /// The CONTACTS columns hold the contact person's details, separate from LEGALPERSON and
        /// the sender columns, which name other people.
        /// </summary>
        public const string Comment_CONTACTSNAME = "联系人姓名";
        //联系电话
        public const string CONTACTSPHONE = "CONTACTSPHONE";
        public const string Comment_CONTACTSPHONE = "联系电话";
        //联系Email
        public const string CONTACTSEMAIL = "CONTACTSEMAIL";
        public const string Comment_CONTACTSEMAIL = "联系Email";
        //营业执照号
        public const string BUSINESSLICENCENUMBER = "BUSINESSLICENCENUMBER";
        public const string Comment_BUSINESSLICENCENUMBER = "营业执照号";
        //营业执照
        public const string BUSINESSLICENCENUMBERPHOTO = "BUSINESSLICENCENUMBERPHOTO";
        /// <summary>
        /// The licence number and its image column differ only by the PHOTO suffix.
        /// BUSINESSLICENSECERT further down, spelled LICENSE with an S, is yet another licence
        /// column.
        /// </summary>
        public const string Comment_BUSINESSLICENCENUMBERPHOTO = "营业执照";
        //营业执照所在地
        public const string BUSINESSLICENCEREGIONID = "BUSINESSLICENCEREGIONID";
        public const string Comment_BUSINESSLICENCEREGIONID = "营业执照所在地";
        //营业执照有效期开始
        public const string BUSINESSLICENCESTART = "BUSINESSLICENCESTART";
        public const string Comment_BUSINESSLICENCESTART = "营业执照有效期开始";
        //营业执照有效期
        public const string BUSINESSLICENCEEND = "BUSINESSLICENCEEND";
        public const string Comment_BUSINESSLICENCEEND = "营业执照有效期";
        //法定经营范围
        public const string BUSINESSSPHERE = "BUSINESSSPHERE";
        public const string Comment_BUSINESSSPHERE = "法定经营范围";
        //组织机构代码
        public const string ORGANIZATIONCODE = "ORGANIZATIONCODE";
        public const string Comment_ORGANIZATIONCODE = "组织机构代码";
        //组织机构执照
        public const string ORGANIZATIONCODEPHOTO = "ORGANIZATIONCODEPHOTO";
        /// <summary>
        /// ORGANIZATIONCODE and ORGANIZATIONCODEPHOTO follow the same pattern of a code column plus
        /// an image column as the licence columns.
        /// </summary>
        public const string Comment_ORGANIZATIONCODEPHOTO = "组织机构执照";
        //一般纳税人证明
        public const string GENERALTAXPAYERPHOT = "GENERALTAXPAYERPHOT";
        /// <summary>
        /// GENERALTAXPAYERPHOT keeps its truncated spelling in both the identifier and the value,
        /// so it must be referred to exactly as written.
        /// </summary>
        public const string Comment_GENERALTAXPAYERPHOT = "一般纳税人证明";
        //银行开户名
        public const string BANKACCOUNTNAME = "BANKACCOUNTNAME";
        public const string Comment_BANKACCOUNTNAME = "银行开户名";
        //公司银行账号
        public const string BANKACCOUNTNUMBER = "BANKACCOUNTNUMBER";
        /// <summary>
        /// The bank group identifies the account by holder name, account number, branch name,
        /// branch interbank code and branch region.
        /// </summary>
        public const string Comment_BANKACCOUNTNUMBER = "公司银行账号";
        //开户银行支行名称
        public const string BANKNAME = "BANKNAME";
        public const string Comment_BANKNAME = "开户银行支行名称";
        //支行联行号
        public const string BANKCODE = "BANKCODE";
        public const string Comment_BANKCODE = "支行联行号";
        //开户银行所在地
        public const string BANKREGIONID = "BANKREGIONID";
        public const string Comment_BANKREGIONID = "开户银行所在地";
        public const string BANKPHOTO = "BANKPHOTO";
        public const string Comment_BANKPHOTO = "BANKPHOTO";
        //税务登记证
        public const string TAXCERTIFICATE = "TAXCERTIFICATE";
        public const string Comment_TAXCERTIFICATE = "税务登记证";
        //税务登记证号
        public const string TAXPAYERID = "TAXPAYERID";
        public const string Comment_TAXPAYERID = "税务登记证号";
        //纳税人识别号
        public const string TAXCERTIFICATEPHOTO = "TAXCERTIFICATEPHOTO";
        /// <summary>
        /// The tax registration group has three columns. As everywhere in this class, each
        /// constant's value is the column name, and the Comment_ member only supplies display text.
        /// </summary>
        public const string Comment_TAXCERTIFICATEPHOTO = "纳税人识别号";
        //支付凭证
        public const string PAYPHOTO = "PAYPHOTO";
        public const string Comment_PAYPHOTO = "支付凭证";
        //支付注释
        public const string PAYREMARK = "PAYREMARK";
        public const string Comment_PAYREMARK = "支付注释";
        //商家发货人名称
        public const string SENDERNAME = "SENDERNAME";
        public const string Comment_SENDERNAME = "商家发货人名称";
        //商家发货人地址
        public const string SENDERADDRESS = "SENDERADDRESS";
        public const string Comment_SENDERADDRESS = "商家发货人地址";
        //商家发货人电话
        public const string SENDERPHONE = "SENDERPHONE";
        /// <summary>
        /// SENDERNAME, SENDERADDRESS, SENDERPHONE and SENDERREGIONID together describe the
        /// merchant's shipping sender. SENDERREGIONID is declared apart from the others, after
        /// STAGE.
        /// </summary>
        public const string Comment_SENDERPHONE = "商家发货人电话";
        //运费
        public const string FREIGHT = "FREIGHT";
        public const string Comment_FREIGHT = "运费";
        //多少钱开始免运费
        public const string FREEFREIGHT = "FREEFREIGHT";
        /// <summary>
        /// FREEFREIGHT is described as the order amount from which shipping becomes free, while
        /// FREIGHT is the charge. For example, FREIGHT 10 with FREEFREIGHT 99 means an order of 99
        /// or more ships free and a smaller one pays 10.
        /// </summary>
        public const string Comment_FREEFREIGHT = "多少钱开始免运费";
        //注册步骤
        public const string STAGE = "STAGE";
        /// <summary>
        /// No step values are listed for STAGE in this class.
        /// </summary>
        public const string Comment_STAGE = "注册步骤";
        //商家发货人省市区
        public const string SENDERREGIONID = "SENDERREGIONID";
        public const string Comment_SENDERREGIONID = "商家发货人省市区";
        //营业执照证书
        public const string BUSINESSLICENSECERT = "BUSINESSLICENSECERT";
        public const string Comment_BUSINESSLICENSECERT = "营业执照证书";
        //商品证书
        public const string PRODUCTCERT = "PRODUCTCERT";
        public const string Comment_PRODUCTCERT = "商品证书";
        //其他证书
        public const string OTHERCERT = "OTHERCERT";
        public const string Comment_OTHERCERT = "其他证书";
        //法人代表
        public const string LEGALPERSON = "LEGALPERSON";
        public const string Comment_LEGALPERSON = "法人代表";
        //公司成立日期
        public const string COMPANYFOUNDINGDATE = "COMPANYFOUNDINGDATE";
        public const string Comment_COMPANYFOUNDINGDATE = "公司成立日期";
        //0、企业；1、个人
        public const string BUSINESSTYPE = "BUSINESSTYPE";
        /// <summary>
        /// Only two codes are documented for BUSINESSTYPE, so any other stored value has no
        /// described meaning here.
        /// </summary>
        public const string Comment_BUSINESSTYPE = "0、企业；1、个人";
        //身份证号
        public const string IDCARD = "IDCARD";
        public const string Comment_IDCARD = "身份证号";
        //身份证URL
        public const string IDCARDURL = "IDCARDURL";
        /// <summary>
        /// IDCARD holds the card number and IDCARDURL a location for the card, in the same pattern
        /// of a value plus a link as the licence and organisation columns.
        /// </summary>
        public const string Comment_IDCARDURL = "身份证URL";
        //微信昵称
        public const string WEIXINNICKNAME = "WEIXINNICKNAME";
        /// <summary>
        /// The WEIXIN columns hold a WeChat profile: nickname, sex, region, real name, open ID and
        /// avatar. WEIXINOPENID is the only identifier among them.
        /// </summary>
        public const string Comment_WEIXINNICKNAME = "微信昵称";
        //微信性别;0、男；1、女
        public const string WEIXINSEX = "WEIXINSEX";
        public const string Comment_WEIXINSEX = "微信性别;0、男；1、女";
        //微信地区
        public const string WEIXINADDRESS = "WEIXINADDRESS";
        public const string Comment_WEIXINADDRESS = "微信地区";
        //微信真实姓名
        public const string WEIXINTRUENAME = "WEIXINTRUENAME";
        public const string Comment_WEIXINTRUENAME = "微信真实姓名";
        //微信标识符
        public const string WEIXINOPENID = "WEIXINOPENID";
        public const string Comment_WEIXINOPENID = "微信标识符";
        //微信头像
        public const string WEIXINIMG = "WEIXINIMG";
        public const string Comment_WEIXINIMG = "微信头像";
   
    }
}
