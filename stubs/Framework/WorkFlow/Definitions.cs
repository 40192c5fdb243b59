// Stand-in for the maker's workflow definitions (S.R.WorkFlow.Support.Business): a step definition (ActDef) and the role
// that works a step (Role), rows of PLATFORM_WORKFLOW.T_ACTDEF and T_ROLE in the stand-in database.
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.StandIn;

namespace SuperMap.RealEstate.WorkFlow.Support.Business
{
    public class ActDef : StandInTable<ActDef.Record, ActDef.TableSchema>
    {
        public ActDef(Transaction transaction) : base(transaction) { }

        public long? ActDef_ID { get { return PropertyObject.ACTDEF_ID; } set { PropertyObject.ACTDEF_ID = value; } }
        public Enums.ActDefType? ActDef_Type { get { return (Enums.ActDefType?)PropertyObject.ACTDEF_TYPE; } set { PropertyObject.ACTDEF_TYPE = (int?)value; } }

        public class Record
        {
            public long? ACTDEF_ID { get; set; }
            public string ACTDEF_NAME { get; set; }
            public int? ACTDEF_TYPE { get; set; }
        }

        public class TableSchema
        {
            public const string TableName = "PLATFORM_WORKFLOW.T_ACTDEF";
            public const string KeyFieldName = "ACTDEF_ID";
        }
    }

    public class Role : StandInTable<Role.Record, Role.TableSchema>
    {
        public Role(Transaction transaction) : base(transaction) { }

        public long? Role_ID { get { return PropertyObject.ROLE_ID; } set { PropertyObject.ROLE_ID = value; } }

        public class Record
        {
            public long? ROLE_ID { get; set; }
            public long? ACTDEF_ID { get; set; }
            public string ROLE_NAME { get; set; }
        }

        public class TableSchema
        {
            public const string TableName = "PLATFORM_WORKFLOW.T_ROLE";
            public const string KeyFieldName = "ROLE_ID";
        }
    }
}
