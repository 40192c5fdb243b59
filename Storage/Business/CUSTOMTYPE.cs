/*
 * Manages a tree of custom categories per BUSINESSMAN_ID, where each row names its parent in
 * CUSTOMTYPE_PID and top-level rows use the parent "-1". The tree methods query once into a
 * DataTable, then walk it in memory with DataTable.Select. They recurse depth-first, so each
 * parent is followed by its descendants. Delete refuses to remove a category that still has
 * children.
 */
using System;
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using System.Data;
using SuperMap.RealEstate.Web.UI.WebControls;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    /// <summary>
    /// 业务对象(管理层)
    /// </summary>
    public class CUSTOMTYPE : SuperMap.RealEstate.HighWay.Storage.References.CUSTOMTYPE
    {
        #region 构造函数

        public CUSTOMTYPE()
        {
        }

        public CUSTOMTYPE(IBusinessModel outer)
            : base(outer)
        {
        }

        public CUSTOMTYPE(Transaction transaction)
            : base(transaction)
        {
        }

        public CUSTOMTYPE(DataRow dataRow)
            : base(dataRow)
        {
        }

        public CUSTOMTYPE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public CUSTOMTYPE(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        #endregion

        #region 类方法

        /// <summary>
        /// 按条件查询并返回填充后的集合。
        /// 传入Parameters是为了防止用户数据其中包含分号被认为是参数分隔符。
        /// 例如：whereSQLString="PARA_NAME like '%'+:NAME+'%' and PARA_VALUE=:VALUE"
        ///       Parameters.Add("NAME","网");
        ///       Parameters.Add("VALUE","OSID=net.Table1&type='映射'");
        ///       这里如果没有Parameters的话，因为用户输入的VALUE中带有分号，将会被截断，
        ///       通过Parameters的传入可以解决这个问题，可在贴近数据库层的地方将参数设置为SQL参数，以确保安全性。
        /// </summary>
        /// <param name="whereSQLString"></param>
        /// <param name="Parameters"></param>
        public List<CUSTOMTYPE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<CUSTOMTYPE> Retlist = new List<CUSTOMTYPE>();

            DataTable dt = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dr in dt.Rows)
            {
                using (CUSTOMTYPE item = new CUSTOMTYPE(dr, this))
                {
                    Retlist.Add(item);
                }
            }

            return Retlist;
        }

        /// <summary>
        /// Loads all categories of the given businessman once and starts the recursive fill at the
        /// root parent "-1", appending to the caller's items list.
        /// </summary>
        public void BindingDropDownList(List<ListItemEx> items, int BusinessManId, string disabledValue, bool status = false, int level = 0, bool showTypeCode = false, bool LastSelect = false)
        {
            var table = this.FillDataTable("WHERE BUSINESSMAN_ID = " + BusinessManId.ToString());
            this.BindingDropDownList(table, "-1", items, BusinessManId, disabledValue, status, level, showTypeCode, LastSelect);
        }

        /// <summary>
        /// 绑定自定义类别下拉列表
        /// </summary>
        private void BindingDropDownList(DataTable bindingDataSource, string pid, List<ListItemEx> items, int BusinessManId, string disabledValue, bool status, int level, bool showTypeCode, bool LastSelect)
        {
            // Children of pid are taken in CUSTOMTYPE_INDEX, then code, then name order; when none
            // match, this branch of the recursion ends.
            foreach (DataRow dr in bindingDataSource.Select("CUSTOMTYPE_PID = '" + pid + "'", "CUSTOMTYPE_INDEX,CUSTOMTYPE_CODE,CUSTOMTYPE_NAME"))
            {
                ListItemEx item = new ListItemEx();
                item.Value = dr["CUSTOMTYPE_ID"].ToString();
                // With showTypeCode and a non-empty code the text is "[code]name", e.g. code A01
                // and name Food give "[A01]Food"; otherwise it is just the name.
                item.Text = (showTypeCode && dr["CUSTOMTYPE_CODE"].ToString() != "" ? "[" + dr["CUSTOMTYPE_CODE"].ToString() + "]" : "") + dr["CUSTOMTYPE_NAME"].ToString();
                // Level is the depth: 0 for children of the root, one more per step down.
                item.Level = level;

                // An item matching disabledValue is left out together with its whole subtree,
                // since the recursion below only runs inside this branch.
                if (item.Value != disabledValue)
                {
                    // With LastSelect, an item that has children is still added but disabled, so
                    // only leaf categories can be chosen.
                    if (LastSelect)
                    {
                        if (bindingDataSource.Select("CUSTOMTYPE_PID = '" + dr["CUSTOMTYPE_ID"]?.ToString() + "'").Length != 0)
                        {
                            item.Enabled = false;
                        }
                    }
                    items.Add(item);
                    // Descends right after adding the parent, which gives a pre-order list where
                    // descendants follow their ancestor.
                    this.BindingDropDownList(bindingDataSource, dr["CUSTOMTYPE_ID"].ToString(), items, BusinessManId, disabledValue, status, level + 1, showTypeCode, LastSelect);
                }
            }
        }


        /// <summary>
        /// 根据本结点ID查找其下的所有子结点
        /// </summary>
        /// <param name="RetString">以逗号分隔的子结点ID列表</param>
        /// <param name="Pid">父类别编号</param>
        public void GetSubCustomType(ref string RetString, string Pid = "-1", int? BusinessManId = null, string obscureName = "", bool isValid = true, DataTable _SearchDataTable = null)
        {
            // The table is fetched once at the top-level call and passed down, so deeper levels
            // filter in memory without querying again.
            if (_SearchDataTable == null)
                _SearchDataTable = this.GetCustomTypeDataSource(BusinessManId);
            // Filters apply at every level. A child that is inactive (state not '1' when isValid)
            // or that fails the LIKE pattern is skipped with all its descendants, even matching
            // ones. Quotes in obscureName are doubled before use.
            string Where = "CUSTOMTYPE_PID = '" + Pid + "'" + (isValid ? " and CUSTOMTYPE_STATE = '1'" : "") + (obscureName == "" ? "" : " and CUSTOMTYPE_NAME LIKE '" + (obscureName ?? "").Replace("'", "''") + "'");
            DataRow[] drs = _SearchDataTable.Select(Where, "CUSTOMTYPE_INDEX,CUSTOMTYPE_CODE,CUSTOMTYPE_ID");

            if (drs.Length == 0)
            {
                return;
            }
            else
            {
                foreach (DataRow dr in drs)
                {
                    // IDs are comma-joined with no leading comma when RetString starts as ""; Pid
                    // itself is never added, only its descendants.
                    RetString += (RetString == "" ? dr["CUSTOMTYPE_ID"].ToString() : ("," + dr["CUSTOMTYPE_ID"].ToString()));
                    this.GetSubCustomType(ref RetString, dr["CUSTOMTYPE_ID"].ToString(), BusinessManId, obscureName, isValid, _SearchDataTable);
                }
            }
        }

        /// <summary>
        /// 获取所有自定义类型
        /// </summary>
        private DataTable GetCustomTypeDataSource(int? BusinessManId)
        {
            // A null BusinessManId passes no WHERE clause, so categories of every businessman are
            // loaded.
            string Where = (BusinessManId == null ? "" : ("WHERE BUSINESSMAN_ID = " + BusinessManId));
            var dataSource = this.FillDataTable(Where);
            return dataSource;
        }

        /// <summary>
        /// 删除自定义类别
        /// </summary>
        public override void Delete(ValueType keyValue)
        {
            // Any row naming keyValue as its parent blocks the delete with an exception, so
            // categories must be removed from the leaves upward.
            if(this.GetCount("WHERE CUSTOMTYPE_PID = " + keyValue) > 0)
            {
                throw new Exception("存在子级自定义类别，不允许删除！");
            }
            base.Delete(keyValue);
        }
        #endregion
    }
}
