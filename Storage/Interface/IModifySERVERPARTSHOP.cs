
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    /// <summary>
    /// Holds one changed-flag per column of a SERVERPARTSHOP record. The members are not in column
    /// order, so find a flag by its name and not by its position.
    /// </summary>
    public interface IModifySERVERPARTSHOP
    {
		/// <summary>
		/// SERVERPART_CODE 服务区编码
		/// </summary>
		bool Modify_SERVERPART_CODE
		{
			get;
			set;
		}

		/// <summary>
		/// RECORD_DISCOUNT 收入计抽点率
		/// </summary>
		bool Modify_RECORD_DISCOUNT
		{
			get;
			set;
		}

		/// <summary>
		/// OWNERUNIT_ID 产权单位
		/// </summary>
		bool Modify_OWNERUNIT_ID
		{
			get;
			set;
		}

		/// <summary>
		/// OWNERUNIT_NAME 产权单位名称
		/// </summary>
		bool Modify_OWNERUNIT_NAME
		{
			get;
			set;
		}

		/// <summary>
		/// REVENUE_INCLUDE 是否包含于服务区收入
		/// </summary>
		bool Modify_REVENUE_INCLUDE
		{
			get;
			set;
		}

		/// <summary>
		/// TRANSFER_TYPE 过户类型
		/// </summary>
		bool Modify_TRANSFER_TYPE
		{
			get;
			set;
		}

		/// <summary>
		/// APPROVAL_TYPE 核准类型
		/// </summary>
		bool Modify_APPROVAL_TYPE
		{
			get;
			set;
		}

		/// <summary>
		/// INSALES_TYPE 企业销售方式
		/// </summary>
		bool Modify_INSALES_TYPE
		{
			get;
			set;
		}

		/// <summary>
		/// SERVERPARTSHOP_ID 门店id
		/// </summary>
		bool Modify_SERVERPARTSHOP_ID
		{
			get;
			set;
		}

		/// <summary>
		/// SHOPTRADE 门店所属业态
		/// </summary>
		bool Modify_SHOPTRADE
		{
			get;
			set;
		}

		/// <summary>
		/// SHOPNAME 小店名称
		/// </summary>
		bool Modify_SHOPNAME
		{
			get;
			set;
		}

		/// <summary>
		/// SHOPSHORTNAME 简称
		/// </summary>
		bool Modify_SHOPSHORTNAME
		{
			get;
			set;
		}

		/// <summary>
		/// ISVALID 是否可用
		/// </summary>
		bool Modify_ISVALID
		{
			get;
			set;
		}

		/// <summary>
		/// SERVERPARTSHOP_INDEX 排序数字
		/// </summary>
		bool Modify_SERVERPARTSHOP_INDEX
		{
			get;
			set;
		}

		/// <summary>
		/// TOPPERSON 总经理
		/// </summary>
		bool Modify_TOPPERSON
		{
			get;
			set;
		}

		/// <summary>
		/// TOPPERSON_MOBILE 总经理联系方式
		/// </summary>
		bool Modify_TOPPERSON_MOBILE
		{
			get;
			set;
		}

		/// <summary>
		/// LINKMAN 联系人
		/// </summary>
		bool Modify_LINKMAN
		{
			get;
			set;
		}

		/// <summary>
		/// LINKMAN_MOBILE 联系人联系方式
		/// </summary>
		bool Modify_LINKMAN_MOBILE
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
		/// SHOPREGION 小店所属区域
		/// </summary>
		bool Modify_SHOPREGION
		{
			get;
			set;
		}

		/// <summary>
		/// STOREHOUSE_TYPE 是否设置仓库
		/// </summary>
		bool Modify_STOREHOUSE_TYPE
		{
			get;
			set;
		}

		/// <summary>
		/// UNIFORMMANAGE_TYPE 是否为驿运通
		/// </summary>
		bool Modify_UNIFORMMANAGE_TYPE
		{
			get;
			set;
		}

		/// <summary>
		/// AUDIT_UPLOADSTATE 对账模块是否已开通
		/// </summary>
		bool Modify_AUDIT_UPLOADSTATE
		{
			get;
			set;
		}

		/// <summary>
		/// REVENUE_UPLOADSTATE 收益模块是否已开通
		/// </summary>
		bool Modify_REVENUE_UPLOADSTATE
		{
			get;
			set;
		}

		/// <summary>
		/// SALECOUNT_LIMIT 销售数量上限
		/// </summary>
		bool Modify_SALECOUNT_LIMIT
		{
			get;
			set;
		}

		/// <summary>
		/// SALEAMOUNT_LIMIT 销售金额上限
		/// </summary>
		bool Modify_SALEAMOUNT_LIMIT
		{
			get;
			set;
		}

		/// <summary>
		/// SHOPCODE 门店编码
		/// </summary>
		bool Modify_SHOPCODE
		{
			get;
			set;
		}

		/// <summary>
		/// ROYALTYRATE 提成率
		/// </summary>
		bool Modify_ROYALTYRATE
		{
			get;
			set;
		}

		/// <summary>
		/// BUSINESS_UNIT 经营单位
		/// </summary>
		bool Modify_BUSINESS_UNIT
		{
			get;
			set;
		}

		/// <summary>
		/// BUSINESS_DATE 经营时间
		/// </summary>
		bool Modify_BUSINESS_DATE
		{
			get;
			set;
		}

		/// <summary>
		/// BUS_STARTDATE 经营开始时间
		/// </summary>
		bool Modify_BUS_STARTDATE
		{
			get;
			set;
		}

		/// <summary>
		/// BUSINESSAREA 经营面积
		/// </summary>
		bool Modify_BUSINESSAREA
		{
			get;
			set;
		}

		/// <summary>
		/// SETTLINGACCOUNTS 结算账户
		/// </summary>
		bool Modify_SETTLINGACCOUNTS
		{
			get;
			set;
		}

		/// <summary>
		/// SELLER_ID 核准业户
		/// </summary>
		bool Modify_SELLER_ID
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
		/// BUSINESS_STATE 经营状态
		/// </summary>
		bool Modify_BUSINESS_STATE
		{
			get;
			set;
		}

		/// <summary>
		/// BUSINESS_REGION 经营区域
		/// </summary>
		bool Modify_BUSINESS_REGION
		{
			get;
			set;
		}

		/// <summary>
		/// BUSINESS_NATURE 经营性质
		/// </summary>
		bool Modify_BUSINESS_NATURE
		{
			get;
			set;
		}

		/// <summary>
		/// STATISTIC_TYPE 统计分类
		/// </summary>
		bool Modify_STATISTIC_TYPE
		{
			get;
			set;
		}

		/// <summary>
		/// BUSINESS_ENDDATE 经营结束时间
		/// </summary>
		bool Modify_BUSINESS_ENDDATE
		{
			get;
			set;
		}

		/// <summary>
		/// REGISTERCOMPACT_ID 人工工号 门店所属商户的工号
		/// </summary>
		bool Modify_REGISTERCOMPACT_ID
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
		/// BUSINESS_BRAND 经营品牌
		/// </summary>
		bool Modify_BUSINESS_BRAND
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
		/// STATISTICS_TYPE 统计类型
		/// </summary>
		bool Modify_STATISTICS_TYPE
		{
			get;
			set;
		}

		/// <summary>
		/// STAFF_ID 销售员工ID
		/// </summary>
		bool Modify_STAFF_ID
		{
			get;
			set;
		}

		/// <summary>
		/// STAFF_NAME 销售员工名称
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
		/// SERVERPARTSHOP_DESC 备注
		/// </summary>
		bool Modify_SERVERPARTSHOP_DESC
		{
			get;
			set;
		}

		/// <summary>
		/// SELLER_NAME 核准业户
		/// </summary>
		bool Modify_SELLER_NAME
		{
			get;
			set;
		}

		/// <summary>
		/// REGISTERCOMPACT_NAME 人工名称 门店所属商户的合同名称
		/// </summary>
		bool Modify_REGISTERCOMPACT_NAME
		{
			get;
			set;
		}

		/// <summary>
		/// BUSINESS_TRADENAME 经营行业
		/// </summary>
		bool Modify_BUSINESS_TRADENAME
		{
			get;
			set;
		}

		/// <summary>
		/// BRAND_NAME 品牌
		/// </summary>
		bool Modify_BRAND_NAME
		{
			get;
			set;
		}

    }
}
