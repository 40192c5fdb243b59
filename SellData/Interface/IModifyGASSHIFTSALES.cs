/*
 * Declares one read-write bool Modify_ flag for each field of a gas shift sales record. It
 * declares no members other than these properties.
 */
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
    public interface IModifyGASSHIFTSALES
    {
        bool Modify_SERVERPARTCODE { get; set; }
        bool Modify_SHOPCODE { get; set; }
        bool Modify_CREATE_STAFF_NAME { get; set; }

        bool Modify_GASSHIFTSALES_ID { get; set; }
        bool Modify_GASSTATIONNUM { get; set; }
        bool Modify_GASSTATIONNAME { get; set; }
        /// <summary>
        /// The start and end times of a shift have separate flags, as do the gas, non-gas and total
        /// amounts further down.
        /// </summary>
        bool Modify_WORKSTARTTIME { get; set; }
        bool Modify_WORKENDTIME { get; set; }
        bool Modify_WORKTYPE { get; set; }
        bool Modify_CASHIERWORKNUM { get; set; }
        bool Modify_CASHIERWORKNAME { get; set; }
        bool Modify_GASVOLUME { get; set; }
        bool Modify_TOTALTRADENUM { get; set; }
        bool Modify_GASAMOUNT { get; set; }
        bool Modify_NOGASAMOUNT { get; set; }
        bool Modify_TOTALAMOUNT { get; set; }
        bool Modify_CREATE_DATE { get; set; }

    }
}
