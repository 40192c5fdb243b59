// Stand-in for FENNOVEX.Web.Common.DataTableHelper (a sibling web library): turns a table read from the database into
// .NET-typed columns and into a list of objects whose properties match the column names (case-insensitively).
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Reflection;

namespace FENNOVEX.Web.Common
{
    public static partial class DataTableHelper
    {
        /// <summary>A copy of the table in which the database's NUMBER columns become Int32 when every value is whole
        /// and within range, else Double.</summary>
        public static DataTable ConvertOraclTableToDoNetTable(DataTable table)
        {
            DataTable result = table.Clone();
            foreach (DataColumn column in result.Columns)
            {
                if (column.DataType != typeof(decimal) && column.DataType != typeof(long) && column.DataType != typeof(double)) continue;
                bool whole = true;
                foreach (DataRow row in table.Rows)
                {
                    if (row[column.ColumnName] is DBNull) continue;
                    decimal value = Convert.ToDecimal(row[column.ColumnName], CultureInfo.InvariantCulture);
                    if (value != decimal.Truncate(value) || value > int.MaxValue || value < int.MinValue) whole = false;
                }
                column.DataType = whole ? typeof(int) : typeof(double);
            }
            foreach (DataRow row in table.Rows) result.ImportRow(row);
            return result;
        }

        /// <summary>One T per row, each property set from the column of the same name (ignoring case).</summary>
        public static IList<T> DataTableToIList<T>(DataTable table) where T : new()
        {
            List<T> list = new List<T>();
            foreach (DataRow row in table.Rows)
            {
                T item = new T();
                foreach (DataColumn column in table.Columns)
                {
                    PropertyInfo property = typeof(T).GetProperty(column.ColumnName,
                        BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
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
