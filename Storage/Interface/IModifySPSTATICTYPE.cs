
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    /// <summary>
    /// Holds one changed-flag per column of a SPSTATICTYPE record, which links a service area to a
    /// service-area type.
    /// </summary>
    public interface IModifySPSTATICTYPE
    {
		/// <summary>
		/// SPSTATICTYPE_ID 主键
		/// </summary>
		bool Modify_SPSTATICTYPE_ID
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
		/// SERVERPARTTYPE_ID 站点类型id
		/// </summary>
		bool Modify_SERVERPARTTYPE_ID
		{
			get;
			set;
		}

    }
}
