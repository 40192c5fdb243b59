namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	public  class TableSchema_SUPPLYACCOUNT
    {
        public const string SequenceName = "seq_supplyaccount";
        public const string TableName = "T_SUPPLYACCOUNT";
        public const string Comment_TableName = "补录账期信息";


        public const string KeyFieldName = "SUPPLYACCOUNT_ID";

        //内码
        public const string SUPPLYACCOUNT_ID = "SUPPLYACCOUNT_ID";
        public const string Comment_SUPPLYACCOUNT_ID = "内码";
        //项目流程内码
        public const string HIGHWAYPROINST_ID = "HIGHWAYPROINST_ID";
        public const string Comment_HIGHWAYPROINST_ID = "项目流程内码";
        //结束时间
        public const string ENDACCOUNT_DATE = "ENDACCOUNT_DATE";
        /// <summary>
        /// Both period bounds share the ENDACCOUNT prefix. The start is ENDACCOUNT_STARTDATE and
        /// the end is ENDACCOUNT_DATE, so there is no pair named START and END.
        /// </summary>
        public const string Comment_ENDACCOUNT_DATE = "结束时间";
        //开始时间
        public const string ENDACCOUNT_STARTDATE = "ENDACCOUNT_STARTDATE";
        public const string Comment_ENDACCOUNT_STARTDATE = "开始时间";
        //省份编码
        public const string PROVINCE_CODE = "PROVINCE_CODE";
        public const string Comment_PROVINCE_CODE = "省份编码";
        //服务区内码
        public const string SERVERPART_ID = "SERVERPART_ID";
        public const string Comment_SERVERPART_ID = "服务区内码";
        //服务区编码
        public const string SERVERPARTCODE = "SERVERPARTCODE";
        /// <summary>
        /// The service area appears three ways: SERVERPART_ID, SERVERPARTCODE and SERVERPART_NAME.
        /// The shop likewise appears as SERVERPARTSHOP_ID, SHOPCODE and SHOPNAME.
        /// </summary>
        public const string Comment_SERVERPARTCODE = "服务区编码";
        //服务区名称
        public const string SERVERPART_NAME = "SERVERPART_NAME";
        public const string Comment_SERVERPART_NAME = "服务区名称";
        //门店内码
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
        public const string Comment_SERVERPARTSHOP_ID = "门店内码";
        //门店编码
        public const string SHOPCODE = "SHOPCODE";
        public const string Comment_SHOPCODE = "门店编码";
        //门店名称
        public const string SHOPNAME = "SHOPNAME";
        public const string Comment_SHOPNAME = "门店名称";
        //机器编码
        public const string MACHINECODE = "MACHINECODE";
        public const string Comment_MACHINECODE = "机器编码";
        //经营业态
        public const string BUSINESS_TRADE = "BUSINESS_TRADE";
        public const string Comment_BUSINESS_TRADE = "经营业态";
        //经营业态名称
        public const string BUSINESS_TRADENAME = "BUSINESS_TRADENAME";
        public const string Comment_BUSINESS_TRADENAME = "经营业态名称";
        //经营模式(1000：自营，2000：合作经营，3000：固定租金，4000：展销)
        public const string BUSINESS_TYPE = "BUSINESS_TYPE";
        /// <summary>
        /// Business mode codes step by thousands; for example, 3000 marks a fixed-rent shop and
        /// 4000 an exhibition sale, according to the description.
        /// </summary>
        public const string Comment_BUSINESS_TYPE = "经营模式(1000：自营，2000：合作经营，3000：固定租金，4000：展销)";
        //客单数量
        public const string TICKETCOUNT = "TICKETCOUNT";
        public const string Comment_TICKETCOUNT = "客单数量";
        //销售数量
        public const string TOTALCOUNT = "TOTALCOUNT";
        /// <summary>
        /// TICKETCOUNT counts customer tickets while TOTALCOUNT counts items sold, so one ticket
        /// with three items gives 1 and 3.
        /// </summary>
        public const string Comment_TOTALCOUNT = "销售数量";
        //销售金额
        public const string TOTALSELLAMOUNT = "TOTALSELLAMOUNT";
        public const string Comment_TOTALSELLAMOUNT = "销售金额";
        //优惠金额
        public const string TOTALOFFAMOUNT = "TOTALOFFAMOUNT";
        public const string Comment_TOTALOFFAMOUNT = "优惠金额";
        //移动支付
        public const string MOBILEPAYMENT = "MOBILEPAYMENT";
        public const string Comment_MOBILEPAYMENT = "移动支付";
        //实收金额
        public const string CASHPAY = "CASHPAY";
        /// <summary>
        /// Sales, discount, mobile payment and CASHPAY, described as the amount actually received,
        /// are separate columns. This class fixes no relation between them.
        /// </summary>
        public const string Comment_CASHPAY = "实收金额";
        //操作人内码
        public const string STAFF_ID = "STAFF_ID";
        public const string Comment_STAFF_ID = "操作人内码";
        //操作人员
        public const string STAFF_NAME = "STAFF_NAME";
        public const string Comment_STAFF_NAME = "操作人员";
        //操作时间
        public const string OPERATE_DATE = "OPERATE_DATE";
        public const string Comment_OPERATE_DATE = "操作时间";
        //备注说明
        public const string SUPPLYACCOUNT_DESC = "SUPPLYACCOUNT_DESC";
        public const string Comment_SUPPLYACCOUNT_DESC = "备注说明";
   
    }
}
