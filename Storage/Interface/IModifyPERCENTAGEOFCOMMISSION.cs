/*
 * Defines 11 read-write boolean properties with the Modify_ prefix for implementers to provide;
 * the interface has no behavior, shared state or required call sequence.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface IModifyPERCENTAGEOFCOMMISSION
    {

        bool Modify_MINMANAGEMENTFEE { get; set; }

        bool Modify_PERCENTAGEOFCOMMISSION_ID { get; set; }

        /// <summary>
        /// Modify_REGISTERCOMPACT_ID has the same name and type in IModifyREGISTERCOMPACT,
        /// IModifyREGISTERCOMPACTSHOP and IModifyRTSERVERPARTSHOP, so one implicit implementation
        /// covers it in a class implementing more than one.
        /// </summary>
        bool Modify_REGISTERCOMPACT_ID { get; set; }

        bool Modify_FEWTHYEAR { get; set; }

        bool Modify_STARTDATE { get; set; }

        bool Modify_ENDDATE { get; set; }

        /// <summary>
        /// Modify_GUARANTEERATIO is also declared in IModifyPROINSTCOMPACT and
        /// IModifyREGISTERCOMPACT.
        /// </summary>
        bool Modify_GUARANTEERATIO { get; set; }

        bool Modify_EXCESSRATIO { get; set; }

        bool Modify_NATUREDAY { get; set; }

        bool Modify_SMOKERATIO { get; set; }

        bool Modify_MINTURNOVER { get; set; }
    }
}
