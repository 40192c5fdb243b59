// Stand-in for the maker's data dictionary (CoreFrameWork.Dictionary and DictionaryHelper): a field explain
// (T_FIELDEXPLAIN, one row per dictionary code) and its enum rows (T_FIELDENUM, a tree by FIELDENUM_PID), read from
// the stand-in database. Only the members the callers use.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.StandIn;
using SuperMap.RealEstate.Web.UI.WebControls;

namespace SuperMap.RealEstate.CoreFrameWork.Dictionary.Models
{
    public class FieldExplainModel
    {
        public int? FieldExplain_ID { get; set; }
        public string FieldExplain_Field { get; set; }
        public string FieldExplain_Name { get; set; }
    }

    public class FieldEnumModel
    {
        public int? FieldEnum_ID { get; set; }
        public int? FieldExplain_ID { get; set; }
        public int? FieldEnum_PID { get; set; }
        public string FieldEnum_Value { get; set; }
        public string FieldEnum_Name { get; set; }
        public int? FieldEnum_Status { get; set; }
        public int? FieldEnum_Index { get; set; }
    }

    public sealed class TableSchema_FieldExplain
    {
        public const string TableName = "T_FIELDEXPLAIN";
        public const string KeyFieldName = "FIELDEXPLAIN_ID";
        public const string SequenceName = "SEQ_FIELDEXPLAIN";
    }

    public sealed class TableSchema_FieldEnum
    {
        public const string TableName = "T_FIELDENUM";
        public const string KeyFieldName = "FIELDENUM_ID";
        public const string SequenceName = "SEQ_FIELDENUM";
    }
}

namespace SuperMap.RealEstate.CoreFrameWork.Dictionary.References
{
    using SuperMap.RealEstate.CoreFrameWork.Dictionary.Models;

    public class FieldEnum : StandInTable<FieldEnumModel, TableSchema_FieldEnum>
    {
        public FieldEnum() { }
        public FieldEnum(IBusinessModel outer) : base(outer) { }
        public FieldEnum(Transaction transaction) : base(transaction) { }
        public FieldEnum(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        public int? FieldEnum_ID { get { return PropertyObject.FieldEnum_ID; } set { PropertyObject.FieldEnum_ID = value; } }
        public string FieldEnum_ID_Encrypt
        {
            get { return FieldEnum_ID.ToEncrypt(); }
            set { FieldEnum_ID = string.IsNullOrEmpty(value) ? (int?)null : value.ToDecryptInt32(); }
        }
        public int? FieldEnum_PID { get { return PropertyObject.FieldEnum_PID; } set { PropertyObject.FieldEnum_PID = value; } }
        public string FieldEnum_Value { get { return PropertyObject.FieldEnum_Value; } set { PropertyObject.FieldEnum_Value = value; } }
        public string FieldEnum_Name { get { return PropertyObject.FieldEnum_Name; } set { PropertyObject.FieldEnum_Name = value; } }
    }
}

namespace SuperMap.RealEstate.CoreFrameWork.Dictionary.Business
{
    using SuperMap.RealEstate.CoreFrameWork.Dictionary.Models;

    public class FieldExplain : StandInTable<FieldExplainModel, TableSchema_FieldExplain>
    {
        public FieldExplain(Transaction transaction) : base(transaction) { }

        public int? FieldExplain_ID { get { return PropertyObject.FieldExplain_ID; } set { PropertyObject.FieldExplain_ID = value; } }
        public string FieldExplain_Field { get { return PropertyObject.FieldExplain_Field; } set { PropertyObject.FieldExplain_Field = value; } }
    }

    public class FieldEnum : References.FieldEnum
    {
        public FieldEnum() { }
        public FieldEnum(IBusinessModel outer) : base(outer) { }
        public FieldEnum(Transaction transaction) : base(transaction) { }
        public FieldEnum(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        public List<FieldEnum> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<FieldEnum> items = new List<FieldEnum>();
            foreach (DataRow row in FillDataTable(whereSQLString, Parameters).Rows)
                items.Add(new FieldEnum(row, this));
            return items;
        }
    }
}

namespace SuperMap.RealEstate.CoreFrameWork
{
    using SuperMap.RealEstate.CoreFrameWork.Dictionary.Business;

    public static partial class DictionaryHelper
    {
        /// <summary>The dictionary with this code (FIELDEXPLAIN_FIELD); FieldExplain_ID stays null when none.</summary>
        public static FieldExplain GetFieldExplain(string fieldExplainField, Transaction transaction)
        {
            FieldExplain explain = new FieldExplain(transaction);
            explain.AddSearchParameter("FIELDEXPLAIN_FIELD", fieldExplainField);
            explain.Search();
            return explain;
        }

