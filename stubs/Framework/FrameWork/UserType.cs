// Stand-in for the maker's platform users (S.R.FrameWork.Business.User and UserType), the members the Running part
// calls: a user made on an outer business model, its id and user type (T_USER.USERTYPE_ID), and the user types table
// PLATFORM_FRAMEWORK.T_USERTYPE.
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.StandIn;

namespace SuperMap.RealEstate.FrameWork.Business
{
    public partial class User
    {
        public User(IBusinessModel outer) : base(outer) { }

        public int? User_ID { get { return PropertyObject.USER_ID; } set { PropertyObject.USER_ID = value; } }

        /// <summary>The user's type, read from the users table; null when the user or its type is not there.</summary>
        public int? UserType_ID
        {
            get
            {
                DataTable table = ExecuteDataTable("SELECT USERTYPE_ID FROM " + TableName + " WHERE USER_ID = :id",
                    new Dictionary<string, object> { { "id", User_ID } });
                return table.Rows.Count == 0 || table.Rows[0][0] is System.DBNull ? (int?)null : System.Convert.ToInt32(table.Rows[0][0]);
            }
        }
    }

    public partial class UserType : StandInTable<UserType.Record, UserType.TableSchema>
    {
        public UserType(IBusinessModel outer) : base(outer) { }

        public int? UserType_ID { get { return PropertyObject.USERTYPE_ID; } set { PropertyObject.USERTYPE_ID = value; } }
        public string UserType_Name { get { return PropertyObject.USERTYPE_NAME; } set { PropertyObject.USERTYPE_NAME = value; } }

        public class Record
        {
            public int? USERTYPE_ID { get; set; }
            public string USERTYPE_NAME { get; set; }
        }

        public class TableSchema
        {
            public const string TableName = "PLATFORM_FRAMEWORK.T_USERTYPE";
            public const string KeyFieldName = "USERTYPE_ID";
        }
    }
}
