
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    /// <summary>
    /// Holds one changed-flag per column of a SHOPPRICE record. PRICE_TYPE is 0 or 1 per its field
    /// comment.
    /// </summary>
    public interface IModifySHOPPRICE
    {
		/// <summary>
		/// PRICE_TYPE 0为系统公共价，1为门店自定义价格
		/// </summary>
		bool Modify_PRICE_TYPE
		{
			get;
			set;
		}

		/// <summary>
		/// SELLERCOMMODITY_ID 该门店是卖那些商品
		/// </summary>
		bool Modify_SELLERCOMMODITY_ID
		{
			get;
			set;
		}

		/// <summary>
		/// ROLEPRICE_ID 门店商品价格类型关系 针对"门店对商品服务区公共价格类型下拉列表选择的"类型得到这个id
		/// </summary>
		bool Modify_ROLEPRICE_ID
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
		/// STAFF_NAME 操作人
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
		/// SHOPPRICE_DESC 备注
		/// </summary>
		bool Modify_SHOPPRICE_DESC
		{
			get;
			set;
		}

		/// <summary>
		/// SHOPPRICE_ID 卖商品的店的价格ID
		/// </summary>
		bool Modify_SHOPPRICE_ID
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
		/// BUSSINESS_TYPE 业务类型
		/// </summary>
		bool Modify_BUSSINESS_TYPE
		{
			get;
			set;
		}

		/// <summary>
		/// SERVERPARTSHOP_ID 门店 ID
		/// </summary>
		bool Modify_SERVERPARTSHOP_ID
		{
			get;
			set;
		}

    }
}
