
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    /// <summary>
    /// Holds one changed-flag per column of an RTSUPPLIER record, so that a save writes only the
    /// columns whose flag is true.
    /// </summary>
    public interface IModifyRTSUPPLIER
    {
		/// <summary>
		/// RTSUPPLIER_ID 主键
		/// </summary>
		bool Modify_RTSUPPLIER_ID
		{
			get;
			set;
		}

		/// <summary>
		/// SUPPLIER_ID 供货商id
		/// </summary>
		bool Modify_SUPPLIER_ID
		{
			get;
			set;
		}

		/// <summary>
		/// COMMODITY_ID 商品id
		/// </summary>
		bool Modify_COMMODITY_ID
		{
			get;
			set;
		}

		/// <summary>
		/// RTSUPPLIER_DESC 备注
		/// </summary>
		bool Modify_RTSUPPLIER_DESC
		{
			get;
			set;
		}

    }
}
