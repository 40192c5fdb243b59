// Stand-in for the SaleStore product's business classes the callers use for SQL on its schemas
// (SALESTORE_STORAGE / SALESTORE_RUNNING) and for the supplier-goods links (SALESTORE_STORAGE.T_RTSUPPCOMM).
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.StandIn;

namespace SuperMap.RealEstate.SaleStore.Storage.Business
{
    public class SALESTOREPROINSTModel
    {
        public int? SALESTOREPROINST_ID { get; set; }
    }

    public sealed class TableSchema_SALESTOREPROINST
    {
        public const string TableName = "SALESTORE_STORAGE.T_SALESTOREPROINST";
        public const string KeyFieldName = "SALESTOREPROINST_ID";
    }

    public class SALESTOREPROINST : StandInTable<SALESTOREPROINSTModel, TableSchema_SALESTOREPROINST>
    {
        public SALESTOREPROINST(Transaction transaction) : base(transaction) { }
    }

    public class CHECKCOMMODITYModel
    {
        public int? CHECKCOMMODITY_ID { get; set; }
    }

    public sealed class TableSchema_CHECKCOMMODITY
    {
        public const string TableName = "SALESTORE_STORAGE.T_CHECKCOMMODITY";
        public const string KeyFieldName = "CHECKCOMMODITY_ID";
    }

    public class CHECKCOMMODITY : StandInTable<CHECKCOMMODITYModel, TableSchema_CHECKCOMMODITY>
    {
        public CHECKCOMMODITY(Transaction transaction) : base(transaction) { }
    }

    public class RTSUPPCOMMModel
    {
        public int? RTSUPPCOMM_ID { get; set; }
        public int? MERCHANTS_ID { get; set; }
        public string MERCHANTS_NAME { get; set; }
        public int? COMMODITY_ID { get; set; }
    }

    public sealed class TableSchema_RTSUPPCOMM
    {
        public const string TableName = "SALESTORE_STORAGE.T_RTSUPPCOMM";
        public const string KeyFieldName = "RTSUPPCOMM_ID";
    }

    public class RTSUPPCOMM : StandInTable<RTSUPPCOMMModel, TableSchema_RTSUPPCOMM>
    {
        public RTSUPPCOMM(Transaction transaction) : base(transaction) { }
    }
}
