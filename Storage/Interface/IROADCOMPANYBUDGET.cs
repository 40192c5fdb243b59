/*
 * Declares settable properties for a budget entry: an int? key with a string companion,
 * AUTOTYPE_ID and BUDGETPROJECT_ID, a start and end date, an investment amount and a description.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    using System;

    public interface IROADCOMPANYBUDGET
    {
        int? ROADCOMPANYBUDGET_ID { get; set; }

        string ROADCOMPANYBUDGET_ID_Encrypt { get; set; }

        int? AUTOTYPE_ID { get; set; }

        int? BUDGETPROJECT_ID { get; set; }

        DateTime? PROJECT_STARTDATE { get; set; }

        DateTime? PROJECT_ENDDATE { get; set; }

        double? INVESTMENT_AMOUNT { get; set; }

        string ROADCOMPANYBUDGET_DESC { get; set; }
    }
}
