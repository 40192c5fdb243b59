// Stand-in for the maker's data-service base: one PostgreSQL connection per WCF session (search_path = the service's
// schema, oracle, pg_catalog, public: orafce's Oracle forms of TO_DATE etc. come before the built-ins), the generic
// operations every contract declares, and the generic table handler that each per-table operation of a generated
// service class calls (ServiceBase.Tables.cs). The sessions one client Transaction opens on the contracts (its id comes
// with their BeginTransaction) share one connection and database transaction, as all schemas are one Oracle database.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.ServiceModel;
using Npgsql;
using NpgsqlTypes;
using SuperMap.RealEstate.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.DataService
{
    public abstract partial class ServiceBase : IDisposable
    {
        /// <summary>A connection and its open transaction: a session's own, or the one shared by the sessions of one
        /// client Transaction (kept in Shared by its id until the last of them ends). Calls on it take its lock.</summary>
        sealed class Database
        {
            public NpgsqlConnection Connection;
            public NpgsqlTransaction Transaction;
            public int Sessions;
        }

        static readonly Dictionary<string, Database> Shared = new Dictionary<string, Database>();
        readonly string _schema;
        Database _database;
        string _sharedId;

        protected ServiceBase(string schema)
        {
            _schema = schema;
        }

        string SearchPath
        {
            get { return _schema + ",oracle,pg_catalog,public"; }
        }

        /// <summary>The session's connection, opened at first use and closed with the session.</summary>
        protected NpgsqlConnection Connection
        {
            get
            {
                if (_database == null) Open(null);
                return _database.Connection;
            }
        }

        /// <summary>Binds the session to a connection: the one of Transaction id (shared) or, without an id, its own.</summary>
        void Open(string id)
        {
            lock (Shared)
            {
                if (id == null || !Shared.TryGetValue(id, out _database))
                {
                    var builder = new NpgsqlConnectionStringBuilder(ConfigurationManager.ConnectionStrings["highway"].ConnectionString)
                    {
                        SearchPath = SearchPath,
                        Enlist = false
                    };
                    _database = new Database { Connection = new NpgsqlConnection(builder.ConnectionString) };
                    _database.Connection.Open();
                    if (id != null) Shared[id] = _database;
                }
                _database.Sessions++;
                _sharedId = id;
            }
            if (OperationContext.Current != null)
            {
                OperationContext.Current.Channel.Closed += delegate { Dispose(); };
                OperationContext.Current.Channel.Faulted += delegate { Dispose(); };
            }
        }

        #region generic operations
        public DataSet ExecuteDataSet(string sqlString, Dictionary<string, object> parameters, int startRecord, int maxRecords)
        {
            return Run(() =>
            {
                var dataSet = new DataSet();
                using (NpgsqlCommand command = Command(sqlString, parameters))
                using (var adapter = new NpgsqlDataAdapter(command))
                    adapter.Fill(dataSet, startRecord, maxRecords, "Table");
                // Oracle names unquoted columns in capitals.
                foreach (DataColumn column in dataSet.Tables[0].Columns)
                    if (column.ColumnName == column.ColumnName.ToLowerInvariant()) column.ColumnName = column.ColumnName.ToUpperInvariant();
                return dataSet;
            });
        }

        public int ExecuteNonQuery(string sqlString, Dictionary<string, object> parameters)
        {
            return ExecuteNonQuery1(sqlString, parameters, CommandType.Text);
        }

        public int ExecuteNonQuery1(string sqlString, Dictionary<string, object> parameters, CommandType commandtype)
        {
            return Run(() =>
            {
                using (NpgsqlCommand command = Command(sqlString, parameters))
                {
                    command.CommandType = commandtype;
                    return command.ExecuteNonQuery();
                }
            });
        }

        /// <summary>Calls a stored procedure (a PostgreSQL function); gives back the values of its non-input parameters.</summary>
        public Dictionary<string, object> ExecuteProcedure(string sqlString, Dictionary<string, DataParameterKey> parameters)
        {
            return Run(() =>
            {
                var result = new Dictionary<string, object>();
                using (NpgsqlCommand command = Command(sqlString, null))
                {
                    command.CommandType = CommandType.StoredProcedure;
                    foreach (var parameter in parameters ?? new Dictionary<string, DataParameterKey>())
                        AddParameter(command, parameter.Key, parameter.Value.Value).Direction = parameter.Value.Direction;
                    command.ExecuteNonQuery();
                    foreach (var parameter in parameters ?? new Dictionary<string, DataParameterKey>())
                        if (parameter.Value.Direction != ParameterDirection.Input)
                        {
                            object value = command.Parameters[ParameterName(parameter.Key)].Value;
                            result[parameter.Key] = value is DBNull ? null : value;
                        }
                }
                return result;
            });
        }

        /// <summary>Runs the given SQL; a failure comes back to the caller as a fault.</summary>
        public bool Data_ExecuteNonQuery(string Sql)
        {
            ExecuteNonQuery(Sql, null);
            return true;
        }

        /// <summary>Begins the session's transaction; the sessions of one client Transaction (the id it sends in header
        /// Transaction.IdHeader) share one. The first commit or rollback of a shared one ends it; later ones find it ended.</summary>
        public void BeginTransaction()
        {
            if (_database == null)
            {
                int header = OperationContext.Current == null ? -1
                    : OperationContext.Current.IncomingMessageHeaders.FindHeader(Transaction.IdHeader, Transaction.IdNamespace);
                Open(header < 0 ? null : OperationContext.Current.IncomingMessageHeaders.GetHeader<string>(header));
            }
            lock (_database)
                if (_database.Transaction == null) _database.Transaction = _database.Connection.BeginTransaction();
        }

        public void CommitTransaction()
        {
            End(transaction => transaction.Commit());
        }

        public void RollbackTransaction()
        {
            End(transaction => transaction.Rollback());
        }

        void End(Action<NpgsqlTransaction> end)
        {
            if (_database == null) return;
            lock (_database)
            {
                if (_database.Transaction == null) return;
                NpgsqlTransaction transaction = _database.Transaction;
                _database.Transaction = null;
                end(transaction);
            }
        }

        public void ReleaseSession()
        {
            Dispose();
        }

        /// <summary>Ends the session: what was not committed is rolled back (a shared transaction whole); the connection
        /// is closed with the last session on it.</summary>
        public void Dispose()
        {
            Database database = _database;
            if (database == null) return;
            _database = null;
            bool last;
            lock (Shared)
            {
                last = --database.Sessions == 0;
                if (last && _sharedId != null) Shared.Remove(_sharedId);
            }
            lock (database)
            {
                try
                {
                    if (database.Transaction != null) database.Transaction.Rollback();
                }
                catch (Exception)
                {
                }
                database.Transaction = null;
                if (last) database.Connection.Dispose();
            }
        }
        #endregion

        #region commands
        protected NpgsqlCommand Command(string sql, IDictionary<string, object> parameters)
        {
            var command = new NpgsqlCommand(OracleSql.Rewrite(sql), Connection, _database.Transaction);
            if (parameters != null)
                foreach (var parameter in parameters) AddParameter(command, parameter.Key, parameter.Value);
            return command;
        }

        protected object Scalar(string sql, IDictionary<string, object> parameters)
        {
            using (NpgsqlCommand command = Command(sql, parameters))
            {
                object value = command.ExecuteScalar();
                return value is DBNull ? null : value;
            }
        }

        static string ParameterName(string name)
        {
            return name.TrimStart(':', '@');
        }

        /// <summary>A `:name` parameter. As in Oracle, "" is NULL, and text is typed by the statement (so '5' can meet a
        /// number); bool and enum values are stored as numbers.</summary>
        protected static NpgsqlParameter AddParameter(NpgsqlCommand command, string name, object value)
        {
            if (value == null || value as string == "") value = DBNull.Value;
            else if (value is bool) value = (bool)value ? 1 : 0;
            else if (value is Enum) value = Convert.ToInt32(value);
            var parameter = new NpgsqlParameter(ParameterName(name), value);
            if (value is string || value is DBNull) parameter.NpgsqlDbType = NpgsqlDbType.Unknown;
            command.Parameters.Add(parameter);
            return parameter;
        }

        /// <summary>Runs one statement's work, alone on its connection. Inside a transaction a failed statement is undone
        /// alone, as in Oracle, and the transaction stays usable. On a shared connection the work runs on this session's
        /// search_path (SET LOCAL: till the transaction ends).</summary>
        protected T Run<T>(Func<T> work)
        {
            if (_database == null) Open(null);
            Database database = _database;
            lock (database)
            {
                NpgsqlTransaction transaction = database.Transaction;
                if (transaction == null) return work();
                if (_sharedId != null)
                    using (var path = new NpgsqlCommand("SET LOCAL search_path TO " + SearchPath, database.Connection, transaction)) path.ExecuteNonQuery();
                transaction.Save("statement");
                try
                {
                    T result = work();
                    transaction.Release("statement");
                    return result;
                }
                catch (Exception)
                {
                    transaction.Rollback("statement");
                    throw;
                }
            }
        }
        #endregion
    }
}
