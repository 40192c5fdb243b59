/*
 * Category records from HIGHWAY_STORAGE.T_AUTOTYPE form a tree, where each row points to its
 * parent through AUTOTYPE_PID and the root parent id is -1. GetBindingDataSource loads all rows of
 * one type id into a DataTable with a single query. Recursive methods then walk that same table in
 * memory, selecting children by parent id, to build a flat dropdown list with depth levels, a
 * TreeView with optional merchant nodes and name pruning, or comma-joined id lists. The table and
 * the merchant list are passed down through the recursion so nested calls do not query again.
 * Update and Delete wrap the base persistence with checks on levels, child rows and merchant
 * links.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Web.UI.WebControls;
using System.Web.UI.WebControls;
using System.Linq;
using System.Web.UI;
using static SuperMap.RealEstate.HighWay.Storage.Business.CommonHelper;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
	/// <summary>
	/// 业务类：AUTOTYPE
	/// </summary>
	public class AUTOTYPE : SuperMap.RealEstate.HighWay.Storage.References.AUTOTYPE
	{
		/// <summary>
		/// Each constructor only forwards its arguments to the base class.
		/// </summary>
		public AUTOTYPE()
			: base()
        {
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="outer"></param>
        public AUTOTYPE(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="transaction"></param>
        public AUTOTYPE(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="dataRow"></param>
        public AUTOTYPE(System.Data.DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="dataRow"></param>
        /// <param name="outer"></param>
        public AUTOTYPE(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="dataRow"></param>
        /// <param name="transaction"></param>
        public AUTOTYPE(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }

		//=====================================载入数据对象==================================

        /// <summary>
		/// 根据SQL条件载入数据对象集合
		/// </summary>
		/// <param name="whereSQLString">条件</param>
		/// <param name="Parameters">参数</param>
		/// <returns></returns>
		public List<SuperMap.RealEstate.HighWay.Storage.Business.AUTOTYPE >  FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
		{
			List<SuperMap.RealEstate.HighWay.Storage.Business.AUTOTYPE> items = new List<SuperMap.RealEstate.HighWay.Storage.Business.AUTOTYPE>();
			// Rows come from the base FillDataTable using the caller's WHERE text and optional
			// parameters; an empty result gives an empty list.
			DataTable dataTable = this.FillDataTable(whereSQLString, Parameters);
			foreach (DataRow dataRow in dataTable.Rows)
			{
				// Each row becomes a new instance, with this object passed as its outer model.
				using (SuperMap.RealEstate.HighWay.Storage.Business.AUTOTYPE item = new SuperMap.RealEstate.HighWay.Storage.Business.AUTOTYPE(dataRow, this))
				{
					items.Add(item);
				}
			}
			return items;
		}

		//=====================================以下是功能函数==================================

        #region 绑定下拉列表数据源

        public void BindingDropDownList(List<ListItemEx> items, int AutoType_TypeID, string DataSource_Type)
        {
            // 通过商品库类别数据源类型来获取类别信息，不通过商户的行业特征缘

            BindingDropDownList(items, AutoType_TypeID, DataSource_Type,"",true);
        }


        /// <summary>
        /// 绑定商品库类别下拉列表
        /// </summary>
        /// <param name="items">绑定容器</param>
        /// <param name="AutoType_TypeID">类别类型ID</param>
        /// <param name="DataSource_Type">数据源类型ID</param>
        public void BindingDropDownList(List<ListItemEx> items, int AutoType_TypeID, string DataSource_Type, string disabledValue, bool status = true, string Serverpart_ID = "")
        {
            // 通过商品库类别数据源类型来获取类别信息，不通过商户的行业特征缘

             DataTable _DataAll = GetBindingDataSource(AutoType_TypeID, DataSource_Type, disabledValue ,status, " ASC", Serverpart_ID);
             // Starts the recursion at the root parent id -1 and level 0, and passes in the table
             // just loaded. disabledValue also fills the obscureName slot of GetBindingDataSource,
             // so a non-empty value narrows the rows by name or code.
             BindingDropDownList(items, AutoType_TypeID, DataSource_Type, "-1", disabledValue, 0, status, _DataAll, Serverpart_ID);

        }

        /// <summary>
        /// Walks the tree depth-first and adds each child right after its parent with Level one
        /// higher, so the flat list keeps tree order, e.g. root A (0), its child A1 (1), then root
        /// B (0).
        /// </summary>
        private void BindingDropDownList(List<ListItemEx> items, int AutoType_TypeID, string DataSource_Type, string pid, string disabledValue, int level, bool status = true, DataTable _DataAll = null,string Serverpart_ID="")
        {

            // The public overload and the recursive call both pass a table, so this query runs
            // only when none is given.
            if (_DataAll == null) _DataAll = GetBindingDataSource(AutoType_TypeID, DataSource_Type, disabledValue ,status, " ASC", Serverpart_ID);

            // pid goes into the filter expression unquoted, and only the direct children of that
            // parent are returned.
            DataRow[] drs = _DataAll.Select("AUTOTYPE_PID = " + pid);

            foreach (DataRow row in drs)
            {

                ListItemEx item = new ListItemEx();
                item.Value = row["AUTOTYPE_ID"].ToString();
                // The text is "[code]name" when a code exists; otherwise it is just the name.
                item.Text = ((string.IsNullOrEmpty(row["AUTOTYPE_CODE"].ToString()) ? "" : "[" + row["AUTOTYPE_CODE"].ToString() + "]") + row["AUTOTYPE_NAME"].ToString());
                item.Level = level;

                // With status true the load already kept only rows where AUTOTYPE_VALID = 1. With
                // status false every row loads, and invalid rows stay in the list but are
                // disabled.
                if (!status && row["AUTOTYPE_VALID"].ToString() != "1")
                {
                    item.Enabled = false;
                }

                items.Add(item);

                // The child call reuses the loaded table and goes one level deeper.
                BindingDropDownList(items, AutoType_TypeID, DataSource_Type, row["AUTOTYPE_ID"].ToString(), disabledValue, level + 1, status, _DataAll);

            }

        }

        #endregion 绑定下拉列表数据源

        #region 绑定树控件数据源

        /// <summary>
        /// 绑定商品库类别数据到树控件
        /// </summary>
        /// <param name="nodes"></param>
        /// <param name="_AutoType_TypeID"></param>
        /// <param name="_DataSource_Type"></param>
        /// <param name="pid"></param>
        /// <param name="obscureName"></param>
        /// <param name="withChildNodes"></param>
        /// <param name="CanUrl"></param>
        /// <param name="_DataAll"></param>
        public void BindingTreeView(TreeNodeCollection nodes, int _AutoType_TypeID, string _DataSource_Type="",
            string pid = "-1", string obscureName = "", bool withChildNodes = true, string CanUrl = "", bool IsValid = false, DataTable _DataAll = null, string Serverpart_ID = "", bool IsIndent = false)
        {
            // Forwards with merchants hidden; the 14-argument overload then turns navigation
            // targets on.
            BindingTreeView(nodes, _AutoType_TypeID, _DataSource_Type, pid, obscureName, withChildNodes, CanUrl, IsValid, _DataAll, Serverpart_ID, IsIndent, false, "", null);
        }

        public void BindingTreeView(TreeNodeCollection nodes, int _AutoType_TypeID, string _DataSource_Type = "",
       string pid = "-1", string obscureName = "", bool withChildNodes = true, bool IsValid = false, DataTable _DataAll = null, string Serverpart_ID = "", bool IsIndent = false)
        {
            // This overload passes no CanUrl and turns targets off, so every node links to
            // javascript:void(0).
            BindingTreeView(nodes, _AutoType_TypeID, _DataSource_Type, pid, obscureName, withChildNodes, "", IsValid, _DataAll, Serverpart_ID, IsIndent, false, "", null, false);
        }

        public void BindingTreeView(TreeNodeCollection nodes, int _AutoType_TypeID, string _DataSource_Type,
            string pid, string obscureName, bool withChildNodes, string CanUrl, bool IsValid, DataTable _DataAll, string Serverpart_ID, bool IsIndent,
            bool ShowMerchant, string MerchantNavigateUrl, List<MerchantsObject> MerchantList)
        {
            // Navigation targets default to on here.
            BindingTreeView(nodes, _AutoType_TypeID, _DataSource_Type, pid, obscureName, withChildNodes, CanUrl, IsValid, _DataAll, Serverpart_ID, IsIndent, ShowMerchant, MerchantNavigateUrl, MerchantList, true);
        }


        /// <summary>
        /// This builds one level of category nodes under pid, then recurses into each node's
        /// children. It can attach merchant child nodes, truncate long labels and prune leaves that
        /// do not match obscureName.
        /// </summary>
        public void BindingTreeView(TreeNodeCollection nodes, int _AutoType_TypeID, string _DataSource_Type,
            string pid, string obscureName, bool withChildNodes, string CanUrl, bool IsValid, DataTable _DataAll,string Serverpart_ID,bool IsIndent,
            bool ShowMerchant,string MerchantNavigateUrl,List<MerchantsObject> MerchantList,bool ShowTartget)
        {

            // Holds the AUTOTYPE_LEVEL of the first selected row, and rows at any other level are
            // skipped in this call.
            string level = "";

            DataRow[] _DataRows = null;


            if (_DataAll == null)
            {
                // For type id 3000 the SQL load is not limited by data source type, although the
                // Select filter below still applies _DataSource_Type. Validity filtering follows
                // IsValid.
                _DataAll = GetBindingDataSource(_AutoType_TypeID, _AutoType_TypeID==3000?"":_DataSource_Type, "", IsValid, " DESC", Serverpart_ID);
            }

            // Merchants load only when none were passed in, and the list is handed to every nested
            // call.
            if (ShowMerchant && (MerchantList == null))
            {
                string whereStr = "";
                if (!string.IsNullOrWhiteSpace(_DataSource_Type))
                {
                    whereStr += " AND B.DATASOURCE_TYPE = " + _DataSource_Type;
                }
                if (!string.IsNullOrWhiteSpace(Serverpart_ID))
                {
                    whereStr += " AND B.SERVERPART_ID IN (" + Serverpart_ID + ")";
                }

                // Lists active merchants (MERCHANTS_STATE = 1) that are linked through
                // T_RTAUTOTYPE to type-3000 categories, with one row per merchant–category pair.
                var merchantsData = ExecuteDataTable(@"SELECT A.MERCHANTS_ID,A.MERCHANTS_NAME,B.AUTOTYPE_ID 
                    FROM T_MERCHANTS A,T_AUTOTYPE B WHERE EXISTS (SELECT 1 FROM T_RTAUTOTYPE C WHERE A.MERCHANTS_ID = C.MERCHANTS_ID AND 
                        C.AUTOTYPE_ID = B.AUTOTYPE_ID) AND B.AUTOTYPE_TYPEID = 3000 AND MERCHANTS_STATE = 1" + whereStr);

                merchantsData = FENNOVEX.Web.Common.DataTableHelper.ConvertOraclTableToDoNetTable(merchantsData);

                // Each mapped item's AutoType_ID is later matched against a node's AUTOTYPE_ID.
                MerchantList = (List<MerchantsObject>)FENNOVEX.Web.Common.DataTableHelper.DataTableToIList<MerchantsObject>(merchantsData);
            }

            // Example: pid "-1", data source "2" and no Serverpart_ID give "AUTOTYPE_PID = -1 AND
            // DATASOURCE_TYPE = 2". An empty data source becomes "DATASOURCE_TYPE IS NULL", and an
            // empty pid drops the parent clause.
            _DataRows = _DataAll.Select((pid == "" ? "" : "AUTOTYPE_PID = " + pid) + (pid != "" ? " AND " : "")
                              + (_DataSource_Type == ""?"DATASOURCE_TYPE IS NULL":"DATASOURCE_TYPE = " + _DataSource_Type)
                              + (Serverpart_ID == "" ? "" : " AND SERVERPART_ID = " + Serverpart_ID),
                                "AUTOTYPE_LEVEL,AUTOTYPE_INDEX DESC,AUTOTYPE_CODE DESC,AUTOTYPE_NAME DESC");

            foreach (var row in _DataRows)
            {

                // The sort puts the lowest AUTOTYPE_LEVEL first, so only rows at the shallowest
                // matching level become nodes here. Deeper rows appear through the recursion under
                // their parents.
                level = (level == "" ? row["AUTOTYPE_LEVEL"].ToString() : level);

                if (level != row["AUTOTYPE_LEVEL"].ToString())
                {
                    continue;
                }

                TreeNode node = new TreeNode();

                node.Text = (string.IsNullOrEmpty(row["AUTOTYPE_CODE"].ToString()) ? "" : "【" + row["AUTOTYPE_CODE"].ToString() + "】") + row["AUTOTYPE_NAME"].ToString();

                // Example: a 25-character label keeps its first 18 characters plus "..." and shows
                // the full text as a tooltip. The name match further down tests this shortened
                // text.
                if (IsIndent && node.Text.Length > 18)
                {
                    node.ToolTip = node.Text;
                    node.Text = node.Text.Substring(0,18) + "...";
                }

                // With targets on, an empty CanUrl links to AUTOTYPEPage.aspx, "none" in any case
                // gives an inert link, and any other value is used as the page. Each real link
                // carries the encrypted AUTOTYPE_ID as ID.
                if (ShowTartget)
                {
                    if (CanUrl == "")
                    {
                        node.NavigateUrl = SuperMap.RealEstate.Web.Utility.UriHelper.AddRequestToUrl("AUTOTYPEPage.aspx", "ID", row["AUTOTYPE_ID"].ToEncrypt());
                    }
                    else if (CanUrl.ToLower() != "none")
                    {
                        node.NavigateUrl = SuperMap.RealEstate.Web.Utility.UriHelper.AddRequestToUrl(CanUrl, "ID", row["AUTOTYPE_ID"].ToEncrypt());
                    }
                    else
                    {
                        node.NavigateUrl = "javascript:void(0);";
                    }
                }
                else
                {
                    node.NavigateUrl = "javascript:void(0);";
                }

                node.Value = row["AUTOTYPE_ID"].ToString();
                node.ImageToolTip = "AUTOTYPE";
                node.ImageUrl = "/Portal/Icons/16/chart_organisation_add.png";
                node.Expanded = false;

                if (ShowMerchant)
                {
                    // Merchants linked to this category are sorted by name. Subcategories are
                    // inserted later at position 0, so they end up above these merchant nodes.
                    foreach (var m in MerchantList.FindAll(p => p.AutoType_ID.ToString() == row["AUTOTYPE_ID"].ToString()).OrderBy(p => p.Merchants_Name))
                    {
                        TreeNode m_node = new TreeNode();

                        if (ShowTartget)
                        {
                            // With no merchant URL, the link extends the category node's own link
                            // with an encrypted MERCHANTS_ID.
                            if (string.IsNullOrWhiteSpace(MerchantNavigateUrl)) {
                                if (!string.IsNullOrWhiteSpace(node.NavigateUrl))
                                {
                                    m_node.NavigateUrl = node.NavigateUrl + "&MERCHANTS_ID=" + m.Merchants_ID.ToEncrypt();
                                }
                            }
                            else if (MerchantNavigateUrl.ToLower() != "none")
                            {
                                // The separator depends on the URL: "List.aspx" gets
                                // "?MERCHANTS_ID=…", while "List.aspx?a=1" gets "&MERCHANTS_ID=…".
                                m_node.NavigateUrl = MerchantNavigateUrl + ((MerchantNavigateUrl.Contains("?")) ? "&" : "?")  + "MERCHANTS_ID=" + m.Merchants_ID.ToEncrypt();

                            }
                            else
                            {
                                m_node.NavigateUrl = "javascript:void(0);";
                            }
                        }
                        else
                        {
                            m_node.NavigateUrl = "javascript:void(0);";
                        }
                        m_node.Text = m.Merchants_Name;
                        m_node.Value = m.Merchants_ID.ToString();
                        m_node.Expanded = true;
                        m_node.ImageToolTip = "MERCHANTS";
                        node.ChildNodes.Add(m_node);
                    }
                }

                // Rows were sorted by index, code and name descending, and inserting each at
                // position 0 reverses them. For example, index 3, 2, 1 displays as 1, 2, 3.
                nodes.AddAt(0, node);

                // The node loads its children on demand unless they are built immediately below.
                node.PopulateOnDemand = true;

                // A name filter forces the subtree to be built even when withChildNodes is false,
                // because the pruning below needs the children.
                if (!string.IsNullOrEmpty(obscureName) | withChildNodes)
                {
                    // Child calls pass an empty Serverpart_ID, so only the top level is filtered
                    // by SERVERPART_ID. The shared table and merchant list are reused.
                    BindingTreeView(node.ChildNodes, _AutoType_TypeID, _DataSource_Type, row["AUTOTYPE_ID"].ToString(),
                           obscureName, withChildNodes, CanUrl, IsValid, _DataAll, "", IsIndent, ShowMerchant, MerchantNavigateUrl, MerchantList, ShowTartget);
                    node.PopulateOnDemand = false;
                }

                // This runs after the recursion, so pruning works bottom-up. A leaf whose text
                // lacks the filter (case-insensitive, current culture) is removed. A node that
                // still has children is kept and expanded, even if its own text does not match.
                if (!string.IsNullOrEmpty(obscureName))
                {
                    if (node.ChildNodes.Count == 0)
                    {
                        // 判断当前节点是否匹配字符串，不匹配则删除节点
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


        #endregion 绑定树控件数据源

        #region 获取绑定数据源

        /// <summary>
        /// 获取类别数据
        /// </summary>
        /// <returns></returns>
        public DataTable GetBindingDataSource(int AutoType_TypeID, string DataSource_Type, string orderbysql = " ASC", string Serverpart_ID = "")
        {
            // This shortcut applies no name filter and no validity filter.
            return GetBindingDataSource(AutoType_TypeID, DataSource_Type, "", false, orderbysql, Serverpart_ID);
        }

        /// <summary>
        /// 获取类别数据
        /// </summary>
        /// <returns></returns>
        public DataTable GetBindingDataSource(int AutoType_TypeID, string DataSource_Type, string obscureName = "", bool JudgeValid = false, string orderbysql = " ASC", string Serverpart_ID = "")
        {

            string selectStrFormat = @"SELECT * FROM HIGHWAY_STORAGE.T_AUTOTYPE WHERE {0} {1} {2}";
            string where1 = @"AutoType_TypeID = " + AutoType_TypeID.ToString();
            // Single quotes are doubled before the text goes inside the quoted LIKE patterns.
            string safeName = string.IsNullOrEmpty(obscureName) ? obscureName : obscureName.Replace("'", "''");
            // A row matches when the text appears anywhere in its name or its code.
            string where2 = string.IsNullOrEmpty(obscureName) ? "" : " AND (AUTOTYPE_NAME LIKE '%"
            + safeName + "%' OR AUTOTYPE_CODE LIKE '%" + safeName + "%')";
            string where3 = (string.IsNullOrEmpty(DataSource_Type) ? "" : " AND DATASOURCE_TYPE = " + DataSource_Type)
                            + (string.IsNullOrEmpty(Serverpart_ID) ? "" : " AND SERVERPART_ID = " + Serverpart_ID);
            if (JudgeValid)
            {
                where3 += " and AUTOTYPE_VALID = 1";
            }
            // Example: type 1000, data source "2" and JudgeValid give "WHERE AutoType_TypeID =
            // 1000  AND DATASOURCE_TYPE = 2 and AUTOTYPE_VALID = 1".
            string selectStr = string.Format(selectStrFormat, where1, where2, where3);
            return ExecuteDataTable(selectStr);
        }

        #endregion 获取绑定数据源

        /// <summary>
        /// 根据搜索条件查询出参考和符合搜索条件的所有的商品库类别ID，以逗号分隔，然后传回调用者
        /// </summary>
        /// <returns></returns>
        public void GetSubType(ref string RetString, string Pid, string obscureName, bool isValid, string DataSource_Type, string AUTOTYPE_TYPEID = "1000",
                             DataTable _SearchDataTable = null)
        {

            // The table is loaded once and then passed to every recursive call.
            if (_SearchDataTable == null)
            {
                _SearchDataTable = GetCommodityTypeDataSource(DataSource_Type, AUTOTYPE_TYPEID);
            }

            // Pid is quoted here. obscureName is used as a LIKE pattern exactly as given and
            // applies at every level, so the descendants of a non-matching row are never reached.
            string where = "AUTOTYPE_PID = '" + Pid + "'" + (obscureName == "" ? "" : " AND AUTOTYPE_NAME LIKE '" + obscureName + "'");
            DataRow[] dataRow = _SearchDataTable.Select(where);

            if (dataRow.Length == 0)
            {
                return;
            }
            else
            {
                foreach (var info in dataRow)
                {
                    // Ids are appended depth-first, and Pid itself is left out. Example: Pid 1
                    // with children 5 and 6, and 9 under 5, gives "5,9,6" when 5 comes first.
                    RetString += (RetString == "" ? info["AUTOTYPE_ID"].ToString() : "," + info["AUTOTYPE_ID"].ToString());
                    GetSubType(ref RetString, info["AUTOTYPE_ID"].ToString(), obscureName, isValid, DataSource_Type, AUTOTYPE_TYPEID, _SearchDataTable);
                }
            }
        }

        /// <summary>
        /// 获取商品库类别数据源
        /// </summary>
        /// <returns></returns>
        private DataTable GetCommodityTypeDataSource(string DataSource_Type, string AUTOTYPE_TYPEID)
        {
            // Loads every row of one type id, and filters by data source only when DataSource_Type
            // is non-empty.
            string SelectStr = "select * from HIGHWAY_STORAGE.T_AUTOTYPE where 1 = 1 "
                             + (DataSource_Type == "" ? "" : "AND DataSource_Type = " + DataSource_Type)
                             + " AND AUTOTYPE_TYPEID =  " + AUTOTYPE_TYPEID + " order by AUTOTYPE_PID,AUTOTYPE_INDEX,AUTOTYPE_NAME";
            return ExecuteDataTable(SelectStr);
        }

        /// <summary>
        /// Before saving, this shifts the levels of all descendants by the same amount this row's
        /// level changes.
        /// </summary>
        public override bool Update()
        {
            AUTOTYPE _O_AUTOTYPE = new AUTOTYPE(Transaction);
            // The stored copy is read within the same transaction so the old level can be
            // compared.
            if (_O_AUTOTYPE.Select(this.AUTOTYPE_ID))
            {
                if (_O_AUTOTYPE.AUTOTYPE_LEVEL != this.AUTOTYPE_LEVEL)
                {
                    string PID = "";
                    // This collects the parent ids of every valid descendant row, which covers the
                    // whole subtree below this row.
                    UpdateLevel(ref PID, this.AUTOTYPE_TYPEID.Value, this.DATASOURCE_TYPE.ToString(), this.AUTOTYPE_ID.ToString());
                    // With no descendants the list is empty, and "0" keeps the IN clause valid.
                    PID = PID == "" ? "0" : PID;
                    // Example: the stored level is 2 and the new level is 3, so every row whose
                    // parent is in the list gets AUTOTYPE_LEVEL + 1.
                    this.ExecuteNonQuery("UPDATE HIGHWAY_STORAGE.T_AUTOTYPE SET AUTOTYPE_LEVEL = AUTOTYPE_LEVEL + "
                        + (this.AUTOTYPE_LEVEL - _O_AUTOTYPE.AUTOTYPE_LEVEL) + " WHERE AUTOTYPE_PID IN("
                        + PID + ")");
                }
            }
            // The base update runs last and saves this row's own new level.
            return base.Update();
        }

        public override void Delete(ValueType keyValue)
        {
            // A category that still has child categories cannot be deleted.
            if (GetCount("WHERE AUTOTYPE_PID = " + keyValue) > 0)
            {
                throw new Exception("存在下级类别，不允许删除！");
            }

            RTAUTOTYPE _O_RTAUTOTYPE = new RTAUTOTYPE(this.Transaction);
            // A category linked to any merchant through T_RTAUTOTYPE cannot be deleted either.
            if (_O_RTAUTOTYPE.GetCount("WHERE MERCHANTS_ID IS NOT NULL AND AUTOTYPE_ID = " + keyValue) > 0)
            {
                throw new Exception("已关联商户信息，不允许删除！");
            }

            // This is reached only after both checks pass.
            base.Delete(keyValue);
        }

        /// <summary>
        /// 更新层级数据并返回其父类所有 ID
        /// </summary>
        /// <param name="Pids"></param>
        /// <param name="AutoType_TypeID"></param>
        /// <param name="DataSource_Type"></param>
        /// <param name="pid"></param>
        /// <param name="_DataAll"></param>
        public void UpdateLevel(ref string Pids, int AutoType_TypeID, string DataSource_Type, string pid, DataTable _DataAll = null)
        {
            DataRow[] _DataRows = null;
            // Only valid rows are loaded, so invalid descendants and their subtrees are not
            // walked.
            if (_DataAll == null) _DataAll = GetBindingDataSource(AutoType_TypeID, DataSource_Type, "", true, " DESC", "");
            _DataRows = _DataAll.Select("AUTOTYPE_PID = " + pid);
            foreach (var row in _DataRows)
            {
                // Example: pid 10 with children 11 and 12, and 13 under 11, gives "10,10,11". A
                // parent id repeats once for each of its children.
                Pids += (Pids == "" ? "" : ",") + row["AUTOTYPE_PID"].ToString();
                UpdateLevel(ref Pids, AutoType_TypeID, DataSource_Type, row["AUTOTYPE_ID"].ToString(), _DataAll);
            }
        }
    }
}
