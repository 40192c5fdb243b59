// Stand-in for the maker's goods send/receive product (S.R.SendRec.Storage.Business.OUTCOMMODITY): the goods a service
// area sends out, rows of SENDREC_STORAGE.T_OUTCOMMODITY in the stand-in database.
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.StandIn;

namespace SuperMap.RealEstate.SendRec.Storage.Business
{
    public class OUTCOMMODITY : StandInTable<OUTCOMMODITY.Record, OUTCOMMODITY.TableSchema>
    {
        public OUTCOMMODITY(Transaction transaction) : base(transaction) { }

        public int? SERVERPART_ID { get { return PropertyObject.SERVERPART_ID; } set { PropertyObject.SERVERPART_ID = value; } }
        public string COMMODITY_BARCODE { get { return PropertyObject.COMMODITY_BARCODE; } set { PropertyObject.COMMODITY_BARCODE = value; } }
        public string COMMODITY_NAME { get { return PropertyObject.COMMODITY_NAME; } set { PropertyObject.COMMODITY_NAME = value; } }
        public string COMMODITYTYPE_ID { get { return PropertyObject.COMMODITYTYPE_ID; } set { PropertyObject.COMMODITYTYPE_ID = value; } }
        public string COMMODITY_CODE { get { return PropertyObject.COMMODITY_CODE; } set { PropertyObject.COMMODITY_CODE = value; } }

        public class Record
        {
            public int? OUTCOMMODITY_ID { get; set; }
            public int? SERVERPART_ID { get; set; }
            public int? COMMODITY_ID { get; set; }
            public string COMMODITY_BARCODE { get; set; }
            public string COMMODITY_NAME { get; set; }
            public string COMMODITYTYPE_ID { get; set; }
            public string COMMODITY_CODE { get; set; }
        }

        public class TableSchema
        {
            public const string TableName = "SENDREC_STORAGE.T_OUTCOMMODITY";
            public const string KeyFieldName = "OUTCOMMODITY_ID";
            public const string SequenceName = "SENDREC_STORAGE.SEQ_OUTCOMMODITY";
        }
    }
}
