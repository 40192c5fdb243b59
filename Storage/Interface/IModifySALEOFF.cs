
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    /// <summary>
    /// Holds one changed-flag per column of a SALEOFF record. A start or end date edit is saved
    /// only when its own flag is set.
    /// </summary>
    public interface IModifySALEOFF
    {
		/// <summary>
		/// STATE 状态
		/// </summary>
		bool Modify_STATE
		{
			get;
			set;
		}

		/// <summary>
		/// SALEOFF_ID 促销id
		/// </summary>
		bool Modify_SALEOFF_ID
		{
			get;
			set;
		}

		/// <summary>
		/// SALEOFF_CONTENT 促销内容
		/// </summary>
		bool Modify_SALEOFF_CONTENT
		{
			get;
			set;
		}

		/// <summary>
		/// STARTDATE 开始时间
		/// </summary>
		bool Modify_STARTDATE
		{
			get;
			set;
		}

		/// <summary>
		/// ENDDATE 结束时间
		/// </summary>
		bool Modify_ENDDATE
		{
			get;
			set;
		}

    }
}
