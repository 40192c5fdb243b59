// Stand-in plumbing for the sibling products' business classes (dictionary, Seller, UniformSend, SaleStore): they
// reach their tables in the stand-in database through the generic SQL operations of the Storage data service
// (same contract name and actions as its IService), and read or write one table each. Inside a Transaction their session
// shares its database transaction (seeing, committing or rolling back with the Storage classes' rows).
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Reflection;
using System.ServiceModel;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.StandIn
{
    /// <summary>The generic part of the Storage data service contract (same configuration name and actions).</summary>
    [ServiceContract(ConfigurationName = "HighWay.Storage.References.IService", SessionMode = SessionMode.Required)]
    public interface IStandInService
    {
        [OperationContract(Action = "http://tempuri.org/IServiceBase/BeginTransaction", ReplyAction = "http://tempuri.org/IServiceBase/BeginTransactionResponse")]
        void BeginTransaction();

        [OperationContract(Action = "http://tempuri.org/IServiceBase/CommitTransaction", ReplyAction = "http://tempuri.org/IServiceBase/CommitTransactionResponse")]
        void CommitTransaction();

        [OperationContract(Action = "http://tempuri.org/IServiceBase/RollbackTransaction", ReplyAction = "http://tempuri.org/IServiceBase/RollbackTransactionResponse")]
        void RollbackTransaction();

        [OperationContract(Action = "http://tempuri.org/IServiceBase/ExecuteNonQuery", ReplyAction = "http://tempuri.org/IServiceBase/ExecuteNonQueryResponse")]
        int ExecuteNonQuery(string sqlString, Dictionary<string, object> parameters);

        [OperationContract(Action = "http://tempuri.org/IServiceBase/ExecuteDataSet", ReplyAction = "http://tempuri.org/IServiceBase/ExecuteDataSetResponse")]
        DataSet ExecuteDataSet(string sqlString, Dictionary<string, object> parameters, int startRecord, int maxRecords);
    }

    public class StandInServiceClient : ClientBase<IStandInService>, IStandInService
    {
        public void BeginTransaction() { Channel.BeginTransaction(); }
        public void CommitTransaction() { Channel.CommitTransaction(); }
        public void RollbackTransaction() { Channel.RollbackTransaction(); }
        public int ExecuteNonQuery(string sqlString, Dictionary<string, object> parameters) { return Channel.ExecuteNonQuery(sqlString, parameters); }
        public DataSet ExecuteDataSet(string sqlString, Dictionary<string, object> parameters, int startRecord, int maxRecords)
        {
            return Channel.ExecuteDataSet(sqlString, parameters, startRecord, maxRecords);
        }
    }

    /// <summary>One table of a sibling product: the record operations the callers use, as parameterized SQL on the
    /// table named by TTableSchema.TableName (schema-qualified), key from TTableSchema.SequenceName when null.</summary>
    public abstract class StandInTable<TModel, TTableSchema> : BusinessModelLogging<TModel, StandInServiceClient, TTableSchema>
        where TModel : class, new()
    {
        readonly List<SearchParameter> _parameters = new List<SearchParameter>();

        protected StandInTable() { }
        protected StandInTable(IBusinessModel outer) : base(outer) { }
        protected StandInTable(Transaction transaction) : base(transaction) { }
        protected StandInTable(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        protected override StandInServiceClient CreateServerClientWithCertficate()
        {
            return new StandInServiceClient();
        }

        static string SequenceName
        {
            get
            {
                FieldInfo field = typeof(TTableSchema).GetField("SequenceName", BindingFlags.Public | BindingFlags.Static);
                return field == null ? null : (string)field.GetRawConstantValue();
            }
        }

        static IEnumerable<PropertyInfo> Columns()
        {
            foreach (PropertyInfo property in typeof(TModel).GetProperties(BindingFlags.Public | BindingFlags.Instance))
                if (property.CanWrite && property.GetIndexParameters().Length == 0) yield return property;
        }

        public override void AddSearchParameter(string name, object value)
        {
            _parameters.Add(new SearchParameter { Name = name, Value = value });
        }

        public override bool Search()
        {
            List<SearchParameter> parameters = new List<SearchParameter>(_parameters);
            _parameters.Clear();
            return Search(parameters);
        }

        public override bool Search(List<SearchParameter> parameters)
        {
            string where = "";
            Dictionary<string, object> values = new Dictionary<string, object>();
            for (int i = 0; i < parameters.Count; i++)
            {
                where += (i == 0 ? " WHERE " : " AND ") + parameters[i].Name + " = :p" + i;
                values["p" + i] = parameters[i].Value;
            }
            DataTable table = ExecuteDataTable("SELECT * FROM " + TableName + where, values, 0, 1);
            if (table.Rows.Count == 0) return false;
            ResetProperty();
            foreach (DataColumn column in table.Columns)
            {
                PropertyInfo property = typeof(TModel).GetProperty(column.ColumnName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                if (property != null && property.CanWrite) SetModelValue(PropertyObject, property, table.Rows[0][column]);
            }
            return true;
        }

        public override bool Select(ValueType keyValue, string ProvinceCode)
        {
            if (keyValue == null) return false;
            return Search(new List<SearchParameter> { new SearchParameter { Name = KeyFieldName, Value = keyValue } });
        }

        public override void Insert(string ProvinceCode)
        {
            if (KeyValue == null && SequenceName != null)
                KeyValue = Convert.ToInt32(ExecuteDataTable("SELECT NEXTVAL('" + SequenceName + "')").Rows[0][0], CultureInfo.InvariantCulture);
            string columns = "", values = "";
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            foreach (PropertyInfo property in Columns())
            {
                object value = property.GetValue(PropertyObject, null);
                if (value == null) continue;
                columns += (columns == "" ? "" : ",") + property.Name;
                values += (values == "" ? ":" : ",:") + property.Name;
                parameters[property.Name] = value;
            }
            ExecuteNonQuery("INSERT INTO " + TableName + " (" + columns + ") VALUES (" + values + ")", parameters);
        }

        public override void Delete(ValueType keyValue, string ProvinceCode)
        {
            ExecuteNonQuery("DELETE FROM " + TableName + " WHERE " + KeyFieldName + " = :key",
                new Dictionary<string, object> { { "key", keyValue } });
        }

        public override void ResetProperty()
        {
            base.ResetProperty();
            _parameters.Clear();
        }
    }
}
