
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    /// <summary>
    /// Holds one changed-flag per column of a SHOPS record. SHOPSTATUS is -1, 0, 1 or 2 per its
    /// field comment, and a status change is saved only when its flag is set.
    /// </summary>
    public interface IModifySHOPS
    {
		/// <summary>
		/// SHOPS_ID 主键
		/// </summary>
		bool Modify_SHOPS_ID
		{
			get;
			set;
		}

		/// <summary>
		/// SERVERPART_ID 服务区ID
		/// </summary>
		bool Modify_SERVERPART_ID
		{
			get;
			set;
		}

		/// <summary>
		/// SERVERPART_NAME 服务区名称
		/// </summary>
		bool Modify_SERVERPART_NAME
		{
			get;
			set;
		}

		/// <summary>
		/// SERVERPARTSHOP_ID 门店ID
		/// </summary>
		bool Modify_SERVERPARTSHOP_ID
		{
			get;
			set;
		}

		/// <summary>
		/// SERVERPARTSHOP_NAME 商店名称
		/// </summary>
		bool Modify_SERVERPARTSHOP_NAME
		{
			get;
			set;
		}

		/// <summary>
		/// ID 用户ID
		/// </summary>
		bool Modify_ID
		{
			get;
			set;
		}

		/// <summary>
		/// GRADEID 等级表ID
		/// </summary>
		bool Modify_GRADEID
		{
			get;
			set;
		}

		/// <summary>
		/// SHOPNAME 店铺名称
		/// </summary>
		bool Modify_SHOPNAME
		{
			get;
			set;
		}

		/// <summary>
		/// LOGO 店铺logo
		/// </summary>
		bool Modify_LOGO
		{
			get;
			set;
		}

		/// <summary>
		/// SUBDOMAINS 二级域名
		/// </summary>
		bool Modify_SUBDOMAINS
		{
			get;
			set;
		}

		/// <summary>
		/// THEME 风格
		/// </summary>
		bool Modify_THEME
		{
			get;
			set;
		}

		/// <summary>
		/// ISSELF 是否自营(默认为未选中)
		/// </summary>
		bool Modify_ISSELF
		{
			get;
			set;
		}

		/// <summary>
		/// SHOPSTATUS 店铺状态 -1关闭，0申请中，1开启，2审核拒绝
		/// </summary>
		bool Modify_SHOPSTATUS
		{
			get;
			set;
		}

		/// <summary>
		/// REFUSEREASON 审核拒绝原因
		/// </summary>
		bool Modify_REFUSEREASON
		{
			get;
			set;
		}

		/// <summary>
		/// CREATEDATE 申请时间
		/// </summary>
		bool Modify_CREATEDATE
		{
			get;
			set;
		}

		/// <summary>
		/// ENDDATE 关闭时间
		/// </summary>
		bool Modify_ENDDATE
		{
			get;
			set;
		}

		/// <summary>
		/// COMPANYNAME 公司名称
		/// </summary>
		bool Modify_COMPANYNAME
		{
			get;
			set;
		}

		/// <summary>
		/// COMPANYREGIONID 公司所在地
		/// </summary>
		bool Modify_COMPANYREGIONID
		{
			get;
			set;
		}

		/// <summary>
		/// COMPANYADDRESS 公司地址
		/// </summary>
		bool Modify_COMPANYADDRESS
		{
			get;
			set;
		}

		/// <summary>
		/// COMPANYPHONE 公司电话
		/// </summary>
		bool Modify_COMPANYPHONE
		{
			get;
			set;
		}

		/// <summary>
		/// COMPANYEMPLOYEECOUNT 员工总数 
		/// </summary>
		bool Modify_COMPANYEMPLOYEECOUNT
		{
			get;
			set;
		}

		/// <summary>
		/// COMPANYREGISTEREDCAPITAL 公司.注册資金
		/// </summary>
		bool Modify_COMPANYREGISTEREDCAPITAL
		{
			get;
			set;
		}

		/// <summary>
		/// CONTACTSNAME 联系人姓名 
		/// </summary>
		bool Modify_CONTACTSNAME
		{
			get;
			set;
		}

		/// <summary>
		/// CONTACTSPHONE 联系人电话
		/// </summary>
		bool Modify_CONTACTSPHONE
		{
			get;
			set;
		}

		/// <summary>
		/// CONTACTSEMAIL 联系人邮箱 
		/// </summary>
		bool Modify_CONTACTSEMAIL
		{
			get;
			set;
		}

		/// <summary>
		/// BUSINESSLICENCENUMBER 营业执照号 
		/// </summary>
		bool Modify_BUSINESSLICENCENUMBER
		{
			get;
			set;
		}

		/// <summary>
		/// BUSINESSLICENCENUMBERPHOTO 营业执照号电子版
		/// </summary>
		bool Modify_BUSINESSLICENCENUMBERPHOTO
		{
			get;
			set;
		}

		/// <summary>
		/// BUSINESSLICENCEREGIONID 公区登记所
		/// </summary>
		bool Modify_BUSINESSLICENCEREGIONID
		{
			get;
			set;
		}

		/// <summary>
		/// BUSINESSLICENCESTART 营业执照有效期开始
		/// </summary>
		bool Modify_BUSINESSLICENCESTART
		{
			get;
			set;
		}

		/// <summary>
		/// BUSINESSLICENCEEND 营业执照有效期结束
		/// </summary>
		bool Modify_BUSINESSLICENCEEND
		{
			get;
			set;
		}

		/// <summary>
		/// BUSINESSSPHERE 法定经营范围
		/// </summary>
		bool Modify_BUSINESSSPHERE
		{
			get;
			set;
		}

		/// <summary>
		/// ORGANIZATIONCODE 组织机构代码号
		/// </summary>
		bool Modify_ORGANIZATIONCODE
		{
			get;
			set;
		}

		/// <summary>
		/// ORGANIZATIONCODEPHOTO 组织机构代码证
		/// </summary>
		bool Modify_ORGANIZATIONCODEPHOTO
		{
			get;
			set;
		}

		/// <summary>
		/// GENERALTAXPAYERPHOT 一般纳税人证书
		/// </summary>
		bool Modify_GENERALTAXPAYERPHOT
		{
			get;
			set;
		}

		/// <summary>
		/// BANKACCOUNTNAME 银行账号名称
		/// </summary>
		bool Modify_BANKACCOUNTNAME
		{
			get;
			set;
		}

		/// <summary>
		/// BANKACCOUNTNUMBER 银行账号
		/// </summary>
		bool Modify_BANKACCOUNTNUMBER
		{
			get;
			set;
		}

		/// <summary>
		/// BANKNAME 备注_BANKNAME 开户银行支行名称
		/// </summary>
		bool Modify_BANKNAME
		{
			get;
			set;
		}

		/// <summary>
		/// BANKCODE 银行代码
		/// </summary>
		bool Modify_BANKCODE
		{
			get;
			set;
		}

		/// <summary>
		/// BANKREGIONID 开户银行所在地
		/// </summary>
		bool Modify_BANKREGIONID
		{
			get;
			set;
		}

		/// <summary>
		/// BANKPHOTO 开户银行许可证
		/// </summary>
		bool Modify_BANKPHOTO
		{
			get;
			set;
		}

		/// <summary>
		/// TAXCERTIFICATE 税务登记证号
		/// </summary>
		bool Modify_TAXCERTIFICATE
		{
			get;
			set;
		}

		/// <summary>
		/// TAXPAYERID 纳税人识别号
		/// </summary>
		bool Modify_TAXPAYERID
		{
			get;
			set;
		}

		/// <summary>
		/// TAXCERTIFICATEPHOTO 税务登记证书
		/// </summary>
		bool Modify_TAXCERTIFICATEPHOTO
		{
			get;
			set;
		}

		/// <summary>
		/// PAYPHOTO 完成签约付款截屏
		/// </summary>
		bool Modify_PAYPHOTO
		{
			get;
			set;
		}

		/// <summary>
		/// PAYREMARK 支付类型
		/// </summary>
		bool Modify_PAYREMARK
		{
			get;
			set;
		}

		/// <summary>
		/// SENDERNAME 发货点名称 内部用来辨认快递店
		/// </summary>
		bool Modify_SENDERNAME
		{
			get;
			set;
		}

		/// <summary>
		/// SENDERADDRESS 发货点地址
		/// </summary>
		bool Modify_SENDERADDRESS
		{
			get;
			set;
		}

		/// <summary>
		/// SENDERPHONE 发货点联系电话
		/// </summary>
		bool Modify_SENDERPHONE
		{
			get;
			set;
		}

		/// <summary>
		/// FREIGHT 基础运费及区域运费设置
		/// </summary>
		bool Modify_FREIGHT
		{
			get;
			set;
		}

		/// <summary>
		/// FREEFREIGHT 包邮或满多少包邮的设置 满X元免运费
		/// </summary>
		bool Modify_FREEFREIGHT
		{
			get;
			set;
		}

		/// <summary>
		/// STAGE 进度步骤
		/// </summary>
		bool Modify_STAGE
		{
			get;
			set;
		}

		/// <summary>
		/// SENDERREGIONID 发店地区ID
		/// </summary>
		bool Modify_SENDERREGIONID
		{
			get;
			set;
		}

		/// <summary>
		/// BUSINESSLICENSECERT 营业执照
		/// </summary>
		bool Modify_BUSINESSLICENSECERT
		{
			get;
			set;
		}

		/// <summary>
		/// PRODUCTCERT 经营品牌授权证书
		/// </summary>
		bool Modify_PRODUCTCERT
		{
			get;
			set;
		}

		/// <summary>
		/// OTHERCERT 其他证书
		/// </summary>
		bool Modify_OTHERCERT
		{
			get;
			set;
		}

		/// <summary>
		/// LEGALPERSON 法定代表人 
		/// </summary>
		bool Modify_LEGALPERSON
		{
			get;
			set;
		}

		/// <summary>
		/// COMPANYFOUNDINGDATE 公司成立日期
		/// </summary>
		bool Modify_COMPANYFOUNDINGDATE
		{
			get;
			set;
		}

		/// <summary>
		/// BUSINESSTYPE 店铺类型 1企业店铺，2个人店铺
		/// </summary>
		bool Modify_BUSINESSTYPE
		{
			get;
			set;
		}

		/// <summary>
		/// IDCARD 身份证号
		/// </summary>
		bool Modify_IDCARD
		{
			get;
			set;
		}

		/// <summary>
		/// IDCARDURL 身份证url
		/// </summary>
		bool Modify_IDCARDURL
		{
			get;
			set;
		}

		/// <summary>
		/// WEIXINNICKNAME 用户微信昵称
		/// </summary>
		bool Modify_WEIXINNICKNAME
		{
			get;
			set;
		}

		/// <summary>
		/// WEIXINSEX 用户微信性别
		/// </summary>
		bool Modify_WEIXINSEX
		{
			get;
			set;
		}

		/// <summary>
		/// WEIXINADDRESS 用户微信地址
		/// </summary>
		bool Modify_WEIXINADDRESS
		{
			get;
			set;
		}

		/// <summary>
		/// WEIXINTRUENAME 用户微信名
		/// </summary>
		bool Modify_WEIXINTRUENAME
		{
			get;
			set;
		}

		/// <summary>
		/// WEIXINOPENID 用户OpendID
		/// </summary>
		bool Modify_WEIXINOPENID
		{
			get;
			set;
		}

		/// <summary>
		/// WEIXINIMG 用户头像url
		/// </summary>
		bool Modify_WEIXINIMG
		{
			get;
			set;
		}

    }
}