        /// <summary>The enum row of a dictionary with this value; FieldEnum_ID stays null when none.</summary>
        public static FieldEnum GetFieldEnum(string fieldExplainField, string fieldEnumValue, Transaction transaction)
        {
            FieldEnum fieldEnum = new FieldEnum(transaction);
            DataTable table = fieldEnum.ExecuteDataTable("SELECT A.* FROM T_FIELDENUM A, T_FIELDEXPLAIN B WHERE A.FIELDEXPLAIN_ID = B.FIELDEXPLAIN_ID"
                + " AND B.FIELDEXPLAIN_FIELD = :field AND A.FIELDENUM_VALUE = :value",
                new Dictionary<string, object> { { "field", fieldExplainField }, { "value", fieldEnumValue } });
            return table.Rows.Count == 0 ? fieldEnum : new FieldEnum(table.Rows[0], fieldEnum);
        }

        public static string GetFieldEnumName(string fieldExplainField, string fieldEnumValue, Transaction transaction)
        {
            return GetFieldEnumName(fieldExplainField, fieldEnumValue, transaction, ',');
        }

        /// <summary>The names of the values (a list split by separator), joined by the same separator; a value
        /// the dictionary lacks is given back as it is.</summary>
        public static string GetFieldEnumName(string fieldExplainField, string fieldEnumValue, Transaction transaction, char separator)
        {
            if (string.IsNullOrEmpty(fieldEnumValue)) return "";
            List<string> names = new List<string>();
            foreach (string value in fieldEnumValue.Split(separator))
            {
                FieldEnum fieldEnum = GetFieldEnum(fieldExplainField, value, transaction);
                names.Add(fieldEnum.FieldEnum_ID.HasValue ? fieldEnum.FieldEnum_Name : value);
            }
            return string.Join(separator.ToString(), names);
        }

        /// <summary>Adds the valid enum rows of a dictionary as a tree in index order (Level = depth).</summary>
        public static void BindingDropDownList(string fieldExplainField, List<ListItemEx> items, Transaction transaction)
        {
            DataTable table = EnumTable(fieldExplainField, "", true, transaction);
            AddLevel(table, Roots(table), items, 0);
        }

        internal static DataTable EnumTable(string fieldExplainField, string valueLike, bool onlyValid, Transaction transaction)
        {
            return new FieldEnum(transaction).ExecuteDataTable("SELECT A.FIELDENUM_ID,A.FIELDENUM_PID,A.FIELDENUM_VALUE,A.FIELDENUM_NAME"
                + " FROM T_FIELDENUM A, T_FIELDEXPLAIN B WHERE A.FIELDEXPLAIN_ID = B.FIELDEXPLAIN_ID AND B.FIELDEXPLAIN_FIELD = :field"
                + (onlyValid ? " AND NVL(A.FIELDENUM_STATUS, 1) = 1" : "") + (string.IsNullOrEmpty(valueLike) ? "" : " AND A.FIELDENUM_VALUE LIKE :valueLike")
                + " ORDER BY A.FIELDENUM_INDEX, A.FIELDENUM_ID",
                new Dictionary<string, object> { { "field", fieldExplainField }, { "valueLike", valueLike } });
        }

        /// <summary>The roots of the tree: rows whose parent is null, -1 or not in the table.</summary>
        internal static DataRow[] Roots(DataTable table)
        {
            List<string> ids = new List<string> { "-1" };
            foreach (DataRow row in table.Rows) ids.Add(row["FIELDENUM_ID"].ToString());
            return table.Select("FIELDENUM_PID IS NULL OR FIELDENUM_PID = -1 OR FIELDENUM_PID NOT IN (" + string.Join(",", ids) + ")");
        }

        /// <summary>Adds the rows in the table's order (Mono's Select sorts them by the filtered column), each with its children.</summary>
        internal static void AddLevel(DataTable table, DataRow[] rows, List<ListItemEx> items, int level)
        {
            foreach (DataRow row in rows.OrderBy(table.Rows.IndexOf))
            {
                items.Add(new ListItemEx(row["FIELDENUM_NAME"].ToString(), row["FIELDENUM_VALUE"].ToString()) { Level = level });
                AddLevel(table, table.Select("FIELDENUM_PID = " + row["FIELDENUM_ID"]), items, level + 1);
            }
        }
    }
}
