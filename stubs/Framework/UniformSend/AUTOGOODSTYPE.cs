// Stand-in for the UniformSend product's business class AUTOGOODSTYPE (goods linked to suppliers):
// UNIFORMSEND_STORAGE.T_AUTOGOODSTYPE in the stand-in database.
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.StandIn;

namespace SuperMap.RealEstate.UniformSend.Storage.Business
{
    public class AUTOGOODSTYPEModel
    {
        public int? AUTOGOODSTYPE_ID { get; set; }
        public int? COMMODITY_ID { get; set; }
        public string COMMODITY_NAME { get; set; }
        public string COMMODITY_BARCODE { get; set; }
        public int? SUPPLIER_ID { get; set; }
    }

    public sealed class TableSchema_AUTOGOODSTYPE
    {
        public const string TableName = "UNIFORMSEND_STORAGE.T_AUTOGOODSTYPE";
        public const string KeyFieldName = "AUTOGOODSTYPE_ID";
        public const string SequenceName = "UNIFORMSEND_STORAGE.SEQ_AUTOGOODSTYPE";
    }

    public class AUTOGOODSTYPE : StandInTable<AUTOGOODSTYPEModel, TableSchema_AUTOGOODSTYPE>
    {
        public AUTOGOODSTYPE(Transaction transaction) : base(transaction) { }

        public int? COMMODITY_ID { get { return PropertyObject.COMMODITY_ID; } set { PropertyObject.COMMODITY_ID = value; } }
        public string COMMODITY_NAME { get { return PropertyObject.COMMODITY_NAME; } set { PropertyObject.COMMODITY_NAME = value; } }
        public string COMMODITY_BARCODE { get { return PropertyObject.COMMODITY_BARCODE; } set { PropertyObject.COMMODITY_BARCODE = value; } }
        public int? SUPPLIER_ID { get { return PropertyObject.SUPPLIER_ID; } set { PropertyObject.SUPPLIER_ID = value; } }
    }
}
