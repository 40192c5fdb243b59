/*
 * Extends the brand table model with hierarchy helpers over T_BRAND, where each row points at its
 * parent through BRAND_PID. GetBindingDataSource loads the rows and reads a null parent as -1. The
 * drop-down and tree binders then walk that one table recursively from a parent id downward,
 * reusing it at every level. GetSubType gathers descendant ids the same way from a full table
 * load. The Delete overrides refuse to remove a brand that still has child brands or linked
 * commodities, checking both before calling the base delete.
 */
using SuperMap.RealEstate.Web.UI.WebControls;
using SuperMap.RealEstate.Web.Utility;
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Web.UI.WebControls;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    /// <summary>
    /// 数据表( 品牌, 管理) BRAND
    /// </summary>
    [Serializable]
    public class BRAND : SuperMap.RealEstate.HighWay.Storage.References.BRAND
    {
        /// <summary>
        /// Each constructor only forwards its arguments to the base model; the DataRow forms build
        /// a model from an existing row, optionally tied to an outer model or a transaction.
        /// </summary>
        public BRAND() : base() { }
        public BRAND(SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(outer){}		
		public BRAND(SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(transaction){}	
        public BRAND(DataRow dataRow) : base(dataRow) { }
        public BRAND(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(dataRow, outer) { }
        public BRAND(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(dataRow, transaction) { }	

        #region 数据集
        /// <summary>
        /// 填充集合
        /// </summary>
        public List<BRAND> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<BRAND> models = new List<BRAND>();
            // Every row returned for the WHERE clause and optional parameters becomes one model
            // with this instance as its outer model, in the order of the fetched table.
            DataTable dataTable = base.FillDataTable(whereSQLString, Parameters);
            foreach(DataRow dr in dataTable.Rows){
                using(BRAND model = new BRAND(dr, this)){
                    models.Add(model);
                }
            }
            return models;
        }
        #endregion

        #region 下拉框数据绑定

        /// <summary>
        /// 绑定为DropDownList列表数据源
        /// </summary>
        /// <param name="items">下拉列表</param>
        /// <param name="disabledValue">禁用项的Value值</param>
        /// <param name="status">状态 true有效，false无效</param>
        /// <param name="bShow">显示子项</param>
        /// <param name="level">LevelDepth.深度（树型目录深度）</param>
        /// <param name="disabled">是否禁用，当父菜单被禁用时，子菜单禁用；父菜单不被禁用时，子菜单可以禁用。</param>
        public void BindingDropDownList(List<ListItemEx> items, string disabledValue, bool status)
        {
            // Shows the whole tree from depth 0 and applies state-based disabling, keeping the
            // disabledValue item in the list as a disabled entry instead of dropping it.
            BindingDropDownList(items, disabledValue, status, true, 0, true, false);
        }
        /// <summary>
        /// 绑定为DropDownList列表数据源
        /// </summary>
        /// <param name="items">下拉列表</param>
        /// <param name="disabledValue">禁用项的Value值</param>
        /// <param name="status">状态 true有效，false无效</param>
        /// <param name="bindingDataSource">根据标志判断是否需要绑定显示类型，true不绑定返回空</param>
        /// <param name="bShow">显示子项</param>
        /// <param name="level">LevelDepth.深度（树型目录深度）</param>
        /// <param name="disabled">是否禁用，当父菜单被禁用时，子菜单禁用；父菜单不被禁用时，子菜单可以禁用。</param>
        public void BindingDropDownList(List<ListItemEx> items, string disabledValue, bool status, bool bShow, int level = 0, bool disabled = true, bool EnabledSelect = false, DataTable bindingDataSource = null)
        {
            // Without a supplied table, all brands are loaded once here; status true limits them
            // to rows with BRAND_STATE of at least 1, and false applies no state filter.
            if (bindingDataSource == null)
            {
                bindingDataSource = GetBindingDataSource(string.Empty, string.Empty, status);
            }
            // Starts at -1 because the loading query maps a null BRAND_PID to -1, so root brands
            // are the rows whose parent is -1.
            BindingDropDownList(bindingDataSource, "-1", items, disabledValue, level, disabled, bShow, EnabledSelect);
        }
        private void BindingDropDownList(DataTable _DataTable, string pid, List<ListItemEx> items, string disabledValue, int level, bool disabled, bool bShow, bool ChildSelect)
        {
            // pid is concatenated into the filter expression, so it must be a numeric id string.
            DataRow[] drs = _DataTable.Select("BRAND_PID = " + pid);
            foreach (DataRow dr in drs)
            {
                //父菜单不被禁用时，子菜单可以禁用。
                bool subLevelEnableFlag = disabled;
                ListItemEx item = new ListItemEx();
                item.Value = dr["BRAND_ID"].ToString();
                item.Text = dr["BRAND_NAME"].ToString();
                item.Level = level;
                // The item matching disabledValue is handled in one of two ways. When ChildSelect
                // is true, it is skipped together with its whole subtree, because the continue
                // also bypasses the recursion below. Otherwise it is kept but disabled.
                if (dr["BRAND_ID"].ToString().Equals(disabledValue))
                {
                    if (ChildSelect)
                    {
                        continue;
                    }
                    else
                    {
                        item.Enabled = false;
                    }
                }
                else if (dr["BRAND_STATE"].ToString() == "1" || !disabled)
                {
                    // Other items are enabled when their state is "1" or when disabling is off;
                    // with disabled true, a row whose state is "0" falls to the next branch and is
                    // disabled.
                    item.Enabled = true;
                }
                else if (disabled)
                {
                    item.Enabled = false;
                }
                items.Add(item);
                if (bShow)
                {
                    // Children are added right after their parent at level + 1, giving a
                    // depth-first list; the disabled flag passes down unchanged, so children
                    // follow the same state rule.
                    BindingDropDownList(_DataTable, dr["BRAND_ID"].ToString(), items, disabledValue, level + 1, subLevelEnableFlag, bShow, ChildSelect);
                }
            }
        }
        #endregion

        #region 级联树视图

        /// <summary>
        /// 绑定为TreeView数据源
        /// </summary>
        /// <param name="pid">父菜单</param>
        /// <param name="nodes">TreeNode节点</param>
        /// <param name="withChildNodes">是否递归查询子菜单</param>
        /// <param name="obscureName">模糊查询关键字</param>
        /// <param name="nodeUrl">菜单链接URL,可以为空</param>
        /// <param name="nodeUrlParam">菜单链接URL追加参数,可以为空</param>
        public void BindingTreeView(string pid, TreeNodeCollection nodes, string obscureName, bool withChildNodes, string ID_Encrypt, string NodeUrl = "", string NodeUrlParam = "", int USER_ID = 0, bool ShowCheckBoxes = false, bool IsValid = false)
        {
            // Forwards with no preloaded table and IsShieldType false, so the data is loaded
            // inside the final overload.
            BindingTreeView(pid, nodes, obscureName, withChildNodes, ID_Encrypt, NodeUrl, NodeUrlParam, USER_ID, ShowCheckBoxes, IsValid, null,false);
        }

        /// <summary>
        /// 绑定为TreeView数据源
        /// </summary>
        /// <param name="pid">父菜单</param>
        /// <param name="nodes">TreeNode节点</param>
        /// <param name="withChildNodes">是否递归查询子菜单</param>
        /// <param name="obscureName">模糊查询关键字</param>
        /// <param name="nodeUrl">菜单链接URL,可以为空</param>
        /// <param name="nodeUrlParam">菜单链接URL追加参数,可以为空</param>
        /// <param name="ShowCheckBoxes">是否有复选框，false不显示</param>
        /// <param name="IsValid">加载初始化进来的查询数据源</param>
        public void BindingTreeView(string pid, TreeNodeCollection nodes, string obscureName, bool withChildNodes, string ID_Encrypt, string NodeUrl = "", string NodeUrlParam = "", int USER_ID = 0, bool ShowCheckBoxes = false, bool IsValid = false,DataTable bindingDataSource = null)
        {
            BindingTreeView(pid, nodes, obscureName, withChildNodes, ID_Encrypt, NodeUrl, NodeUrlParam, USER_ID, ShowCheckBoxes, IsValid, bindingDataSource,false);
        }

        /// <summary>
        /// 绑定为TreeView数据源
        /// </summary>
        /// <param name="pid">父菜单</param>
        /// <param name="nodes">TreeNode节点</param>
        /// <param name="withChildNodes">是否递归查询子菜单</param>
        /// <param name="obscureName">模糊查询关键字</param>
        /// <param name="nodeUrl">菜单链接URL,可以为空</param>
        /// <param name="nodeUrlParam">菜单链接URL追加参数,可以为空</param>
        /// <param name="ShowCheckBoxes">是否有复选框，false不显示</param>
        /// <param name="IsValid">加载初始化进来的查询数据源</param>
        /// <param name="bindingDataSource">模式选择的数据源为零时读取数据库</param>
        /// <param name="IsShieldType">是否要屏蔽掉类型</param>
        public void BindingTreeView(string pid, TreeNodeCollection nodes, string obscureName, bool withChildNodes, string ID_Encrypt, string NodeUrl = "", string NodeUrlParam = "", int USER_ID = 0, bool ShowCheckBoxes = false, bool IsValid = false, DataTable bindingDataSource = null, bool IsShieldType = false)
        {
            if (bindingDataSource == null)
            {
                // The full set is loaded only when no table is passed; IsValid true limits it to
                // rows with BRAND_STATE of at least 1. The recursive call passes this table down,
                // so deeper levels reuse it.
                bindingDataSource = GetBindingDataSource("",string.Empty,IsValid);
            }
            DataRow[] drs = bindingDataSource.Select("BRAND_PID = " + pid);
            foreach (DataRow dr in drs)
            {
                TreeNode node = new TreeNode();
                // Brands with state "0" get a red 无效 marker appended as HTML, and this decorated
                // text is also what the keyword filter below matches against.
                node.Text = dr["BRAND_NAME"].ToString() + (dr["BRAND_STATE"].ToString() == "0" ? "["+"<a style=\"color:Red\">无效</a>"+"]" : "");
                if (NodeUrl != "")
                {
                    // The link carries the encrypted brand id as ID plus the caller's extra query
                    // text, and Module_ID is added with the given encrypted module id.
                    node.NavigateUrl = UriHelper.AddRequestToUrl(NodeUrl + "?ID=" +dr["BRAND_ID"].ToEncrypt() + NodeUrlParam, "Module_ID", ID_Encrypt);
                }
                else
                {
                    node.NavigateUrl = "javascript:void(0)";
                }
                node.ToolTip = "BRAND";
                node.Value = dr["BRAND_ID"].ToString();
                node.ImageToolTip = "BRAND";
                node.ImageUrl = "";
                node.Expanded = false;
                nodes.Add(node);
                // Nodes default to loading their children on demand; this is switched off below
                // once the children have been built here.
                node.PopulateOnDemand = true;
                // A keyword forces full recursion, because whether a node survives depends on its
                // descendants.
                if (!string.IsNullOrEmpty(obscureName) | withChildNodes)
                {
                    BindingTreeView(dr["BRAND_ID"].ToString(), node.ChildNodes, obscureName, withChildNodes, ID_Encrypt, NodeUrl, NodeUrlParam, USER_ID, ShowCheckBoxes, IsValid, bindingDataSource);
                    node.PopulateOnDemand = false;
                }
                // Pruning runs bottom-up. A node left with no children is removed unless its text
                // contains the keyword, ignoring case. A node that keeps any child stays and is
                // expanded. Example: parent A has children B (red) and C (blue), and the keyword
                // is "red". C is removed and B stays. A is kept and expanded even though its own
                // name does not match.
                if (!string.IsNullOrEmpty(obscureName))
                {
                    if (node.ChildNodes.Count == 0)
                    {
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

        #region 模糊搜索

        public DataTable GetBindingDataSource(string pid)
        {
            // Empty pid means no parent filter, and no name or state filter is applied.
            return GetBindingDataSource(pid, string.Empty, false);
        }

        /// <summary>
        /// 查询的数据源
        /// </summary>
        /// <param name="pid">查询的分类ID，空默认值，表示全部查询</param>
        /// <param name="obscureName">模糊查询的名称 空默认值，不进行模糊查询</param>
        /// <param name="JudgeValid">判断是否只获取有效的分类,true获取有效状态的分类 false获取无效的分类 空默认默认获取所有</param>
        /// <returns>返回符合条件的查询结果</returns>
        public DataTable GetBindingDataSource(string pid, string obscureName, bool JudgeValid = false)
        {
            // pid is parsed as a long and written back in invariant form, so a non-numeric pid
            // throws a FormatException before any SQL is built; an empty pid yields 1 = 1 so the
            // AND clauses can follow.
            string UpPid = string.IsNullOrEmpty(pid) ? " 1 = 1 " : " BRAND_PID = " + long.Parse(pid, NumberStyles.Integer, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
            // Single quotes in the keyword are doubled to keep the LIKE literal intact; for
            // example O'Neil becomes O''Neil.
            string likeobscure = string.IsNullOrEmpty(obscureName) ? "" : "AND BRAND_NAME like '%" + obscureName.Replace("'", "''") + "%'";
            string JudgeValidSQL = string.Empty;
            // NVL turns a null parent into -1, so root rows can be matched with BRAND_PID = -1 by
            // the binders.
            String Sql = @"SELECT NVL(BRAND_PID, -1) BRAND_PID,BRAND_ID,BRAND_INDEX,BRAND_NAME,BRAND_INDUSTRY,BRAND_INTRO,BRAND_STATE,
                STAFF_ID,STAFF_NAME,OPERATE_DATE from T_BRAND A where  {0} {1} {2} order by BRAND_PID,BRAND_INDEX";
            if (JudgeValid)
            {
                JudgeValidSQL = "AND BRAND_STATE >= 1";
            }
            string Sql2 = string.Format(Sql, UpPid, likeobscure, JudgeValidSQL);
            return ExecuteDataTable(Sql2);
        }

        /// <summary>
        /// 通过源数据表格查询并返回查询结果
        /// </summary>
        /// <param name="_SourceDataTable">添加查询数据的源表格</param>
        /// <param name="pid">查询的分类ID 空默认值，表示全部查询</param>
        /// <param name="obscureName">模糊查询关键字 空默认值表示不进行模糊查询</param>
        /// <param name="JudgeValid">查询判断只获取有效的分类，true只获取有效，false只获取无效 空默认默认获取所有</param>
        /// <returns>返回符合条件的查询结果表格</returns>
        public DataTable GetBindingDataSource(DataTable _SourceDataTable, string pid, string obscureName, bool JudgeValid = false)
        {
            // Copying and then clearing the rows keeps the source schema, so imported rows fit the
            // returned table.
            DataTable returnDataTable = _SourceDataTable.Copy();
            returnDataTable.Rows.Clear();
            string Select = string.Empty;
            Select += string.IsNullOrEmpty(pid) ? "1=1" : "BRAND_PID = " + pid;
            Select += string.IsNullOrEmpty(obscureName) ? "" : " AND BRAND_NAME like '%" + obscureName + "%'";
            // Unlike the database query, this always filters on state: true keeps only state 1 and
            // false keeps only state 0, so rows with any other state are never returned.
            Select += JudgeValid ? " AND BRAND_STATE = 1" : " AND BRAND_STATE = 0";
            foreach (DataRow dr in _SourceDataTable.Select(Select))
            {
                returnDataTable.ImportRow(dr);
            }
            return returnDataTable;
        }
        
        /// <summary>
        /// 层级文本
        /// </summary>
        private string getlevelText(int level)
        {
            string str = "";
            for (int i = 0; i < level; i++)
            {
                str += "&nbsp;&nbsp;";
            }
            if (string.IsNullOrEmpty(str))
            {
                return "";
            }
            return System.Web.HttpContext.Current.Server.HtmlDecode(str);
        }
        #endregion

        #endregion

        #region 方法重载

        /// <summary>
        /// 修改
        /// </summary>
        public override bool Update()
        {
            return base.Update();
        }

        public void GetSubType(ref string RetString, string Pid, string obscureName, bool isValid, string M_USER_ID, DataTable _SearchDataTable = null)
        {
            // A full, unfiltered T_BRAND load is made only at the top call and reused by every
            // recursive call.
            if (_SearchDataTable == null)
                _SearchDataTable = GetCommodityTypeDataSource();
            // The keyword applies at every level, so a child that does not match is left out
            // together with its whole subtree.
            string Select = "BRAND_PID = " + Pid + (obscureName == "" ? "" : " AND BRAND_NAME LIKE '%" + obscureName + "%'");
            DataRow[] rows = _SearchDataTable.Select(Select);
            if (rows.Length == 0)
            {
            }
            else
            {
                foreach (DataRow dr in rows)
                {
                    // Ids are appended depth-first as a comma-separated list, without the starting
                    // Pid itself. For example, starting empty, child 5 and then its child 7 give
                    // "5,7".
                    RetString = RetString + (RetString == "" ? dr["BRAND_ID"].ToString() : "," + dr["BRAND_ID"].ToString());
                    GetSubType(ref RetString, dr["BRAND_ID"].ToString(), obscureName, isValid, M_USER_ID, _SearchDataTable);
                }
            }
        }
        private DataTable GetCommodityTypeDataSource()
        {
            string Sql = "SELECT * FROM T_BRAND order by BRAND_PID,BRAND_INDEX,BRAND_NAME";
            return base.ExecuteDataTable(Sql);
        }

        #region 判断删除功能编写
        //子类型有关系或者商品信息有存在不可删除
        public override void Delete()
        {
            // Both checks run before the base delete, so a brand with child brands or linked
            // commodities raises an exception and nothing is deleted.
            if (base.GetCount("WHERE BRAND_PID = " + base.BRAND_ID.ToString()) > 0)
            {
                throw new Exception("已关联子类别，无法进行删除！");
            }
            // The commodity count runs in the current transaction and compares COMMODITY_BRAND
            // with the id as a quoted string.
            if (new COMMODITY(Transaction).GetCount("WHERE COMMODITY_BRAND = '" + base.BRAND_ID.ToString() + "'") > 0)
            {
                throw new Exception("已关联商品信息，无法进行删除！");
            }
            base.Delete();
        }
        public override void Delete(ValueType keyValue)
        {
            // Same two checks as Delete(), using the given key instead of the loaded BRAND_ID.
            if (base.GetCount("WHERE BRAND_PID = " + keyValue) > 0)
            {
                throw new Exception("已关联子类别，无法进行删除！");
            }
            if (new COMMODITY(Transaction).GetCount("WHERE COMMODITY_BRAND = '" + keyValue + "'") > 0)
            {
                throw new Exception("已关联商品信息，无法进行删除！");
            }

            base.Delete(keyValue);
        }
        #endregion
        #endregion
    }
}
