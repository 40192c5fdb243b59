// Stand-in for the maker's workflow engine case (S.R.WorkFlow.Instance.Business.ProInst): one row of the workflow
// case table PLATFORM_WORKFLOW.T_PROINST in the stand-in database, read through the Storage data service's generic
// SQL operations. Only the members the callers use; the engine itself is not rebuilt.
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.StandIn;

namespace SuperMap.RealEstate.WorkFlow.Instance.Business
{
    public partial class ProInst : StandInTable<ProInst.Record, ProInst.TableSchema>
    {
        public ProInst(Transaction transaction) : base(transaction) { }

        public long? ProInst_ID
        {
            get { return PropertyObject.PROINST_ID; }
            set { PropertyObject.PROINST_ID = value; }
        }

        public class Record
        {
            public long? PROINST_ID { get; set; }
            public string PROINST_NAME { get; set; }
        }

        public class TableSchema
        {
            public const string TableName = "PLATFORM_WORKFLOW.T_PROINST";
            public const string KeyFieldName = "PROINST_ID";
            public const string SequenceName = "PLATFORM_WORKFLOW.SEQ_PROINST";
        }
    }
}
