/*
 * Declares a settable type record that repeats all nine TYPE_NAME through MAP_ICON members of
 * ISERVERPARTSTATICTYPE with the same types, without inheriting from it. A change to one interface
 * is therefore not carried to the other. It adds a link back through SERVERPARTSTATICTYPE_ID, plus
 * province, staff, operate date, passport and display fields.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    using System;

    public interface ISERVERPARTTYPE
    {
        /// <summary>
        /// PROVINCE_CODE is a string here but an int? on ISERVERPART, so comparing the two needs a
        /// conversion.
        /// </summary>
        string PROVINCE_CODE { get; set; }

        int? STAFF_ID { get; set; }

        string STAFF_NAME { get; set; }

        DateTime? OPERATE_DATE { get; set; }

        int? SERVERPARTTYPE_ID { get; set; }

        string SERVERPARTTYPE_ID_Encrypt { get; set; }

        int? SERVERPARTSTATICTYPE_ID { get; set; }

        string TYPE_NAME { get; set; }

        short? TYPE_STATE { get; set; }

        string TYPE_DESC { get; set; }

        DateTime? ADDTIME { get; set; }

        int? TYPE_PID { get; set; }

        int? TYPE_INDEX { get; set; }

        int? PASSPORT_ID { get; set; }

        int? STATIC_TYPE { get; set; }

        short? CANSELF { get; set; }

        short? ISMAP { get; set; }

        string MAP_ICON { get; set; }

        short? SHOWSERVERPART { get; set; }

        string SETUPPOINT { get; set; }
    }
}
