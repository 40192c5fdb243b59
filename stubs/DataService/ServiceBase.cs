// Stand-in for the maker's data-service base: one PostgreSQL connection per WCF session (search_path = the service's
// schema, oracle, pg_catalog, public: orafce's Oracle forms of TO_DATE etc. come before the built-ins), the generic
// operations every contract declares, and the generic table handler that each per-table operation of a generated
// service class calls (ServiceBase.Tables.cs).
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.ServiceModel;
using Npgsql;
using NpgsqlTypes;
using SuperMap.RealEstate.Data;

namespace SuperMap.RealEstate.DataService
{
    public abstract partial class ServiceBase : IDisposable
    {
        readonly string _schema;
        NpgsqlConnection _connection;
        NpgsqlTransaction _transaction;

        protected ServiceBase(string schema)
        {
            _schema = schema;
        }

        /// <summary>The session's connection, opened at first use and closed with the session.</summary>
        protected NpgsqlConnection Connection
        {
            get
            {
                if (_connection != null) return _connection;
                var builder = new NpgsqlConnectionStringBuilder(ConfigurationManager.ConnectionStrings["highway"].ConnectionString)
                {
                    SearchPath = _schema + ",oracle,pg_catalog,public",
                    Enlist = false
                };
                _connection = new NpgsqlConnection(builder.ConnectionString);
                _connection.Open();
                if (OperationContext.Current != null)
                {
                    OperationContext.Current.Channel.Closed += delegate { Dispose(); };
                    OperationContext.Current.Channel.Faulted += delegate { Dispose(); };
                }
                return _connection;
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

        public void BeginTransaction()
        {
            if (_transaction == null) _transaction = Connection.BeginTransaction();
        }

        public void CommitTransaction()
        {
            if (_transaction == null) return;
            _transaction.Commit();
            _transaction = null;
        }

        public void RollbackTransaction()
        {
            if (_transaction == null) return;
            _transaction.Rollback();
            _transaction = null;
        }

        public void ReleaseSession()
        {
            Dispose();
        }

        /// <summary>Ends the session: what was not committed is rolled back.</summary>
        public void Dispose()
        {
            if (_connection == null) return;
            try
            {
                if (_transaction != null) _transaction.Rollback();
            }
            catch (Exception)
            {
            }
            _transaction = null;
            _connection.Dispose();
            _connection = null;
        }
        #endregion

        #region commands
        protected NpgsqlCommand Command(string sql, IDictionary<string, object> parameters)
        {
            var command = new NpgsqlCommand(OracleSql.Rewrite(sql), Connection, _transaction);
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

        /// <summary>Runs one statement's work. Inside a transaction a failed statement is undone alone, as in Oracle,
        /// and the transaction stays usable.</summary>
        protected T Run<T>(Func<T> work)
        {
            if (_transaction == null) return work();
            _transaction.Save("statement");
            try
            {
                T result = work();
                _transaction.Release("statement");
                return result;
            }
            catch (Exception)
            {
                _transaction.Rollback("statement");
                throw;
            }
        }
        #endregion
    }
}
