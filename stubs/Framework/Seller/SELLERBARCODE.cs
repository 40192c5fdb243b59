// Stand-in for the Seller product's business class SELLERBARCODE (barcodes a seller supplies):
// SELLER_STORAGE.T_SELLERBARCODE in the stand-in database.
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.StandIn;

namespace SuperMap.RealEstate.Seller.Storage.Business
{
    public class SELLERBARCODEModel
    {
        public int? SELLERBARCODE_ID { get; set; }
        public int? SELLER_ID { get; set; }
        public string BARCODE { get; set; }
    }

    public sealed class TableSchema_SELLERBARCODE
    {
        public const string TableName = "SELLER_STORAGE.T_SELLERBARCODE";
        public const string KeyFieldName = "SELLERBARCODE_ID";
        public const string SequenceName = "SELLER_STORAGE.SEQ_SELLERBARCODE";
    }

    public class SELLERBARCODE : StandInTable<SELLERBARCODEModel, TableSchema_SELLERBARCODE>
    {
        public SELLERBARCODE(Transaction transaction) : base(transaction) { }
    }
}
