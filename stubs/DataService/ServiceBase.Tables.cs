// Stand-in for the maker's data-service base: the generic table handler. A model type X.Model.T is stored in the table
// of X.Interface.TableSchema_T (TableName, KeyFieldName, SequenceName, one constant per column) with the columns the
// model has as properties; SQL is parameterized, and a ServiceLoggingInfo.TableSuffix is appended to the table name.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Npgsql;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;

namespace SuperMap.RealEstate.DataService
{
    public abstract partial class ServiceBase
    {
        /// <summary>Stores the model; a null key is taken from the schema's sequence. Returns the row as stored.</summary>
        protected T Insert<T>(T model, ServiceLoggingInfo loggingInfo) where T : class, new()
        {
            return Run(() =>
            {
                TableInfo table = TableInfo.Of(typeof(T));
                if (table.Key.GetValue(model, null) == null && table.Sequence != null)
                    table.Key.SetValue(model, ConvertTo(Scalar("SELECT nextval('" + table.Sequence + "')", null), table.Key.PropertyType), null);
                object key = table.Key.GetValue(model, null);
                var columns = table.Columns.Where(c => c.GetValue(model, null) != null).ToList();
                string name = table.Name + Suffix(loggingInfo);
                using (NpgsqlCommand command = Command("INSERT INTO " + name + " (" + string.Join(", ", columns.Select(c => c.Name))
                    + ") VALUES (" + string.Join(", ", columns.Select(c => ":" + c.Name)) + ")", null))
                {
                    foreach (PropertyInfo column in columns) AddParameter(command, column.Name, column.GetValue(model, null));
                    command.ExecuteNonQuery();
                }
                LogChange(LogInsert, table, name, key, null, loggingInfo);
                return Find<T>(table, name, new[] { new SearchParameter { Name = table.Key.Name, Value = key } });
            });
        }

        /// <summary>Writes the columns whose Modify_ flag is set; true when a row changed.</summary>
        protected bool Update<T>(T model, ServiceLoggingInfo loggingInfo) where T : class, new()
        {
            return Run(() =>
            {
                TableInfo table = TableInfo.Of(typeof(T));
                var columns = table.Columns.Where(c => c != table.Key && Modified(model, c.Name)).ToList();
                object key = table.Key.GetValue(model, null);
                if (columns.Count == 0 || key == null) return false;
                string name = table.Name + Suffix(loggingInfo);
                string old = RowJson(table, name, key);
                int rows;
                using (NpgsqlCommand command = Command("UPDATE " + name + " SET " + string.Join(", ", columns.Select(c => c.Name + " = :" + c.Name))
                    + " WHERE " + table.Key.Name + " = :key__", null))
                {
                    foreach (PropertyInfo column in columns) AddParameter(command, column.Name, column.GetValue(model, null));
                    AddParameter(command, "key__", key);
                    rows = command.ExecuteNonQuery();
                }
                if (rows > 0) LogChange(LogUpdate, table, name, key, old, loggingInfo);
                return rows > 0;
            });
        }

        protected void Delete<T>(int keyValue, ServiceLoggingInfo loggingInfo) where T : class, new()
        {
            Run(() =>
            {
                TableInfo table = TableInfo.Of(typeof(T));
                string name = table.Name + Suffix(loggingInfo);
                string old = RowJson(table, name, keyValue);
                int rows;
                using (NpgsqlCommand command = Command("DELETE FROM " + name + " WHERE " + table.Key.Name + " = :key__", null))
                {
                    AddParameter(command, "key__", keyValue);
                    rows = command.ExecuteNonQuery();
                }
                if (rows > 0) LogChange(LogDelete, table, name, keyValue, old, loggingInfo);
                return rows;
            });
        }

        /// <summary>The first row where every parameter's column equals its value (IS NULL for null), or null.</summary>
        protected T Search<T>(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) where T : class, new()
        {
            TableInfo table = TableInfo.Of(typeof(T));
            return Run(() => Find<T>(table, table.Name + Suffix(loggingInfo), parameters));
        }

