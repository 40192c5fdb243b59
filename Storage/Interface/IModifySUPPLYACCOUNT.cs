
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    /// <summary>
    /// Holds one changed-flag per column of a SUPPLYACCOUNT record. The sales totals and the two
    /// payment columns are flagged apart, so each is saved only when its own flag is set.
    /// </summary>
    public interface IModifySUPPLYACCOUNT
    {
		/// <summary>
		/// SUPPLYACCOUNT_ID 商户计账交易信息id
		/// </summary>
		bool Modify_SUPPLYACCOUNT_ID
		{
			get;
			set;
		}

		/// <summary>
		/// HIGHWAYPROINST_ID high高速机构标识
		/// </summary>
		bool Modify_HIGHWAYPROINST_ID
		{
			get;
			set;
		}

		/// <summary>
		/// ENDACCOUNT_DATE 计账日期
		/// </summary>
		bool Modify_ENDACCOUNT_DATE
		{
			get;
			set;
		}

		/// <summary>
		/// ENDACCOUNT_STARTDATE 计账期始日期
		/// </summary>
		bool Modify_ENDACCOUNT_STARTDATE
		{
			get;
			set;
		}

		/// <summary>
		/// PROVINCE_CODE 省的编码
		/// </summary>
		bool Modify_PROVINCE_CODE
		{
			get;
			set;
		}

		/// <summary>
		/// SERVERPART_ID 服务区id
		/// </summary>
		bool Modify_SERVERPART_ID
		{
			get;
			set;
		}

		/// <summary>
		/// SERVERPARTCODE 服务区编号
		/// </summary>
		bool Modify_SERVERPARTCODE
		{
			get;
			set;
		}

		/// <summary>
		/// SERVERPART_NAME 服务区名字
		/// </summary>
		bool Modify_SERVERPART_NAME
		{
			get;
			set;
		}

		/// <summary>
		/// SERVERPARTSHOP_ID 服务区商铺id
		/// </summary>
		bool Modify_SERVERPARTSHOP_ID
		{
			get;
			set;
		}

		/// <summary>
		/// SHOPCODE 小店code
		/// </summary>
		bool Modify_SHOPCODE
		{
			get;
			set;
		}

		/// <summary>
		/// SHOPNAME 小店名字
		/// </summary>
		bool Modify_SHOPNAME
		{
			get;
			set;
		}

		/// <summary>
		/// MACHINECODE POS机编号
		/// </summary>
		bool Modify_MACHINECODE
		{
			get;
			set;
		}

		/// <summary>
		/// BUSINESS_TRADE 经营行业
		/// </summary>
		bool Modify_BUSINESS_TRADE
		{
			get;
			set;
		}

		/// <summary>
		/// BUSINESS_TRADENAME 行业名称
		/// </summary>
		bool Modify_BUSINESS_TRADENAME
		{
			get;
			set;
		}

		/// <summary>
		/// BUSINESS_TYPE 经营类别
		/// </summary>
		bool Modify_BUSINESS_TYPE
		{
			get;
			set;
		}

		/// <summary>
		/// TICKETCOUNT 小票数
		/// </summary>
		bool Modify_TICKETCOUNT
		{
			get;
			set;
		}

		/// <summary>
		/// TOTALCOUNT 总笔数
		/// </summary>
		bool Modify_TOTALCOUNT
		{
			get;
			set;
		}

		/// <summary>
		/// TOTALSELLAMOUNT 累计销售额
		/// </summary>
		bool Modify_TOTALSELLAMOUNT
		{
			get;
			set;
		}

		/// <summary>
		/// TOTALOFFAMOUNT 累计优惠额
		/// </summary>
		bool Modify_TOTALOFFAMOUNT
		{
			get;
			set;
		}

		/// <summary>
		/// MOBILEPAYMENT 非现金支付
		/// </summary>
		bool Modify_MOBILEPAYMENT
		{
			get;
			set;
		}

		/// <summary>
		/// CASHPAY 现金支付
		/// </summary>
		bool Modify_CASHPAY
		{
			get;
			set;
		}

		/// <summary>
		/// STAFF_ID 操作人id
		/// </summary>
		bool Modify_STAFF_ID
		{
			get;
			set;
		}

		/// <summary>
		/// STAFF_NAME 操作人名称
		/// </summary>
		bool Modify_STAFF_NAME
		{
			get;
			set;
		}

		/// <summary>
		/// OPERATE_DATE 操作时间
		/// </summary>
		bool Modify_OPERATE_DATE
		{
			get;
			set;
		}

		/// <summary>
		/// SUPPLYACCOUNT_DESC 备注
		/// </summary>
		bool Modify_SUPPLYACCOUNT_DESC
		{
			get;
			set;
		}

    }
}
