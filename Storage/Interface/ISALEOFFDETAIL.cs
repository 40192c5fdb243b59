/*
 * Declares a settable detail line tying a commodity to a SALEOFF_ID, with a start and end date and
 * an original and offered price.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    using System;

    public interface ISALEOFFDETAIL
    {
        int? SALEOFFDETAIL_ID { get; set; }

        string SALEOFFDETAIL_ID_Encrypt { get; set; }

        int? COMMODITY_ID { get; set; }

        DateTime? STARTDATE { get; set; }

        DateTime? ENDDATE { get; set; }

        double? ORIPRICE { get; set; }

        /// <summary>
        /// No relation between ORIPRICE and OFFPRICE, or between STARTDATE and ENDDATE, is enforced
        /// by this contract.
        /// </summary>
        double? OFFPRICE { get; set; }

        int? SALEOFF_ID { get; set; }
    }
}
