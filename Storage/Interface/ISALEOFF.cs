/*
 * Declares a settable sale-off header with a short? STATE, an int? key and companion string,
 * content text and a start and end date.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    using System;

    public interface ISALEOFF
    {
        short? STATE { get; set; }

        int? SALEOFF_ID { get; set; }

        string SALEOFF_ID_Encrypt { get; set; }

        string SALEOFF_CONTENT { get; set; }

        DateTime? STARTDATE { get; set; }

        DateTime? ENDDATE { get; set; }
    }
}
