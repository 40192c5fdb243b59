/*
 * Reads the statistic-type hierarchy from T_SERVERPARTSTATICTYPE, where each row points to its
 * parent through TYPE_PID, and turns it into web control items. GetBindingDataSource builds the
 * SELECT text, or filters a table that is already loaded, in memory. BindingDropDownList loads the
 * valid rows once and walks them depth first from parent -1 into a flat list of leveled items.
 * BindingTreeView instead runs one query per level and builds TreeView nodes, optionally pruning
 * leaves whose text doesn't match a name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web.UI.WebControls;
using SuperMap.RealEstate.Web.UI.WebControls;
using SuperMap.RealEstate.Web.Utility;
namespace SuperMap.RealEstate.HighWay.Storage.Business
{
	/// <summary>
	/// TableRelatedName:服务区统计类型
	/// Generate BusinessLogic Code
	/// </summary>
	public class SERVERPARTSTATICTYPE: SuperMap.RealEstate.HighWay.Storage.References.SERVERPARTSTATICTYPE
	{
         #region 构造函数

        public SERVERPARTSTATICTYPE()
            : base()
        {
        }

        public SERVERPARTSTATICTYPE(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }

        public SERVERPARTSTATICTYPE(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }

        public SERVERPARTSTATICTYPE(System.Data.DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// FillCollection passes itself as outer here, once for each row it reads.
        /// </summary>
        public SERVERPARTSTATICTYPE(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        public SERVERPARTSTATICTYPE(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }


        #endregion 构造函数

        #region 查询方法

        /// <summary>
        /// 根据whereSQLString和参数填充集合
        /// </summary>
        /// <param name="whereSQLString">查询条件</param>
        /// <returns>实例集合(SERVERPARTSTATICTYPE)</returns>
        public List<SERVERPARTSTATICTYPE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<SERVERPARTSTATICTYPE> instanceCollection = new List<SERVERPARTSTATICTYPE>();

            // The caller's whereSQLString and Parameters go straight to the base FillDataTable; an
            // empty result gives an empty list, never null.
            DataTable dataTable = base.FillDataTable(whereSQLString, Parameters);

            foreach (DataRow dataRow in dataTable.Rows)
            {
                // Each row becomes one instance linked back to this object, added in the row order
                // of the table.
                using (SERVERPARTSTATICTYPE instance = new SERVERPARTSTATICTYPE(dataRow, this))
                {
                    instanceCollection.Add(instance);
                }
            }
            return instanceCollection;
        }

        /// <summary>
        /// 绑定DropDownList
        /// </summary>
        /// <param name="items">DropDownList子项</param>
        public void BindingDropDownList(List<ListItemEx> items, string disabledValue)
        {
            // Defaults status to false, which is the only value for which the recursive walk adds
            // any items.
            BindingDropDownList(items, disabledValue, false);
        }

        public void BindingDropDownList(List<ListItemEx> items, string disabledValue, bool status)
        {
            // Loads every row with TYPE_STATE = 1 in one query, with no parent or name filter,
            // ordered by TYPE_PID then TYPE_INDEX; the tree is then rebuilt in memory from these
            // rows.
            DataTable rows = GetBindingDataSource(string.Empty, string.Empty, true);
            // Top-level rows are those whose TYPE_PID text is -1; they start at level 0.
            BindingDropDownList(rows.Rows, "-1", items, disabledValue, 0, true, status);
        }


        /// <summary>
        /// Depth-first walk: each call rescans all rows for children of pid, adds each child and at
        /// once recurses into it, so every item is followed by its whole subtree with Level one
        /// higher. Example: rows (5, parent -1) and (7, parent 5) give item 5 at level 0, then item
        /// 7 at level 1. Rows whose parent chain never reaches -1 are never added.
        /// </summary>
        private void BindingDropDownList(DataRowCollection dataRows, string pid, List<ListItemEx> items, string disabledValue, int level, bool disabled, bool status)
        {
            foreach (DataRow dataRow in dataRows)
            {
                // Parent ids are compared as strings, so pid must match the TYPE_PID text exactly;
                // when status is true no row qualifies and nothing is added.
                if (dataRow["TYPE_PID"].ToString() == pid && !status)
                {
                    bool _disabled = disabled;

                    ListItemEx listItemEx = new ListItemEx();

                    listItemEx.Value = dataRow["SERVERPARTSTATICTYPE_ID"].ToString();
                    listItemEx.Text = dataRow["TYPE_NAME"].ToString();

                    listItemEx.Level = level;
                    // Only the text "1" enables an item; any other TYPE_STATE value, including
                    // null, disables it.
                    if (dataRow["TYPE_STATE"].ToString() == "1")
                    {
                        listItemEx.Enabled = true;
                    }
                    else
                    {
                        listItemEx.Enabled = false;
                    }
                    // The item equal to disabledValue is still listed and its children still
                    // follow it, but it is shown as not selectable.
                    if (dataRow["SERVERPARTSTATICTYPE_ID"].ToString() == disabledValue)
                    {
                        listItemEx.Enabled = false;
                    }

                    items.Add(listItemEx);
                    BindingDropDownList(dataRows, dataRow["SERVERPARTSTATICTYPE_ID"].ToString(), items, disabledValue, level + 1, _disabled, status);
                }
            }
        }
        /// <summary>
        /// 绑定TreeView
        /// </summary>
        /// <param name="pid">上层节点</param>
        /// <param name="nodes">TreeView节点集合</param>
        /// <param name="obscureName">匹配名称</param>
        public void BindingTreeView(string pid, System.Web.UI.WebControls.TreeNodeCollection nodes, string obscureName, bool withChildNodes, string ID_Encrypt, string NodeUrl = "", string NodeUrlParam = "", bool ShowCheckBoxes = false, bool IsValid = false)
        {
            // Fetches only the direct children of pid from the database (all rows if pid is
            // empty), ordered by TYPE_PID then TYPE_INDEX; obscureName is not passed to the query,
            // so matching happens on the built nodes.
            DataTable dt = GetBindingDataSource(pid, String.Empty, IsValid);
            // Rows are walked backwards and each node is inserted at position 0, so the collection
            // ends up in query order. Example: rows A, B, C are inserted C, then B before it, then
            // A first.
            for (int i = dt.Rows.Count - 1; i >= 0; i--)
            {
                DataRow row = dt.Rows[i];

                TreeNode node = new System.Web.UI.WebControls.TreeNode();

                node.Text = row["TYPE_NAME"].ToString();
                if (NodeUrl != "")
                {
                    // The ID query value is the encrypted id, NodeUrlParam is appended as given,
                    // and Module_ID is added from ID_Encrypt.
                    node.NavigateUrl = UriHelper.AddRequestToUrl(NodeUrl + "?ID=" + row["SERVERPARTSTATICTYPE_ID"].ToEncrypt() + NodeUrlParam, "Module_ID", ID_Encrypt);
                }
                else
                {
                    // Without NodeUrl the node becomes a link that does nothing.
                    node.NavigateUrl = "javascript:void(0)";
                }
                node.Value = row["SERVERPARTSTATICTYPE_ID"].ToString();
                node.ImageToolTip = "SERVERPARTSTATICTYPE";
                node.ImageUrl = "";
                node.Expanded = false;

                nodes.AddAt(0, node);
                // The node is left to populate on demand unless its children are loaded right
                // below.
                node.PopulateOnDemand = true;
                // Children are loaded eagerly when searching or when withChildNodes is set; each
                // level costs one more query.
                if (!String.IsNullOrEmpty(obscureName) | withChildNodes)
                {
                    BindingTreeView(row["SERVERPARTSTATICTYPE_ID"].ToString(), node.ChildNodes, obscureName, withChildNodes, ID_Encrypt, NodeUrl, NodeUrlParam, ShowCheckBoxes, IsValid);
                    node.PopulateOnDemand = false;
                }

                // Pruning runs after the subtree is built, bottom up: a leaf whose text doesn't
                // contain obscureName (case-insensitive, current culture) is removed, and a parent
                // whose children were all removed is now a leaf and is tested itself. Example: A >
                // B searched with "B" keeps both and expands A; searched with "X" removes B, then
                // A.
                if (!String.IsNullOrEmpty(obscureName))
                {
                    //这个节点没有子节点了
                    if (node.ChildNodes.Count == 0)
                    {
                        //这个节点不是模糊匹配的节点
                        if (node.Text.IndexOf(obscureName, StringComparison.CurrentCultureIgnoreCase) < 0)
                        {
                            nodes.Remove(node);
                        }

                    }
                    else
                    {
                        // Branches that still hold matches are expanded so the matches are
                        // visible.
                        node.Expanded = true;
                    }
                }
            }
        }

        #endregion 查询方法


        #region 获取数据

        /// <summary>
        /// 通过最高层节点获取绑定数据源
        /// </summary>
        /// <param name="pid">上层节点</param>
        public DataTable GetBindingDataSource(string pid)
        {
            // Shortcut with no name filter and no TYPE_STATE filter.
            return GetBindingDataSource(pid, String.Empty);
        }

        /// <summary>
        /// 通过匹配名获取绑定数据源
        /// </summary>
        /// <param name="pid">上层节点</param>
        /// <param name="obscureName">匹配名</param>
        public DataTable GetBindingDataSource(string pid, string obscureName, bool JudgeValid = false)
        {
            string JudgeString = String.Empty;
            // The placeholders take the parent, name and validity conditions in that order; each
            // optional one carries its own leading and.
            string sql = "select SERVERPARTSTATICTYPE_ID,TYPE_NAME,TYPE_STATE,TYPE_PID from T_SERVERPARTSTATICTYPE where  {0} {1} {2} order by TYPE_PID,TYPE_INDEX";
            // pid goes through long.Parse, so a non-numeric pid throws FormatException before any
            // query runs; an empty pid becomes 1=1.
            string SubSql1 = String.IsNullOrEmpty(pid) ? " 1=1 " : (" TYPE_PID=" + long.Parse(pid));
            // Single quotes in the name are doubled for the SQL literal. Example: pid "3", name
            // "a'b", JudgeValid true yields where TYPE_PID=3 and TYPE_NAME like '%a''b%' and
            // TYPE_STATE = 1.
            string SubSql2 = String.IsNullOrEmpty(obscureName) ? "" : ("and TYPE_NAME like '%" + obscureName.Replace("'", "''") + "%'");

            if (JudgeValid)
            {
                JudgeString = "and TYPE_STATE = 1";
            }

            string _SQL = String.Format(sql, SubSql1, SubSql2, JudgeString);

            return this.ExecuteDataTable(_SQL);
        }

        /// <summary>
        /// 通过匹配名从数据源获取绑定数据源
        /// </summary>
        /// <param name="pid">上层节点</param>
        /// <param name="_SourceDataTable">_SourceDataTable</param>
        public DataTable GetBindingDataSource(DataTable _SourceDataTable, string pid, string obscureName, bool JudgeValid = false)
        {
            // Copying and then clearing keeps the source schema so imported rows fit, without
            // changing the source table.
            DataTable _DataTable = _SourceDataTable.Copy();
            _DataTable.Rows.Clear();

            string _obscureName = String.Empty;
            // Builds a DataTable.Select filter expression, not SQL; the conditions match the query
            // version, except that JudgeValid false selects only TYPE_STATE=0 rows rather than all
            // of them.
            _obscureName += (String.IsNullOrEmpty(pid) ? "1=1" : ("TYPE_PID=" + pid));
            _obscureName += String.IsNullOrEmpty(obscureName) ? "" : (" AND TYPE_NAME like '%" + obscureName + "%'");
            _obscureName += JudgeValid ? " AND TYPE_STATE=1" : " AND TYPE_STATE=0";


            foreach (DataRow _row in _SourceDataTable.Select(_obscureName))
            {
                // ImportRow keeps the row's values and its row state.
                _DataTable.ImportRow(_row);
            }

            return _DataTable;
        }

        #endregion 获取数据


        #region 绑定方法

        /// <summary>
        /// Returns two non-breaking space characters per level, made by HTML-decoding pairs of
        /// &amp;nbsp;; level 2 gives four. A level of 0 or less returns an empty string without
        /// touching HttpContext, which is needed otherwise.
        /// </summary>
        private string getlevelText(int level)
        {
            string paddingStr = "";
            for (int i = 0; i < level; i++)
            {
                paddingStr += "&nbsp;&nbsp;";
            }

            if (String.IsNullOrEmpty(paddingStr))
            {
                return "";
            }
            else
            {
                return System.Web.HttpContext.Current.Server.HtmlDecode(paddingStr);
            }

        }

        #endregion
	}
}
