/*
 * Declares six boolean properties with both accessors, named Modify_ plus a suffix, for
 * implementers to supply.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface IModifyRTAUTOTYPE
    {

        bool Modify_RTAUTOTYPE_ID { get; set; }

        bool Modify_AUTOTYPE_ID { get; set; }

        /// <summary>
        /// Modify_MERCHANTS_ID matches the member of the same name in IModifyRTMERCHANTS.
        /// </summary>
        bool Modify_MERCHANTS_ID { get; set; }

        bool Modify_SERVERPART_ID { get; set; }

        bool Modify_SERVERPARTSHOP_ID { get; set; }

        bool Modify_RTAUTOTYPE_DESC { get; set; }
    }
}
