// Stand-in for the maker's platform user business class (S.R.FrameWork.Business.User): the users table
// PLATFORM_FRAMEWORK.T_USER of the stand-in database, read through the Storage data service's generic SQL operations.
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.StandIn;

namespace SuperMap.RealEstate.FrameWork.Business
{
    public partial class User : StandInTable<User.Record, User.TableSchema>
    {
        public User(Transaction transaction) : base(transaction) { }

        public class Record
        {
            public int? USER_ID { get; set; }
            public string USER_NAME { get; set; }
        }

        public class TableSchema
        {
            public const string TableName = "PLATFORM_FRAMEWORK.T_USER";
            public const string KeyFieldName = "USER_ID";
        }
    }
}
