/*
 * Declares a record tied to an int? REGISTERCOMPACT_ID, with a STARTDATE and ENDDATE pair, ratios
 * and minimums as double?, and FEWTHYEAR held as a string.
 */
using System;

namespace SuperMap.RealEstate.HighWay.Storage.Interface
{ 
    public interface IPERCENTAGEOFCOMMISSION
    {
        double? MINMANAGEMENTFEE{get;set;}
        int? PERCENTAGEOFCOMMISSION_ID{get;set;}
        string PERCENTAGEOFCOMMISSION_ID_Encrypt{get;set;}
        int? REGISTERCOMPACT_ID{get;set;}
        string FEWTHYEAR{get;set;}
        /// <summary>
        /// Comparing the nullable STARTDATE and ENDDATE with &lt; or &gt; yields false whenever
        /// either value is null, so a null bound never counts as inside or outside a range.
        /// </summary>
        DateTime? STARTDATE{get;set;}
        DateTime? ENDDATE{get;set;}
        double? GUARANTEERATIO{get;set;}
        double? EXCESSRATIO{get;set;}
        double? NATUREDAY{get;set;}
        double? SMOKERATIO{get;set;}
        double? MINTURNOVER{get;set;}

    }
}
