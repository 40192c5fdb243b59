/*
 * Reads the service-area type hierarchy from T_SERVERPARTTYPE, where TYPE_PID links each row to
 * its parent, and renders it as drop-down items or TreeView nodes. The tree builders load the
 * whole table once, filtered by validity and by an optional raw SQL condition in OtherString. They
 * then pass that table down the recursion, so each level is selected in memory.
 * BindingTreeViewWithServerPart also hangs service-area leaves under each type, found through
 * SPSTATICTYPE link rows and loaded one SERVERPART at a time within the current transaction.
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
	/// TableRelatedName:服务区类型
	/// Generate BusinessLogic Code
	/// </summary>
	public class SERVERPARTTYPE: SuperMap.RealEstate.HighWay.Storage.References.SERVERPARTTYPE
	{
         #region 构造函数

        public SERVERPARTTYPE()
            : base()
        {
        }

        public SERVERPARTTYPE(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }

        public SERVERPARTTYPE(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }

        public SERVERPARTTYPE(System.Data.DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// FillCollection passes itself as outer here for each row.
        /// </summary>
        public SERVERPARTTYPE(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        public SERVERPARTTYPE(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }


        #endregion 构造函数

        #region 查询方法

        /// <summary>
        /// 根据whereSQLString和参数填充集合
        /// </summary>
        /// <param name="whereSQLString">查询条件</param>
        /// <returns>实例集合(SERVERPARTTYPE)</returns>
        public List<SERVERPARTTYPE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<SERVERPARTTYPE> instanceCollection = new List<SERVERPARTTYPE>();

            // whereSQLString is handed to the base FillDataTable; BindServerPartByType passes it
            // with its own leading where keyword. No rows gives an empty list.
            DataTable dataTable = base.FillDataTable(whereSQLString, Parameters);

            foreach (DataRow dataRow in dataTable.Rows)
            {
                // One instance per row, in table order, each linked to this object.
                using (SERVERPARTTYPE instance = new SERVERPARTTYPE(dataRow, this))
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
            // status defaults to false; with true the recursive walk adds nothing.
            BindingDropDownList(items, disabledValue, false);
        }

        public void BindingDropDownList(List<ListItemEx> items, string disabledValue, bool status, string OtherString = "")
        {
            // Loads only rows with TYPE_STATE = 1; OtherString is appended raw to the WHERE clause
            // after AND, so it must be valid SQL for T_SERVERPARTTYPE.
            DataTable rows = GetBindingDataSource(string.Empty, string.Empty, true, OtherString);
            // Roots are rows whose TYPE_PID text is -1.
            BindingDropDownList(rows.Rows, "-1", items, disabledValue, 0, true, status);
        }


        /// <summary>
        /// Depth-first: for each row whose TYPE_PID text equals pid, adds the item, then recurses
        /// into its id with level + 1, rescanning all rows each time.
        /// </summary>
        private void BindingDropDownList(DataRowCollection dataRows, string pid, List<ListItemEx> items, string disabledValue, int level, bool disabled, bool status)
        {
            foreach (DataRow dataRow in dataRows)
            {
                if (dataRow["TYPE_PID"].ToString() == pid && !status)
                {
                    bool _disabled = disabled;
                    ListItemEx listItemEx = new ListItemEx();
                    listItemEx.Value = dataRow["SERVERPARTTYPE_ID"].ToString();
                    listItemEx.Text = dataRow["TYPE_NAME"].ToString();
                    listItemEx.Level = level;
                    if (dataRow["TYPE_STATE"].ToString() == "1")
                    {
                        listItemEx.Enabled = true;
                    }
                    else
                    {
                        listItemEx.Enabled = false;
                    }
                    // Here the row equal to disabledValue is dropped together with its whole
                    // subtree, because the recursion below is skipped too. Example: excluding 5
                    // also hides its child 7.
                    if (dataRow["SERVERPARTTYPE_ID"].ToString() == disabledValue)
                    {
                        continue;
                    }
                    items.Add(listItemEx);
                    BindingDropDownList(dataRows, dataRow["SERVERPARTTYPE_ID"].ToString(), items, disabledValue, level + 1, _disabled, status);
                }
            }
        }
        /// <summary>
        /// 绑定TreeView
        /// </summary>
        /// <param name="pid">上层节点</param>
        /// <param name="nodes">TreeView节点集合</param>
        /// <param name="obscureName">匹配名称</param>
        public void BindingTreeView(string pid, System.Web.UI.WebControls.TreeNodeCollection nodes, string obscureName, bool withChildNodes, string ID_Encrypt, string OtherString = "",
            string NodeUrl = "", string NodeUrlParam = "", bool ShowCheckBoxes = false, bool IsValid = false)
        {
            // Passing null makes the full overload load the data source itself.
            BindingTreeView(pid, nodes, obscureName, withChildNodes, ID_Encrypt, OtherString, NodeUrl, NodeUrlParam, ShowCheckBoxes, IsValid, null);
        }

        /// <summary>
        /// 绑定TreeView
        /// </summary>
        /// <param name="pid">上层节点</param>
        /// <param name="nodes">TreeView节点集合</param>
        /// <param name="obscureName">匹配名称</param>
        public void BindingTreeView(string pid, System.Web.UI.WebControls.TreeNodeCollection nodes, string obscureName, bool withChildNodes, string ID_Encrypt, string OtherString, string NodeUrl, string NodeUrlParam, bool ShowCheckBoxes, bool IsValid, DataTable bindingDataSource)
        {
            // Only the outermost call queries; recursive calls reuse this table, so the whole tree
            // costs one query whatever its depth.
            if (bindingDataSource == null)
            {
                // Loads rows for all parents at once (an empty pid gives 1=1), filtered by IsValid
                // and OtherString and ordered by TYPE_PID, TYPE_INDEX.
                bindingDataSource = GetBindingDataSource("", String.Empty, IsValid, OtherString);
            }
            // pid is put straight into a DataTable filter expression, so it must be a non-empty
            // value comparable with TYPE_PID, such as -1 for the top level.
            foreach (DataRow row in bindingDataSource.Select("TYPE_PID = "+pid))
            {
                TreeNode node = new System.Web.UI.WebControls.TreeNode();

                node.Text = row["TYPE_NAME"].ToString();
                if (NodeUrl != "")
                {
                    node.NavigateUrl = UriHelper.AddRequestToUrl(NodeUrl + "?ID=" + row["SERVERPARTTYPE_ID"].ToEncrypt() + NodeUrlParam, "Module_ID", ID_Encrypt);
                }
                else
                {
                    node.NavigateUrl = "javascript:void(0)";
                }
                node.Value = row["SERVERPARTTYPE_ID"].ToString();
                node.ImageToolTip = "SERVERPARTTYPE";
                node.ImageUrl = "";
                node.Expanded = false;

                // Nodes are appended after any nodes already in the collection.
                nodes.Add(node);
                node.PopulateOnDemand = true;
                // Loads children eagerly when searching or when withChildNodes is set; otherwise
                // the node waits to be populated on demand.
                if (!String.IsNullOrEmpty(obscureName) | withChildNodes)
                {
                    BindingTreeView(row["SERVERPARTTYPE_ID"].ToString(), node.ChildNodes, obscureName, withChildNodes, ID_Encrypt, OtherString, NodeUrl, NodeUrlParam, ShowCheckBoxes, IsValid, bindingDataSource);
                    node.PopulateOnDemand = false;
                }

                // After the subtree is built, a leaf whose text lacks obscureName
                // (case-insensitive) is removed; a parent left with no children is tested the same
                // way, and one that keeps children is expanded.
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
                        node.Expanded = true;
                    }
                }
            }
        }

        /// <summary>
        /// 绑定TreeView包含服务区
        /// </summary>
        /// <param name="pid">上层节点</param>
        /// <param name="nodes">TreeView节点集合</param>
        /// <param name="obscureName">匹配名称</param>
        public void BindingTreeViewWithServerPart(string pid, System.Web.UI.WebControls.TreeNodeCollection nodes, string obscureName, bool withChildNodes, string ID_Encrypt, 
            string OtherString = "", string NodeUrl = "", string NodeUrlParam = "", bool ShowCheckBoxes = false, bool IsValid = false, DataTable bindingDataSource = null)
        {
            // Same loading rule as BindingTreeView: one query at the outermost call, reused at
            // every level below.
            if (bindingDataSource == null)
            {
                bindingDataSource = GetBindingDataSource("", String.Empty, IsValid, OtherString);
            }
            // Service-area leaves for type pid are added before the subtype nodes, so at every
            // level they come first. pid goes through int.Parse, so it must be an integer string;
            // the top call looks up links for the pid value itself, for example -1.
            BindServerPartByType(int.Parse(pid), nodes, "SERVERPARTPage.aspx");

            foreach (DataRow row in bindingDataSource.Select("TYPE_PID = " + pid))
            {
                TreeNode node = new System.Web.UI.WebControls.TreeNode();

                // Rows with TYPE_STATE "0" get a red 无效 marker appended as HTML; the marker is
                // part of node.Text and so takes part in the name match below.
                node.Text = row["TYPE_NAME"].ToString() + (row["TYPE_STATE"].ToString() == "0" ? "[<a style=\"color:Red\">无效</a>]" : "");
                if (NodeUrl != "")
                {
                    node.NavigateUrl = UriHelper.AddRequestToUrl(NodeUrl + "?ID=" + row["SERVERPARTTYPE_ID"].ToEncrypt() + NodeUrlParam, "Module_ID", ID_Encrypt);
                }
                else
                {
                    node.NavigateUrl = "javascript:void(0)";
                }
                node.Value = row["SERVERPARTTYPE_ID"].ToString();
                node.ImageToolTip = "SERVERPARTTYPE";
                node.ImageUrl = "";
                node.Expanded = false;

                nodes.Add(node);
                node.PopulateOnDemand = true;
                if (!String.IsNullOrEmpty(obscureName) | withChildNodes)
                {
                    BindingTreeViewWithServerPart(row["SERVERPARTTYPE_ID"].ToString(), node.ChildNodes, obscureName, withChildNodes, ID_Encrypt, OtherString, NodeUrl, NodeUrlParam, ShowCheckBoxes, IsValid, bindingDataSource);
                    node.PopulateOnDemand = false;
                }

                // A type node holding service-area leaves counts as having children, so it is kept
                // and expanded; only types with neither subtypes nor service areas left are
                // removed when their text doesn't match.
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
        public DataTable GetBindingDataSource(string pid, string OtherString = "")
        {
            // No name filter and no validity filter; OtherString still applies.
            return GetBindingDataSource(pid, String.Empty, false, OtherString);
        }

        /// <summary>
        /// 通过匹配名获取绑定数据源
        /// </summary>
        /// <param name="pid">上层节点</param>
        /// <param name="obscureName">匹配名</param>
        public DataTable GetBindingDataSource(string pid, string obscureName, bool JudgeValid = false, string OtherString = "")
        {
            string JudgeString = String.Empty;
            string sql = String.Empty;
            // Placeholders take the parent, name, validity and extra conditions in that order; the
            // optional ones carry their own leading AND.
            sql = "SELECT SERVERPARTTYPE_ID,TYPE_NAME,TYPE_STATE,TYPE_PID FROM T_SERVERPARTTYPE WHERE {0}{1}{2}{3} ORDER BY TYPE_PID,TYPE_INDEX";

            // long.Parse throws on a non-numeric pid; an empty pid becomes 1=1.
            string SubSql1 = String.IsNullOrEmpty(pid) ? " 1=1 " : (" TYPE_PID = " + long.Parse(pid));
            // Quotes in the name are doubled. Example: pid "", name "", JudgeValid true,
            // OtherString "" yields WHERE  1=1  AND TYPE_STATE = 1 ORDER BY TYPE_PID,TYPE_INDEX.
            string SubSql2 = String.IsNullOrEmpty(obscureName) ? "" : (" AND TYPE_NAME LIKE '%" + obscureName.Replace("'", "''") + "%'");

            if (JudgeValid)
            {
                JudgeString = " AND TYPE_STATE = 1";
            }

            string OtherWhere = "";
            // Only an exactly empty OtherString adds nothing; any other text is joined with AND
            // unchanged.
            if (OtherString != "")
            {
                OtherWhere = " AND " + OtherString;
            }
            string _SQL = String.Format(sql, SubSql1, SubSql2, JudgeString, OtherWhere);

            return this.ExecuteDataTable(_SQL);
        }

        /// <summary>
        /// 通过匹配名从数据源获取绑定数据源
        /// </summary>
        /// <param name="pid">上层节点</param>
        /// <param name="_SourceDataTable">_SourceDataTable</param>
        public DataTable GetBindingDataSource(DataTable _SourceDataTable, string pid, string obscureName, bool JudgeValid = false, string _ProvinceCode = "")
        {
            // Copying and then clearing keeps the column schema for ImportRow without changing the
            // source.
            DataTable _DataTable = _SourceDataTable.Copy();
            _DataTable.Rows.Clear();

            string _obscureName = String.Empty;
            _obscureName += (String.IsNullOrEmpty(pid) ? "1=1" : ("TYPE_PID=" + pid));
            _obscureName += String.IsNullOrEmpty(obscureName) ? "" : (" AND TYPE_NAME like '%" + obscureName + "%'");
            // Here JudgeValid false adds no state filter at all, so valid and invalid rows both
            // pass.
            _obscureName += JudgeValid ? " AND TYPE_STATE = 1" : "";
            // A province code filter needs a PROVINCE_CODE column in the source table; the code is
            // inserted unquoted.
            _obscureName += string.IsNullOrWhiteSpace(_ProvinceCode) ? "" : (" AND PROVINCE_CODE = " + _ProvinceCode + "");
            foreach (DataRow _row in _SourceDataTable.Select(_obscureName))
            {
                _DataTable.ImportRow(_row);
            }

            return _DataTable;
        }

        #endregion 获取数据


        #region 绑定方法

        /// <summary>
        /// Returns two non-breaking spaces per level by HTML-decoding &amp;nbsp; pairs, e.g. four
        /// for level 2; level 0 or less returns an empty string without using HttpContext.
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

        /// <summary>
        /// Adds one leaf per service area linked to TypeID. It reads the SPSTATICTYPE link rows for
        /// that type, then loads each SERVERPART by id inside the shared transaction, so a type
        /// with n links costs n + 1 queries.
        /// </summary>
        private void BindServerPartByType(int TypeID, System.Web.UI.WebControls.TreeNodeCollection nodes, string Url = "SERVERPARTPage.aspx", string NodeUrlParam = "")
        {
            List<SPSTATICTYPE> items = new SPSTATICTYPE(this.Transaction).FillCollection(" where SERVERPARTTYPE_ID = " + TypeID.ToString());
            foreach (SPSTATICTYPE item in items)
            {
                using (SERVERPART service = new SERVERPART(this.Transaction))
                {
                    service.SERVERPART_ID = item.SERVERPART_ID;
                    // Links whose service area is not found are skipped and add no node.
                    if (service.Select())
                    {
                        TreeNode node = new TreeNode();
                        node.Text = service.SERVERPART_NAME;
                        // The link always carries Module_ID 12, whatever the caller's module id.
                        // The node Value is the encrypted id, unlike type nodes, whose Value is
                        // the plain id.
                        node.NavigateUrl = UriHelper.AddRequestToUrl(Url + "?ID=" + service.SERVERPART_ID_Encrypt + NodeUrlParam, "Module_ID", "12");
                        node.Value = service.SERVERPART_ID_Encrypt;
                        node.ImageToolTip = "SERVERPART";
                        node.ImageUrl = "";
                        node.Expanded = false;
                        nodes.Add(node);
                    } 
                }
            }
        }

        #endregion
	}
}
