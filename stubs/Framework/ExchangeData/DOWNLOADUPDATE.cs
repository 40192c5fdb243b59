// Stand-in for the ExchangeData product's DOWNLOADUPDATE: the data versions the tills download by, one row per
// (code, table) in HIGHWAY_EXCHANGE.T_DOWNLOADUPDATE of the stand-in database.
using System;
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.StandIn;

namespace SuperMap.RealEstate.ExchangeData.Business
{
    public class DOWNLOADUPDATEModel
    {
        public int? DOWNLOADUPDATE_ID { get; set; }
        public string SERVERPART_CODE { get; set; }
        public string TABLE_NAME { get; set; }
        public DateTime? UPDATE_DATE { get; set; }
    }

    public sealed class TableSchema_DOWNLOADUPDATE
    {
        public const string TableName = "HIGHWAY_EXCHANGE.T_DOWNLOADUPDATE";
        public const string KeyFieldName = "DOWNLOADUPDATE_ID";
        public const string SequenceName = "HIGHWAY_EXCHANGE.SEQ_DOWNLOADUPDATE";
    }

    public class DOWNLOADUPDATE : StandInTable<DOWNLOADUPDATEModel, TableSchema_DOWNLOADUPDATE>
    {
        public DOWNLOADUPDATE(Transaction transaction) : base(transaction) { }

        /// <summary>Sets the version date of a table for a service area (or province) code, adding the row when new.</summary>
        public static void UpdateDataVersion(Transaction transaction, string code, string tableName, DateTime date)
        {
            DOWNLOADUPDATE version = new DOWNLOADUPDATE(transaction);
            Dictionary<string, object> parameters = new Dictionary<string, object> { { "code", code }, { "tableName", tableName }, { "updateDate", date } };
            if (version.ExecuteNonQuery("UPDATE " + TableName + " SET UPDATE_DATE = :updateDate WHERE SERVERPART_CODE = :code AND TABLE_NAME = :tableName", parameters) == 0)
            {
                version.PropertyObject.SERVERPART_CODE = code;
                version.PropertyObject.TABLE_NAME = tableName;
                version.PropertyObject.UPDATE_DATE = date;
                version.Insert();
            }
        }
    }
}
