/*
 * Defines a get/set-only contract whose value-type members are nullable, so an implementing object
 * can exist with none of them filled.
 */
using System;

namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface ICOMPACT
    {
        
        short? DEFAULTWARNING { get; set; }
        
        int? COMPACT_ID { get; set; }
        
        string COMPACT_ID_Encrypt { get; set; }
        
        short? COMPACT_TYPE { get; set; }
        
        string COMPACT_CODE { get; set; }
        
        string COMPACT_NAME { get; set; }
        
        string COMPACT_ADS { get; set; }
        
        string COMPACT_NATURE { get; set; }
        
        string COMPACT_BASE { get; set; }
        
        /// <summary>
        /// COMPACT_TOTALPRICE and AMOUNT are separate double? members, and neither is computed from
        /// the other here.
        /// </summary>
        double? COMPACT_TOTALPRICE { get; set; }
        
        DateTime? COMPACT_STARTDATE { get; set; }
        
        DateTime? COMPACT_ENDDATE { get; set; }
        
        /// <summary>
        /// PLANDATE is a string, unlike the DateTime? COMPACT_STARTDATE and COMPACT_ENDDATE, so
        /// this contract does not parse or validate it as a date.
        /// </summary>
        string PLANDATE { get; set; }
        
        double? AMOUNT { get; set; }
        
        string RESPONPART { get; set; }
        
        string COMPACT_DESC { get; set; }
        
        string COMPACTOWNER { get; set; }
        
        string LEGALPERSON { get; set; }
        
        string BUSCODE { get; set; }
        
        string UNITADDRESS { get; set; }
        
        string LINKTEL { get; set; }
        
        string SIGNTYPE { get; set; }
        
    }
}
