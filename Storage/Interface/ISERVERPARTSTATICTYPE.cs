/*
 * Declares a settable type definition with name, state, description, add time, TYPE_PID and
 * TYPE_INDEX values, and CANSELF, ISMAP and MAP_ICON display fields.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    using System;

    public interface ISERVERPARTSTATICTYPE
    {
        int? SERVERPARTSTATICTYPE_ID { get; set; }

        string SERVERPARTSTATICTYPE_ID_Encrypt { get; set; }

        string TYPE_NAME { get; set; }

        short? TYPE_STATE { get; set; }

        string TYPE_DESC { get; set; }

        DateTime? ADDTIME { get; set; }

        int? TYPE_PID { get; set; }

        int? TYPE_INDEX { get; set; }

        /// <summary>
        /// CANSELF and ISMAP are short? codes rather than bools, and no allowed values are set by
        /// this contract.
        /// </summary>
        short? CANSELF { get; set; }

        short? ISMAP { get; set; }

        string MAP_ICON { get; set; }
    }
}
