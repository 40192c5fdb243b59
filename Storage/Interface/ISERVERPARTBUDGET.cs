/*
 * Declares a settable budget line for an AUTOTYPE_ID under a BUDGETPROJECT_ID. It holds last-year
 * results, prediction and issued budget, the current-year budget, a year-on-year value and a
 * description.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface ISERVERPARTBUDGET
    {
        int? SERVERPARTBUDGET_ID { get; set; }

        string SERVERPARTBUDGET_ID_Encrypt { get; set; }

        int? AUTOTYPE_ID { get; set; }

        int? BUDGETPROJECT_ID { get; set; }

        double? LASTYEAR_RESULTS { get; set; }

        double? LASTYEAR_PREDICT { get; set; }

        double? LASTYEAR_BUDGETISSUE { get; set; }

        double? CURYEAR_BUDGET { get; set; }

        /// <summary>
        /// YEARONYEAR is a stored double?, and this contract does not compute it from the other
        /// figures.
        /// </summary>
        double? YEARONYEAR { get; set; }

        string SERVERPARTBUDGET_DESC { get; set; }
    }
}
