// Stand-in for the maker's service-model library: the base of every References class. It holds one record
// (PropertyObject, a model the base creates), calls the per-table operations <Model>_Insert/_Update/_Delete/_Search
// of the client that the class itself creates, found by name, and runs SQL through the generic operations.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Reflection;
using SuperMap.RealEstate.ServiceModel.Logging;

namespace SuperMap.RealEstate.ServiceModel
{
    public abstract class BusinessModelLogging<TModel, TServiceClient, TTableSchema> : IBusinessModel, IDisposable
        where TModel : class, new()
        where TServiceClient : class
    {
        readonly List<SearchParameter> _searchParameters = new List<SearchParameter>();

        protected BusinessModelLogging()
        {
            PropertyObject = new TModel();
        }

        protected BusinessModelLogging(IBusinessModel outer) : this()
        {
            Transaction = outer == null ? null : outer.Transaction;
        }

        protected BusinessModelLogging(Transaction transaction) : this()
        {
            Transaction = transaction;
        }

        protected BusinessModelLogging(DataRow dataRow) : this()
        {
            Fill(dataRow);
        }

        protected BusinessModelLogging(DataRow dataRow, IBusinessModel outer) : this(outer)
        {
            Fill(dataRow);
        }

        protected BusinessModelLogging(DataRow dataRow, Transaction transaction) : this(transaction)
        {
            Fill(dataRow);
        }

        /// <summary>The record: a model whose Modify_ flags tell Update which columns changed.</summary>
        public TModel PropertyObject { get; set; }

        public Transaction Transaction { get; protected set; }

        public static string TableName { get { return SchemaConst("TableName"); } }

        public static string KeyFieldName { get { return SchemaConst("KeyFieldName"); } }

        /// <summary>The key as text, "" while it is null.</summary>
        public virtual string KeyID
        {
            get { return KeyValue == null ? "" : Convert.ToString(KeyValue, CultureInfo.InvariantCulture); }
        }

        public virtual ValueType KeyValue
        {
            get { return (ValueType)ModelProperty(KeyFieldName).GetValue(PropertyObject, null); }
            set { SetModelValue(PropertyObject, ModelProperty(KeyFieldName), value); }
        }

        protected abstract TServiceClient CreateServerClientWithCertficate();

        #region per-table operations
        // A class that replaces a form without province calls it as base.X() from its province form too (004 COMMODITY's
        // fallback): then the base writes the default table itself; otherwise the call goes on to the province form,
        // which a stand-in may replace (StandInTable).
        public virtual void Insert()
        {
            if (Replaced("Insert")) InsertCore(""); else Insert("");
        }

        /// <summary>Inserts into the table named by TableName + ProvinceCode; the key comes from the sequence when null.</summary>
        public virtual void Insert(string ProvinceCode)
        {
            InsertCore(ProvinceCode);
        }

        void InsertCore(string ProvinceCode)
        {
            TModel result = (TModel)Invoke(ModelName + "_Insert", PropertyObject, LoggingInfo(KeyValue, ProvinceCode));
            if (result != null) PropertyObject = Received(result);
        }

        public virtual bool Update()
        {
            return Replaced("Update") ? UpdateCore("") : Update("");
        }

        /// <summary>Writes the Modify_-flagged columns of the record; true when a row was changed.</summary>
        public virtual bool Update(string ProvinceCode)
        {
            return UpdateCore(ProvinceCode);
        }

        bool UpdateCore(string ProvinceCode)
        {
            bool updated = (bool)Invoke(ModelName + "_Update", PropertyObject, LoggingInfo(KeyValue, ProvinceCode));
            if (updated) ClearModified(PropertyObject);
            return updated;
        }

        public virtual void Delete()
        {
            Delete(KeyValue);
        }

        public virtual void Delete(string ProvinceCode)
        {
            Delete(KeyValue, ProvinceCode);
        }

        public virtual void Delete(ValueType keyValue)
        {
            if (Replaced("Delete", typeof(ValueType))) DeleteCore(keyValue, ""); else Delete(keyValue, "");
        }

        public virtual void Delete(ValueType keyValue, string ProvinceCode)
        {
            DeleteCore(keyValue, ProvinceCode);
        }

        void DeleteCore(ValueType keyValue, string ProvinceCode)
        {
            Invoke(ModelName + "_Delete", Convert.ToInt32(keyValue, CultureInfo.InvariantCulture), LoggingInfo(keyValue, ProvinceCode));
        }

        public virtual bool Select()
        {
            return Select(KeyValue);
        }

        public virtual bool Select(string ProvinceCode)
        {
            return Select(KeyValue, ProvinceCode);
        }

        public virtual bool Select(ValueType keyValue)
        {
            return Select(keyValue, "");
        }

        /// <summary>Reads the record with this key into PropertyObject; false (and the record unchanged) when none.</summary>
        public virtual bool Select(ValueType keyValue, string ProvinceCode)
        {
            TModel found = Find(keyValue, ProvinceCode);
            if (found == null) return false;
            PropertyObject = found;
            return true;
        }

        public virtual bool Exists(ValueType keyValue)
        {
            return Exists(keyValue, "");
        }

        public virtual bool Exists(ValueType keyValue, string ProvinceCode)
        {
            return Find(keyValue, ProvinceCode) != null;
        }

        TModel Find(ValueType keyValue, string ProvinceCode)
        {
            if (keyValue == null) return null;
            var parameters = new[] { new SearchParameter { Name = KeyFieldName, Value = keyValue } };
            return Received((TModel)Invoke(ModelName + "_Search", parameters, LoggingInfo(keyValue, ProvinceCode)));
        }

        public virtual void AddSearchParameter(string name, object value)
        {
            _searchParameters.Add(new SearchParameter { Name = name, Value = value });
        }

        /// <summary>Finds the first record matching the added parameters (which are then cleared).</summary>
        public virtual bool Search()
        {
            List<SearchParameter> parameters = new List<SearchParameter>(_searchParameters);
            _searchParameters.Clear();
            return Search(parameters);
        }

        public virtual bool Search(List<SearchParameter> parameters)
        {
            TModel found = Received((TModel)Invoke(ModelName + "_Search", parameters.ToArray(), LoggingInfo(null, "")));
            if (found == null) return false;
            PropertyObject = found;
            return true;
        }
        #endregion

        #region SQL through the generic operations
        public virtual DataTable FillDataTable(string whereSQLString)
        {
            return FillDataTable(whereSQLString, null, 0, 0);
        }

        public virtual DataTable FillDataTable(string whereSQLString, Dictionary<string, object> Parameters)
        {
            return FillDataTable(whereSQLString, Parameters, 0, 0);
        }

        public virtual DataTable FillDataTable(string whereSQLString, Dictionary<string, object> Parameters, int startRecord, int maxRecords)
        {
            return FillDataTable(whereSQLString, "", Parameters, startRecord, maxRecords);
        }

        public virtual DataTable FillDataTable(string whereSQLString, string ProvinceCode, Dictionary<string, object> Parameters, int startRecord, int maxRecords)
        {
            return ExecuteDataTable("SELECT * FROM " + TableName + ProvinceCode + " " + whereSQLString, Parameters, startRecord, maxRecords);
        }

        public virtual DataTable ExecuteDataTable(string sqlString)
        {
            return ExecuteDataTable(sqlString, null, 0, 0);
        }

        public virtual DataTable ExecuteDataTable(string sqlString, Dictionary<string, object> Parameters)
        {
            return ExecuteDataTable(sqlString, Parameters, 0, 0);
        }

        public virtual DataTable ExecuteDataTable(string sqlString, Dictionary<string, object> Parameters, int startRecord, int maxRecords)
        {
            DataSet dataSet = (DataSet)Invoke("ExecuteDataSet", sqlString, Parameters, startRecord, maxRecords);
            DataTable table = dataSet.Tables[0];
            dataSet.Tables.Remove(table);   // a table of its own: callers add it to DataSets of theirs
            return table;
        }

        public virtual int ExecuteNonQuery(string sqlString)
        {
            return ExecuteNonQuery(sqlString, null);
        }

        public virtual int ExecuteNonQuery(string sqlString, Dictionary<string, object> Parameters)
        {
            return (int)Invoke("ExecuteNonQuery", sqlString, Parameters);
        }

        public virtual int GetCount(string whereSQLString)
        {
            return GetCount(whereSQLString, null);
        }

        public virtual int GetCount(string whereSQLString, Dictionary<string, object> Parameters)
        {
            DataTable table = ExecuteDataTable("SELECT COUNT(*) FROM " + TableName + " " + whereSQLString, Parameters);
            return Convert.ToInt32(table.Rows[0][0], CultureInfo.InvariantCulture);
        }
        #endregion

        #region record helpers
        /// <summary>Copies the same-named properties of source (a business object or a model) into the record.
        /// With allModified, every copied value counts as modified, changed or not.</summary>
        public virtual void CopyFrom(object source)
        {
            CopyFrom(source, false);
        }

        public virtual void CopyFrom(object source, bool allModified)
        {
            if (source == null) return;
            PropertyInfo inner = source.GetType().GetProperty("PropertyObject");
            object from = inner != null ? inner.GetValue(source, null) : source;
            foreach (PropertyInfo target in RecordProperties(typeof(TModel)))
            {
                PropertyInfo property = from.GetType().GetProperty(target.Name);
                if (property == null || !property.CanRead || property.GetIndexParameters().Length > 0) continue;
                SetModelValue(PropertyObject, target, property.GetValue(from, null));
                if (allModified) SetModified(PropertyObject, target.Name, true);
            }
        }

        /// <summary>A fresh, empty record.</summary>
        public virtual void ResetProperty()
        {
            PropertyObject = new TModel();
            _searchParameters.Clear();
        }

        /// <summary>Leaves the object usable: it holds no connection of its own between calls.</summary>
        public virtual void Dispose()
        {
        }

        void Fill(DataRow dataRow)
        {
            foreach (DataColumn column in dataRow.Table.Columns)
            {
                PropertyInfo property = typeof(TModel).GetProperty(column.ColumnName,
                    BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                if (property == null || !property.CanWrite || property.Name.StartsWith("Modify_")) continue;
                SetModelValue(PropertyObject, property, dataRow[column]);
            }
            ClearModified(PropertyObject);
        }
        #endregion

        #region plumbing
        static string ModelName { get { return typeof(TModel).Name; } }

        static string SchemaConst(string name)
        {
            FieldInfo field = typeof(TTableSchema).GetField(name, BindingFlags.Public | BindingFlags.Static);
            return field == null ? null : (string)field.GetRawConstantValue();
        }

        bool Replaced(string name, params Type[] types)
        {
            return GetType().GetMethod(name, types).DeclaringType != typeof(BusinessModelLogging<TModel, TServiceClient, TTableSchema>);
        }

        static PropertyInfo ModelProperty(string name)
        {
            PropertyInfo property = typeof(TModel).GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
            if (property == null) throw new MissingMemberException(typeof(TModel).FullName, name);
            return property;
        }

        /// <summary>The value properties of a model: neither the Modify_ flags nor the cached _Encrypt forms.</summary>
        internal static IEnumerable<PropertyInfo> RecordProperties(Type modelType)
        {
            foreach (PropertyInfo property in modelType.GetProperties(BindingFlags.Public | BindingFlags.Instance))
                if (property.CanWrite && property.GetIndexParameters().Length == 0 && !property.Name.StartsWith("Modify_")
                    && !property.Name.EndsWith("_Encrypt"))
                    yield return property;
        }

        /// <summary>Sets a model property from a database or another model's value, converting to its type.</summary>
        internal static void SetModelValue(object model, PropertyInfo property, object value)
        {
            property.SetValue(model, ConvertTo(value, property.PropertyType), null);
        }

        internal static object ConvertTo(object value, Type type)
        {
            if (value == null || value is DBNull) return null;
            Type target = Nullable.GetUnderlyingType(type) ?? type;
            if (target.IsInstanceOfType(value)) return value;
            if (target.IsEnum) return Enum.ToObject(target, Convert.ToInt64(value, CultureInfo.InvariantCulture));
            if (value is string && (string)value == "" && target != typeof(string)) return null;
            return Convert.ChangeType(value, target, CultureInfo.InvariantCulture);
        }

        static void SetModified(object model, string name, bool modified)
        {
            PropertyInfo flag = model.GetType().GetProperty("Modify_" + name);
            if (flag != null && flag.CanWrite) flag.SetValue(model, modified, null);
        }

        /// <summary>A model as the service returned it, stored as it is: no column counts as changed.</summary>
        static TModel Received(TModel model)
        {
            if (model != null) ClearModified(model);
            return model;
        }

        static void ClearModified(object model)
        {
            foreach (PropertyInfo flag in model.GetType().GetProperties())
                if (flag.Name.StartsWith("Modify_") && flag.PropertyType == typeof(bool) && flag.CanWrite)
                    flag.SetValue(model, false, null);
        }

        ServiceLoggingInfo LoggingInfo(object keyValue, string ProvinceCode)
        {
            return new ServiceLoggingInfo
            {
                ModelName = ModelName,
                KeyValue = keyValue == null ? null : Convert.ToString(keyValue, CultureInfo.InvariantCulture),
                UserName = Environment.UserName,
                OperateDate = DateTime.Now,
                TableSuffix = ProvinceCode ?? ""
            };
        }

        /// <summary>Calls an operation on this object's client: the Transaction's sessionful client when there is one
        /// (it begins a transaction at first use), else a client of its own for this call alone.</summary>
        protected object Invoke(string operation, params object[] args)
        {
            if (Transaction != null)
                return Transaction.Call(Transaction.GetClient(typeof(TServiceClient), CreateServerClientWithCertficate), operation, args);
            TServiceClient client = CreateServerClientWithCertficate();
            try
            {
                object result = Transaction.Call(client, operation, args);
                Transaction.Close(client);
                return result;
            }
            catch
            {
                Transaction.Abort(client);
                throw;
            }
        }
        #endregion
    }
}
