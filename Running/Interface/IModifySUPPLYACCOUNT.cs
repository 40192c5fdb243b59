/*
 * Declares 25 read/write bool flags with the prefix Modify_ and has no logic; every implementer
 * must provide all of them.
 */
namespace SuperMap.RealEstate.HighWay.Running.Interface
{
    public interface IModifySUPPLYACCOUNT
    {
        bool Modify_SUPPLYACCOUNT_ID { get; set; }
        bool Modify_HIGHWAYPROINST_ID { get; set; }
        bool Modify_ENDACCOUNT_DATE { get; set; }
        bool Modify_ENDACCOUNT_STARTDATE { get; set; }
        bool Modify_PROVINCE_CODE { get; set; }
        bool Modify_SERVERPART_ID { get; set; }
        /// <summary>
        /// Modify_SERVERPARTCODE has no underscore before CODE, while IModifyPROINSTCOMPACT
        /// declares Modify_SERVERPART_CODE, so they are different members. Modify_SERVERPART_NAME
        /// here matches that interface's member exactly.
        /// </summary>
        bool Modify_SERVERPARTCODE { get; set; }
        bool Modify_SERVERPART_NAME { get; set; }
        bool Modify_SERVERPARTSHOP_ID { get; set; }
        bool Modify_SHOPCODE { get; set; }
        bool Modify_SHOPNAME { get; set; }
        bool Modify_MACHINECODE { get; set; }
        bool Modify_BUSINESS_TRADE { get; set; }
        bool Modify_BUSINESS_TRADENAME { get; set; }
        /// <summary>
        /// Modify_BUSINESS_TYPE is distinct from Modify_BUSINESSTYPE in IModifyCOMMODITY and
        /// IModifyMULTIBARCODE.
        /// </summary>
        bool Modify_BUSINESS_TYPE { get; set; }
        bool Modify_TICKETCOUNT { get; set; }
        bool Modify_TOTALCOUNT { get; set; }
        bool Modify_TOTALSELLAMOUNT { get; set; }
        bool Modify_TOTALOFFAMOUNT { get; set; }
        bool Modify_MOBILEPAYMENT { get; set; }
        bool Modify_CASHPAY { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_SUPPLYACCOUNT_DESC { get; set; }
    }
}
