/*
 * Declares one read-write bool Modify_ flag for each property of IPERSONSELL, in the same order.
 * PERSONSELL_ID_Encrypt is the only property without a flag.
 */
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
    public interface IModifyPERSONSELL
    {
        /// <summary>
        /// CORRECT_PRICE comes first here, just as it does in IPERSONSELL, so the two lists can be
        /// compared line by line.
        /// </summary>
        bool Modify_CORRECT_PRICE { get; set; }
        /// <summary>
        /// The key PERSONSELL_ID has a flag, but its _Encrypt string counterpart has none.
        /// </summary>
        bool Modify_PERSONSELL_ID { get; set; }

        bool Modify_SERVERPART_ID { get; set; }

        bool Modify_SERVERPARTCODE { get; set; }

        bool Modify_SERVERPART_NAME { get; set; }

        bool Modify_PROVINCE_CODE { get; set; }

        bool Modify_SELL_ENDDATE { get; set; }

        bool Modify_SELL_STARTDATE { get; set; }

        bool Modify_SHOPCODE { get; set; }

        bool Modify_SHOPNAME { get; set; }

        bool Modify_MACHINECODE { get; set; }

        bool Modify_CASHWORKER_CODE { get; set; }

        bool Modify_CASHIER_NAME { get; set; }

        bool Modify_TICKETCOUNT { get; set; }

        bool Modify_TOTALCOUNT { get; set; }

        bool Modify_TOTALSELLAMOUNT { get; set; }

        bool Modify_TOTALOFFAMOUNT { get; set; }

        bool Modify_CASH { get; set; }

        bool Modify_CREDITCARD { get; set; }

        bool Modify_TICKETBILL { get; set; }

        bool Modify_VIPPERSON { get; set; }

        bool Modify_COSTBILL { get; set; }

        bool Modify_OTHERPAY { get; set; }

        bool Modify_CASHPAY { get; set; }

        bool Modify_DIFFERENT_PRICE { get; set; }

        bool Modify_DOWNLOAD_DATE { get; set; }

        bool Modify_VALID { get; set; }

        bool Modify_PERSONSELL_DESC { get; set; }

        bool Modify_OPERATE_TYPE { get; set; }

        /// <summary>
        /// ACTUAL_CASHPAY is the last flag, matching the last property of IPERSONSELL.
        /// </summary>
        bool Modify_ACTUAL_CASHPAY { get; set; }

    }
}
