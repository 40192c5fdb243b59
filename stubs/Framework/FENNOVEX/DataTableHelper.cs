// Stand-in for the FENNOVEX web helper's DataTableHelper: turns a query result into plain .NET column types and into
// a list of objects filled by column name.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Reflection;

namespace FENNOVEX.Web.Common
{
    public static partial class DataTableHelper
    {
        /// <summary>A copy in which each decimal column whose values are all whole numbers becomes an Int32 column.</summary>
        public static DataTable ConvertOraclTableToDoNetTable(DataTable table)
        {
            DataTable result = table.Clone();
            foreach (DataColumn column in result.Columns)
            {
                if (column.DataType != typeof(decimal)) continue;
                bool whole = true;
                foreach (DataRow row in table.Rows)
                {
                    object value = row[column.ColumnName];
                    if (!(value is DBNull) && ((decimal)value != decimal.Truncate((decimal)value) || Math.Abs((decimal)value) > int.MaxValue)) whole = false;
                }
                if (whole) column.DataType = typeof(int);
            }
            foreach (DataRow row in table.Rows) result.ImportRow(row);
            return result;
        }

        /// <summary>One T per row, each property set from the column of the same name (case ignored).</summary>
        public static IList<T> DataTableToIList<T>(DataTable table) where T : new()
        {
            List<T> list = new List<T>();
            foreach (DataRow row in table.Rows)
            {
                T item = new T();
                foreach (DataColumn column in table.Columns)
                {
                    PropertyInfo property = typeof(T).GetProperty(column.ColumnName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                    if (property == null || !property.CanWrite || row[column] is DBNull) continue;
                    Type type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                    property.SetValue(item, Convert.ChangeType(row[column], type, CultureInfo.InvariantCulture), null);
                }
                list.Add(item);
            }
            return list;
        }
    }
}
