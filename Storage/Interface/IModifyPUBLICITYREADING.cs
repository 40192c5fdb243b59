/*
 * Specifies nine read-write boolean Modify_ properties for implementers, with no logic, shared
 * state or required order of access.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface IModifyPUBLICITYREADING
    {

        bool Modify_STAFF_NAME { get; set; }

        bool Modify_PUBLICITYREADING_TYPE { get; set; }

        bool Modify_FILE_NAME { get; set; }

        bool Modify_OPERATE_DATE { get; set; }

        bool Modify_ISMOBILE { get; set; }

        bool Modify_PUBLICITYREADING_DESC { get; set; }

        bool Modify_STAFF_ID { get; set; }

        /// <summary>
        /// Modify_PUBLICITY_ID matches the member of the same name and type in IModifyPUBLICITY.
        /// </summary>
        bool Modify_PUBLICITY_ID { get; set; }

        bool Modify_PUBLICITYREADING_ID { get; set; }
    }
}