        T Find<T>(TableInfo table, string name, SearchParameter[] parameters) where T : class, new()
        {
            var where = new List<string>();
            using (NpgsqlCommand command = Command("", null))
            {
                foreach (SearchParameter parameter in parameters ?? new SearchParameter[0])
                {
                    PropertyInfo column = table.Column(parameter.Name);
                    if (parameter.Value == null) { where.Add(column.Name + " IS NULL"); continue; }
                    where.Add(column.Name + " = :p" + where.Count);
                    AddParameter(command, "p" + (where.Count - 1), parameter.Value);
                }
                command.CommandText = "SELECT * FROM " + name + (where.Count == 0 ? "" : " WHERE " + string.Join(" AND ", where)) + " LIMIT 1";
                using (NpgsqlDataReader reader = command.ExecuteReader())
                {
                    if (!reader.Read()) return null;
                    var model = new T();
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        PropertyInfo column = table.Columns.Find(c => string.Equals(c.Name, reader.GetName(i), StringComparison.OrdinalIgnoreCase));
                        if (column != null) column.SetValue(model, ConvertTo(reader.GetValue(i), column.PropertyType), null);
                    }
                    foreach (PropertyInfo flag in typeof(T).GetProperties())
                        if (flag.Name.StartsWith("Modify_") && flag.PropertyType == typeof(bool) && flag.CanWrite) flag.SetValue(model, false, null);
                    return model;
                }
            }
        }

        /// <summary>The column's Modify_ flag as the caller sent it.</summary>
        bool Modified(object model, string column)
        {
            PropertyInfo flag = model.GetType().GetProperty("Modify_" + column);
            return flag != null && flag.PropertyType == typeof(bool) && (bool)flag.GetValue(model, null);
        }

        static string Suffix(ServiceLoggingInfo loggingInfo)
        {
            string suffix = loggingInfo == null ? null : loggingInfo.TableSuffix;
            if (string.IsNullOrEmpty(suffix)) return "";
            if (!Regex.IsMatch(suffix, @"^\w+$")) throw new ArgumentException("table suffix " + suffix);
            return suffix;
        }

        static object ConvertTo(object value, Type type)
        {
            if (value == null || value is DBNull) return null;
            Type target = Nullable.GetUnderlyingType(type) ?? type;
            if (target.IsInstanceOfType(value)) return value;
            if (target.IsEnum) return Enum.ToObject(target, Convert.ToInt64(value, CultureInfo.InvariantCulture));
            return Convert.ChangeType(value, target, CultureInfo.InvariantCulture);
        }

        /// <summary>What the handler knows of a model type, read once from the TableSchema_T beside it.</summary>
        protected sealed class TableInfo
        {
            static readonly ConcurrentDictionary<Type, TableInfo> Known = new ConcurrentDictionary<Type, TableInfo>();
            public string Name, Sequence;
            public PropertyInfo Key;
            public readonly List<PropertyInfo> Columns = new List<PropertyInfo>();

            public static TableInfo Of(Type model)
            {
                return Known.GetOrAdd(model, Read);
            }

            public PropertyInfo Column(string name)
            {
                PropertyInfo column = Columns.Find(c => string.Equals(c.Name, name, StringComparison.OrdinalIgnoreCase));
                if (column == null) throw new ArgumentException("no column " + name + " in " + Name);
                return column;
            }

            static TableInfo Read(Type model)
            {
                string schemaName = model.Namespace.Substring(0, model.Namespace.LastIndexOf('.')) + ".Interface.TableSchema_" + model.Name;
                Type schema = model.Assembly.GetType(schemaName);
                if (schema == null) throw new InvalidOperationException("no " + schemaName + " for " + model.FullName);
                var constants = schema.GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.IsLiteral)
                    .ToDictionary(f => f.Name, f => (string)f.GetRawConstantValue());
                string value;
                var info = new TableInfo
                {
                    Name = constants["TableName"],
                    Sequence = constants.TryGetValue("SequenceName", out value) ? value : null
                };
                var columns = new HashSet<string>(constants.Where(c => !c.Key.StartsWith("Comment_")
                    && c.Key != "TableName" && c.Key != "KeyFieldName" && c.Key != "SequenceName").Select(c => c.Value), StringComparer.OrdinalIgnoreCase);
                foreach (PropertyInfo property in model.GetProperties(BindingFlags.Public | BindingFlags.Instance))
                    if (property.CanRead && property.CanWrite && property.GetIndexParameters().Length == 0 && columns.Contains(property.Name))
                        info.Columns.Add(property);
                info.Key = info.Column(constants["KeyFieldName"]);
                return info;
            }
        }
    }
}
