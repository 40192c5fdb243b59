/*
 * Fifteen read-write bool properties and no methods make up the contract, and an implementer must
 * supply both accessors for each.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface IModifyFUNDREFUNDSPLIT
    {
        bool Modify_FUNDREFUNDSPLIT_ID { get; set; }
        bool Modify_BUSINESSPROJECT_ID { get; set; }
        bool Modify_BUSINESS_YEAR { get; set; }
        bool Modify_BUSINESS_MONTH { get; set; }
        /// <summary>
        /// Modify_BUSINESS_STARTDATE, Modify_BUSINESS_ENDDATE and Modify_BUSINESS_DAYS are
        /// independent flags, and the interface does not require them to change together.
        /// </summary>
        bool Modify_BUSINESS_STARTDATE { get; set; }
        bool Modify_BUSINESS_ENDDATE { get; set; }
        bool Modify_BUSINESS_DAYS { get; set; }
        bool Modify_GUARANTEE_RATE { get; set; }
        bool Modify_GUARANTEE_PRICE { get; set; }
        bool Modify_OVERGUARANTEE_RATE { get; set; }
        bool Modify_CIGARETTE_RATE { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_FUNDREFUNDSPLIT_DESC { get; set; }
    }
}
