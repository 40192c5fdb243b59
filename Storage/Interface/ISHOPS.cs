namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	using System;

    /// <summary>
    ///业务对象
    /// </summary>
    public interface ISHOPS
    {
        /// <summary>
        /// 门店ID
        /// </summary>
        System.Nullable<int> SHOPS_ID { get; set; }
        	
                
        /// <summary>
        /// 门店ID(加密)
        /// </summary>
        string SHOPS_ID_Encrypt { get; set; }
        	
                
        /// <summary>
        /// 服务机构ID
        /// </summary>
        System.Nullable<int> SERVERPART_ID { get; set; }
        	
                
        /// <summary>
        /// 服务机构名称
        /// </summary>
        string SERVERPART_NAME { get; set; }
        	
                
        /// <summary>
        /// 门店ID
        /// </summary>
        System.Nullable<int> SERVERPARTSHOP_ID { get; set; }
        	
                
        /// <summary>
        /// 门店名称
        /// </summary>
        string SERVERPARTSHOP_NAME { get; set; }
        	
                
        /// <summary>
        /// ID
        /// </summary>
        decimal? ID { get; set; }
        	
                
        /// <summary>
        /// 客户端门店等级
        /// </summary>
        decimal? GRADEID { get; set; }
        	
                
        /// <summary>
        /// 商铺名称
        /// </summary>
        string SHOPNAME { get; set; }
        	
                
        /// <summary>
        /// LOGO
        /// </summary>
        string LOGO { get; set; }
        	
                
        /// <summary>
        /// 二级域名
        /// </summary>
        string SUBDOMAINS { get; set; }
        	
                
        /// <summary>
        /// 子模板名称
        /// </summary>
        string THEME { get; set; }
        	
                
        /// <summary>
        /// 是否自营
        /// </summary>
        int? ISSELF { get; set; }
        	
                
        /// <summary>
        /// 门店状态
        /// </summary>
        Int64? SHOPSTATUS { get; set; }
        	
                
        /// <summary>
        /// 拒绝理由
        /// </summary>
        string REFUSEREASON { get; set; }
        	
                
        /// <summary>
        /// 申请时间
        /// </summary>
        DateTime? CREATEDATE { get; set; }
        	
                
        /// <summary>
        /// 到期时间
        /// </summary>
        DateTime? ENDDATE { get; set; }
        	
                
        /// <summary>
        /// 企业名称
        /// </summary>
        string COMPANYNAME { get; set; }
        	
                
        /// <summary>
        /// 企业所在地
        /// </summary>
        Int64? COMPANYREGIONID { get; set; }
        	
                
        /// <summary>
        /// 企业地址
        /// </summary>
        string COMPANYADDRESS { get; set; }
        	
                
        /// <summary>
        /// 企业电话
        /// </summary>
        string COMPANYPHONE { get; set; }
        	
                
        /// <summary>
        /// 企业人数
        /// </summary>
        Int64? COMPANYEMPLOYEECOUNT { get; set; }
        	
                
        /// <summary>
        /// 注册资金
        /// </summary>
        double? COMPANYREGISTEREDCAPITAL { get; set; }
        	
                
        /// <summary>
        /// 联系人
        /// </summary>
        string CONTACTSNAME { get; set; }
        	
                
        /// <summary>
        /// 联系电话
        /// </summary>
        string CONTACTSPHONE { get; set; }
        	
                
        /// <summary>
        /// 联系人邮箱
        /// </summary>
        string CONTACTSEMAIL { get; set; }
        	
                
        /// <summary>
        /// 营业执照注册号
        /// </summary>
        string BUSINESSLICENCENUMBER { get; set; }
        	
                
        /// <summary>
        /// 营业执照注册号照片
        /// </summary>
        string BUSINESSLICENCENUMBERPHOTO { get; set; }
        	
                
        /// <summary>
        /// 营业执照所在地
        /// </summary>
        Int64? BUSINESSLICENCEREGIONID { get; set; }
        	
                
        /// <summary>
        /// 营业执照有效期开始
        /// </summary>
        DateTime? BUSINESSLICENCESTART { get; set; }
        	
                
        /// <summary>
        /// 营业执照有效期结束
        /// </summary>
        DateTime? BUSINESSLICENCEEND { get; set; }
        	
                
        /// <summary>
        /// 法定经营范围
        /// </summary>
        string BUSINESSSPHERE { get; set; }
        	
                
        /// <summary>
        /// 组织机构代码
        /// </summary>
        string ORGANIZATIONCODE { get; set; }
        	
                
        /// <summary>
        /// 组织机构代码照片
        /// </summary>
        string ORGANIZATIONCODEPHOTO { get; set; }
        	
                
        /// <summary>
        /// 一般纳税人资格证书
        /// </summary>
        string GENERALTAXPAYERPHOT { get; set; }
        	
                
        /// <summary>
        /// 开户名称
        /// </summary>
        string BANKACCOUNTNAME { get; set; }
        	
                
        /// <summary>
        /// 开户账号
        /// </summary>
        string BANKACCOUNTNUMBER { get; set; }
        	
                
        /// <summary>
        /// 开户银行信息
        /// </summary>
        string BANKNAME { get; set; }
        	
                
        /// <summary>
        /// 银行帐号
        /// </summary>
        string BANKCODE { get; set; }
        	
                
        /// <summary>
        /// 开户银行开户许可证号所在地
        /// </summary>
        Int64? BANKREGIONID { get; set; }
        	
                
        /// <summary>
        /// 开户银行开户许可证照片
        /// </summary>
        string BANKPHOTO { get; set; }
        	
                
        /// <summary>
        /// 国税税务登记证
        /// </summary>
        string TAXCERTIFICATE { get; set; }
        	
                
        /// <summary>
        /// 纳税人识别号
        /// </summary>
        string TAXPAYERID { get; set; }
        	
                
        /// <summary>
        /// 税务证件照片
        /// </summary>
        string TAXCERTIFICATEPHOTO { get; set; }
        	
                
        /// <summary>
        /// 付款凭证
        /// </summary>
        string PAYPHOTO { get; set; }
        	
                
        /// <summary>
        /// 备注
        /// </summary>
        string PAYREMARK { get; set; }
        	
                
        /// <summary>
        /// 发货点卖家姓名
        /// </summary>
        string SENDERNAME { get; set; }
        	
                
        /// <summary>
        /// 卖家地址
        /// </summary>
        string SENDERADDRESS { get; set; }
        	
                
        /// <summary>
        /// 卖家电话
        /// </summary>
        string SENDERPHONE { get; set; }
        	
                
        /// <summary>
        /// 运费
        /// </summary>
        double? FREIGHT { get; set; }
        	
                
        /// <summary>
        /// 免费配送
        /// </summary>
        double? FREEFREIGHT { get; set; }
        	
                
        /// <summary>
        /// 当前步骤
        /// </summary>
        Int64? STAGE { get; set; }
        	
                
        /// <summary>
        /// 发货点地址
        /// </summary>
        Int64? SENDERREGIONID { get; set; }
        	
                
        /// <summary>
        /// 营业执照代码
        /// </summary>
        string BUSINESSLICENSECERT { get; set; }
        	
                
        /// <summary>
        /// 产品质量代码
        /// </summary>
        string PRODUCTCERT { get; set; }
        	
                
        /// <summary>
        /// 其他文件
        /// </summary>
        string OTHERCERT { get; set; }
        	
                
        /// <summary>
        /// 法人代表
        /// </summary>
        string LEGALPERSON { get; set; }
        	
                
        /// <summary>
        /// 成立日期
        /// </summary>
        DateTime? COMPANYFOUNDINGDATE { get; set; }
        	
                
        /// <summary>
        /// 企业类型
        /// </summary>
        Int64? BUSINESSTYPE { get; set; }
        	
                
        /// <summary>
        /// 身份证
        /// </summary>
        string IDCARD { get; set; }
        	
                
        /// <summary>
        /// 证件照
        /// </summary>
        string IDCARDURL { get; set; }
        	
                
        /// <summary>
        /// 微信昵称
        /// </summary>
        string WEIXINNICKNAME { get; set; }
        	
                
        /// <summary>
        /// 微信性别
        /// </summary>
        Int64? WEIXINSEX { get; set; }
        	
                
        /// <summary>
        /// 微信地址
        /// </summary>
        string WEIXINADDRESS { get; set; }
        	
                
        /// <summary>
        /// 微信真实姓名
        /// </summary>
        string WEIXINTRUENAME { get; set; }
        	
                
        /// <summary>
        /// 微信openid
        /// </summary>
        string WEIXINOPENID { get; set; }
        	
                
        /// <summary>
        /// 微信头像
        /// </summary>
        string WEIXINIMG { get; set; }
        	
                
    }
}
