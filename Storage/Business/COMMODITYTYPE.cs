/*
 * Extends the commodity-type record with queries that load the type hierarchy and turn it into
 * drop-down items or ASP.NET tree nodes. Each hierarchy method follows the same path. A
 * GetBindingDataSource variant builds a WHERE clause filtered by province, validity and code
 * prefix, and FillDataTable loads the flat rows once. A recursive method then walks parent links
 * with DataTable.Select on COMMODITYTYPE_PID, passing the same table down so deeper levels filter
 * in memory instead of querying again. The province filter falls back to the PROVINCE_CODE app
 * setting read at construction, and Delete refuses to remove a type that still has children.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Data;

using System.Web.UI.WebControls;

using SuperMap.RealEstate.Web.UI.WebControls;
using SuperMap.RealEstate.ServiceModel;


namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    public class COMMODITYTYPE : SuperMap.RealEstate.HighWay.Storage.References.COMMODITYTYPE
    {
        /// <summary>
        /// Read when each instance is constructed, so a missing PROVINCE_CODE key makes ToString
        /// throw inside the constructor. The value is concatenated unquoted into SQL as the
        /// province filter and is int.Parse'd by BindingTreeView_Ex, so it has to be numeric text.
        /// </summary>
        protected string _PROVINCE_CODE = System.Configuration.ConfigurationManager.AppSettings["PROVINCE_CODE"].ToString();
        public COMMODITYTYPE() : base() { }
        public COMMODITYTYPE(Transaction transaction) : base(transaction) { }

        public COMMODITYTYPE(DataRow dataRow) : base(dataRow) { }
        public COMMODITYTYPE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public COMMODITYTYPE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        public COMMODITYTYPE(IBusinessModel outer) : base(outer) { }

        /// <summary>
        /// Runs FillDataTable with the caller's WHERE text and parameters and wraps each returned
        /// row in a new instance whose outer model is this object. Rows keep the query's order, and
        /// an empty result gives an empty list.
        /// </summary>
        public List<COMMODITYTYPE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<SuperMap.RealEstate.HighWay.Storage.Business.COMMODITYTYPE> collecton = new List<SuperMap.RealEstate.HighWay.Storage.Business.COMMODITYTYPE>();
            DataTable dataTable = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dataRow in dataTable.Rows)
            {
                using (SuperMap.RealEstate.HighWay.Storage.Business.COMMODITYTYPE model = new SuperMap.RealEstate.HighWay.Storage.Business.COMMODITYTYPE(dataRow, this))
                {
                    collecton.Add(model);
                }
            }
            return collecton;
        }


        public void BindingDropDownList(List<ListItemEx> items, String disabledValue)
        {
            // Shortest entry point: status is false, so item values are type IDs and rows with any
            // validity flag are listed. The remaining options take their defaults through the next
            // overload.
            this.BindingDropDownList(items, disabledValue, false);
        }

        public void BindingDropDownList(List<ListItemEx> items, String disabledValue, Boolean status, Boolean typestatus=false, Boolean LastSelect=false, Boolean ShowCommodity = true)
        {
            // Fills in WorkFlowPage as false, so without typestatus no code-prefix filter is
            // applied.
            this.BindingDropDownList(items, disabledValue, status, typestatus, LastSelect, ShowCommodity, false);
        }

        public void BindingDropDownList(List<ListItemEx> items, String disabledValue, Boolean status, Boolean typestatus, Boolean LastSelect, Boolean ShowCommodity, Boolean WorkFlowPage)
        {
            // Passes ProvinceCode 0, which the data-source query treats as "use the configured
            // province".
            this.BindingDropDownList(items, disabledValue, status, typestatus, LastSelect, ShowCommodity, WorkFlowPage, 0);
        }
        public void BindingDropDownList(List<ListItemEx> items, String disabledValue, Boolean status, Boolean typestatus, Boolean LastSelect, Boolean ShowCommodity, Boolean WorkFlowPage,int ProvinceCode)
        {
            // JudgeValid is passed as true, so only rows with COMMODITYTYPE_VALID = 1 reach the
            // tree. The status switch below therefore only matters for rows this query still
            // returns.
            DataTable dataSource = this.GetBindingDataSource(string.Empty, string.Empty, ProvinceCode, true, typestatus, ShowCommodity, WorkFlowPage);
            // Recursion starts at parent ID "-1" with level 0, so root rows must carry "-1" as
            // their PID to appear at all.
            this.BindingDropDownList(dataSource, "-1", items, disabledValue, 0, true, status, LastSelect);
        }

        public void BindingDropDownList(List<ListItemEx> items, String disabledValue, Boolean status, Boolean typestatus, Boolean LastSelect, Boolean ShowCommodity, Boolean WorkFlowPage,bool IsMaterial)
        {
            // The bool in eighth position selects this overload over the int ProvinceCode one. It
            // routes to GetBindingDataSourceNew, whose IsMaterial flag overrides the typestatus
            // and WorkFlowPage prefix filters.
            this.BindingDropDownList(items, disabledValue, status, typestatus, LastSelect, ShowCommodity, WorkFlowPage, IsMaterial, 0);
        }
        public void BindingDropDownList(List<ListItemEx> items, String disabledValue, Boolean status, Boolean typestatus, Boolean LastSelect, Boolean ShowCommodity, Boolean WorkFlowPage, bool IsMaterial,int ProvinceCode)
        {
            DataTable dataSource = this.GetBindingDataSourceNew(string.Empty, string.Empty, ProvinceCode, true, typestatus, ShowCommodity, WorkFlowPage, IsMaterial);
            this.BindingDropDownList(dataSource, "-1", items, disabledValue, 0, true, status, LastSelect);
        }
        /// <summary>
        /// Depth-first fill: each row whose PID equals pid is emitted, then its own children are
        /// emitted right after it with level + 1. The list therefore reads parent-before-children,
        /// and Level carries the indentation depth. The status flag picks the item value: the code
        /// when true, the ID when false.
        /// </summary>
        private void BindingDropDownList(DataTable bindingDataSource, String pid, List<ListItemEx> items, String disabledValue, int level, Boolean disabled, Boolean status, Boolean LastSelect)
        {
            ListItemEx item;
            // The pid is placed inside a quoted DataTable.Select expression, so IDs are compared
            // as strings.
            foreach (DataRow dataRow in bindingDataSource.Select("COMMODITYTYPE_PID = '" + pid + "'"))
            {
                // When status is true, rows flagged "2" are dropped along with their entire
                // subtree, because the recursion for that row never runs.
                if (!status || dataRow["COMMODITYTYPE_VALID"].ToString() != "2")
                {
                    Boolean _disabled = disabled;
                    item = new ListItemEx();
                    if (status)
                    {
                        item.Value = dataRow["COMMODITYTYPE_CODE"].ToString();
                    }
                    else
                    {
                        item.Value = dataRow["COMMODITYTYPE_ID"].ToString();
                    }
                    item.Text = "[" + dataRow["COMMODITYTYPE_CODE"].ToString() + "]" + dataRow["COMMODITYTYPE_NAME"].ToString();
                    item.Level = level;
                    // The item is built and then discarded when its value equals disabledValue.
                    // Because the recursive call comes later, the excluded node's descendants are
                    // skipped too.
                    if (item.Value == disabledValue) continue;
                    // Worked cases: with LastSelect false, _disabled is always true, so an item is
                    // disabled only by the status check below. With LastSelect true, a code
                    // shorter than four characters such as "12" gets _disabled false and is shown
                    // disabled, while "1203" stays selectable.
                    if (LastSelect && dataRow["COMMODITYTYPE_CODE"].ToString().Length < 4)
                    {
                        _disabled = false;
                    }
                    else
                    {
                        _disabled = true;
                    }
                    // When status is true, any row whose flag is not "1" (flag "2" was already
                    // dropped) is shown but disabled, regardless of its code length.
                    if (status && dataRow["COMMODITYTYPE_VALID"].ToString() != "1")
                    {
                        item.Enabled = false;
                    }
                    else
                    {
                        if (_disabled == false)
                        {
                            item.Enabled = false;
                        }
                    }
                    items.Add(item);
                    // Recursion reuses the same in-memory table, so the whole tree costs one
                    // query.
                    this.BindingDropDownList(bindingDataSource, dataRow["COMMODITYTYPE_ID"].ToString(), items, disabledValue, level + 1, _disabled, status, LastSelect);
                }
            }
        }
        //物资绑定
        public void BindingDropDownListMaterial(DataTable bindingDataSource, String pid, List<ListItemEx> items, String disabledValue, int level, Boolean disabled, Boolean status, Boolean LastSelect)
        {
            ListItemEx item;
            // With no table supplied, loads the fixed material set: valid rows with codes starting
            // 6 or 9 in a fixed province, ignoring the configured one. The per-row logic matches
            // the private BindingDropDownList. Deeper levels are handled by that private method,
            // with the same table passed down.
            if (bindingDataSource == null)
            {
                bindingDataSource = this.GetBindingDataSourceMaterial(string.Empty,string.Empty);

            }
            foreach (DataRow dataRow in bindingDataSource.Select("COMMODITYTYPE_PID = '" + pid + "'"))
            {

                if (!status || dataRow["COMMODITYTYPE_VALID"].ToString() != "2")
                {
                    Boolean _disabled = disabled;
                    item = new ListItemEx();
                    if (status)
                    {
                        item.Value = dataRow["COMMODITYTYPE_CODE"].ToString();
                    }
                    else
                    {
                        item.Value = dataRow["COMMODITYTYPE_ID"].ToString();
                    }
                    item.Text = "[" + dataRow["COMMODITYTYPE_CODE"].ToString() + "]" + dataRow["COMMODITYTYPE_NAME"].ToString();
                    item.Level = level;
                    // As in the general version, skipping the disabled value also drops that
                    // node's descendants.
                    if (item.Value == disabledValue) continue;
                    if (LastSelect && dataRow["COMMODITYTYPE_CODE"].ToString().Length < 4)
                    {
                        _disabled = false;
                    }
                    else
                    {
                        _disabled = true;
                    }
                    if (status && dataRow["COMMODITYTYPE_VALID"].ToString() != "1")
                    {
                        item.Enabled = false;
                    }
                    else
                    {
                        if (_disabled == false)
                        {
                            item.Enabled = false;
                        }
                    }
                    items.Add(item);
                    this.BindingDropDownList(bindingDataSource, dataRow["COMMODITYTYPE_ID"].ToString(), items, disabledValue, level + 1, _disabled, status, LastSelect);

                }
            }

        }
        public void BindingTreeView(String pid, TreeNodeCollection nodes, string obscureName, Boolean withChildNodes, string ID_Encrypt, Boolean IsCommodity = false, string CanUrl = "", int ProvinceCode = 0,Boolean ShowCheckBoxes = false,Boolean IsValid = false,Boolean StorageType = false,DataTable StorageTable = null)
        {
            // Passes a null binding table so the worker loads the rows itself on the first call.
            this.BindingTreeView(pid, nodes, obscureName, withChildNodes, ID_Encrypt, IsCommodity, CanUrl, ProvinceCode, ShowCheckBoxes, IsValid, StorageType, StorageTable,null);
        }
        public void BindingTreeView(String pid, TreeNodeCollection nodes, string obscureName, Boolean withChildNodes, string ID_Encrypt, Boolean IsCommodity, string CanUrl, int ProvinceCode,Boolean ShowCheckBoxes,Boolean IsValid,Boolean StorageType,DataTable StorageTable,DataTable bindingDataSource)
        {
            // The storage table is loaded once at the top level and handed down through every
            // recursive call, so only leaves are checked against it without repeating the query.
            if (StorageType == true && StorageTable == null)
            {
                StorageTable = base.ExecuteDataTable("SELECT * FROM SENDREC_STORAGE.T_COMMODITYTYPE");
            }
            if (bindingDataSource == null)
            {
                // IsValid becomes JudgeValid. No code-prefix filter is applied because typestatus,
                // ShowCommodity and WorkFlowPage keep their defaults.
                bindingDataSource = this.GetBindingDataSource("", string.Empty, ProvinceCode, IsValid);
            }
            foreach (DataRow dataRow in bindingDataSource.Select("COMMODITYTYPE_PID = '" + pid + "'"))
            {
                TreeNode node = new TreeNode();
                node.Text = "【" + dataRow["COMMODITYTYPE_CODE"].ToString() + "】" + dataRow["COMMODITYTYPE_NAME"].ToString();
                // Link choice: "none" in any case gives an inert link. An empty CanUrl picks the
                // commodity list page or the type edit page according to IsCommodity. Any other
                // value is used as the page path. In every case the ID is encrypted and Module_ID
                // is added to the query string.
                if (CanUrl.ToLower() == "none")
                {
                    node.NavigateUrl = @"javascript:void(0);";
                }
                else if (CanUrl == "")
                {
                    if (IsCommodity)
                    {
                        node.NavigateUrl = SuperMap.RealEstate.Web.Utility.UriHelper.AddRequestToUrl(@"COMMODITYList.aspx?ID=" + dataRow["COMMODITYTYPE_ID"].ToEncrypt(), "Module_ID", ID_Encrypt);
                    }
                    else
                    {
                        node.NavigateUrl = SuperMap.RealEstate.Web.Utility.UriHelper.AddRequestToUrl(@"COMMODITYTYPEPage.aspx?ID=" + dataRow["COMMODITYTYPE_ID"].ToEncrypt(), "Module_ID", ID_Encrypt);
                    }
                }
                else
                {
                    node.NavigateUrl = SuperMap.RealEstate.Web.Utility.UriHelper.AddRequestToUrl(CanUrl + "?ID=" + dataRow["COMMODITYTYPE_ID"].ToEncrypt(), "Module_ID", ID_Encrypt);
                }
                node.Value = dataRow["COMMODITYTYPE_ID"].ToString();
                node.ImageToolTip = "COMMODITYTYPE";
                node.ImageUrl = "";
                node.Expanded = false;
                nodes.Add(node);
                // Set after Add: nodes that are not built eagerly below are left for the TreeView
                // to populate when expanded.
                node.PopulateOnDemand = true;

                // Children are built eagerly when searching or when withChildNodes is set.
                // Searching needs the full subtree before the pruning below can decide which
                // branches survive. The single | evaluates both operands, which is harmless here.
                if (!string.IsNullOrEmpty(obscureName) | withChildNodes)
                {
                    this.BindingTreeView(dataRow["COMMODITYTYPE_ID"].ToString(), node.ChildNodes, obscureName, withChildNodes, ID_Encrypt, IsCommodity, CanUrl, ProvinceCode,ShowCheckBoxes,IsValid,StorageType,StorageTable,bindingDataSource);
                    node.PopulateOnDemand = false;
                }
                // Pruning runs bottom-up because children were filtered before this check. A leaf
                // survives only if its text, including the bracketed code, contains obscureName
                // ignoring case and, in storage mode, its code appears in the storage table. A
                // parent keeps its place and is expanded whenever any child survived. Example:
                // searching "steel" keeps "【01】Metal" with child "【0101】Steel bar" and removes
                // sibling "【0102】Copper". A parent whose children were all removed becomes a leaf
                // and is then tested on its own text.
                if (!string.IsNullOrEmpty(obscureName))
                {

                    if (node.ChildNodes.Count == 0)
                    {


                        if (node.Text.IndexOf(obscureName, StringComparison.CurrentCultureIgnoreCase) < 0)
                        {
                            nodes.Remove(node);
                        }
                        else
                        {
                            if (StorageType == true && StorageTable != null)
                            {
                                if (StorageTable.Select("COMMODITYTYPE_CODE = '" + dataRow["COMMODITYTYPE_CODE"].ToString() + "'").Length == 0)
                                {
                                    nodes.Remove(node);
                                }
                            }
                        }
                    }
                    else
                    {
                        node.Expanded = true;
                    }
                }
                else
                {
                    // Without a search, only childless nodes face the storage check. When
                    // withChildNodes is false, no node has children yet, so every node at this
                    // level is checked.
                    if (node.ChildNodes.Count == 0 && StorageType == true && StorageTable != null)
                    {
                        if (StorageTable.Select("COMMODITYTYPE_CODE = '" + dataRow["COMMODITYTYPE_CODE"].ToString() + "'").Length == 0)
                        {
                            nodes.Remove(node);
                        }
                    }
                }
            }
        }
        public DataTable GetBindingDataSource(string pid)
        {
            
            // All defaults apply: any validity, configured province, no prefix filter.
            return this.GetBindingDataSource(pid, string.Empty);
        }
        /// <summary>
        /// Fills three slots of the WHERE template: {0} is the parent filter or 1=1, {1} is an
        /// optional name LIKE, and {2} collects the remaining filters. Rows load ordered by
        /// province, parent, numeric index and then name. TO_NUMBER requires every
        /// COMMODITYTYPE_INDEX to be numeric text.
        /// </summary>
        public DataTable GetBindingDataSource(string pid, string obscureName, int ProvinceCode = 0, Boolean JudgeValid = false, Boolean typestatus=false, bool ShowCommodity = true, bool WorkFlowPage = false)
        {
            string filterProvinceCode = string.Empty;
            string strSql = @"WHERE {0}{1}{2} ORDER BY PROVINCE_CODE,COMMODITYTYPE_PID,TO_NUMBER(COMMODITYTYPE_INDEX),COMMODITYTYPE_NAME";
            // Single quotes are doubled, so a pid or name containing a quote still forms a valid
            // literal.
            string whereString = string.IsNullOrEmpty(pid) ? " 1=1 " : " COMMODITYTYPE_PID = '" + pid.Replace("'", "''") + "'";
            string whereString_obscureName = string.IsNullOrEmpty(obscureName) ? "" : " AND COMMODITYTYPE_NAME like '%" + obscureName.Replace("'", "''") + "%'";
            // Despite its name, filterProvinceCode accumulates every extra condition, not just the
            // province.
            if (JudgeValid==true)
            {
                filterProvinceCode = " AND COMMODITYTYPE_VALID = 1";
            }

            // 0 acts as "not given", so the configured province applies. That also means no call
            // can query province 0 itself.
            if (ProvinceCode != 0)
            {
                filterProvinceCode = filterProvinceCode + " AND PROVINCE_CODE = " + ProvinceCode.ToString();
            }
            else
            {
                filterProvinceCode = filterProvinceCode + " AND PROVINCE_CODE = " + _PROVINCE_CODE;
            }
            // typestatus takes precedence: when true, codes starting with "1" are excluded. Only
            // when it is false does WorkFlowPage restrict the list to codes starting with "1".
            // When both are false, no prefix filter is added.
            if (typestatus)
            {
                filterProvinceCode += " AND (COMMODITYTYPE_CODE NOT LIKE '1%')";
            }
            else if (WorkFlowPage)
            {
                filterProvinceCode += " AND (COMMODITYTYPE_CODE LIKE '1%')";
            }
            // The bounds are numbers, so codes are compared by numeric value, not by prefix.
            // Example: "5" and "12" pass, while "2", "7" and "8" fail.
            if (ShowCommodity == false)
            {
                filterProvinceCode += " AND ((COMMODITYTYPE_CODE >= 4 AND COMMODITYTYPE_CODE < 7) OR COMMODITYTYPE_CODE >= 9)";
            }

            string _whereSQLString = string.Format(strSql, whereString, whereString_obscureName, filterProvinceCode);
            return this.FillDataTable(_whereSQLString);
        }

        /// <summary>
        /// 用于获取物资类别下拉框
        /// </summary>
        /// <param name="pid"></param>
        /// <param name="obscureName"></param>
        /// <returns></returns>
        public DataTable GetBindingDataSourceMaterial(string pid, string obscureName)
        {
            // Unlike the other variants, the filters here are fixed: valid rows only, codes
            // starting with 6 or 9, and a literal province. The configured province is ignored.
            string filterProvinceCode = string.Empty;
            string strSql = @"WHERE {0}{1}{2} ORDER BY PROVINCE_CODE,COMMODITYTYPE_PID,TO_NUMBER(COMMODITYTYPE_INDEX),COMMODITYTYPE_NAME";
            string whereString = string.IsNullOrEmpty(pid) ? " 1=1 " : " COMMODITYTYPE_PID = '" + pid.Replace("'", "''") + "'";
            string whereString_obscureName = string.IsNullOrEmpty(obscureName) ? "" : " AND COMMODITYTYPE_NAME like '%" + obscureName.Replace("'", "''") + "%'";
            filterProvinceCode = " AND COMMODITYTYPE_VALID = 1";
            filterProvinceCode += " AND (COMMODITYTYPE_CODE LIKE '6%' OR COMMODITYTYPE_CODE LIKE '9%')";
            filterProvinceCode += " AND PROVINCE_CODE = 521000";
            string _whereSQLString = string.Format(strSql, whereString, whereString_obscureName, filterProvinceCode);
            return this.FillDataTable(_whereSQLString);
        }
        public DataTable GetBindingDataSourceNew(string pid, string obscureName, int ProvinceCode = 0, Boolean JudgeValid = false, Boolean typestatus = false, bool ShowCommodity = true, bool WorkFlowPage = false, Boolean IsMaterial = false)
        {
            // Same query as GetBindingDataSource, with an extra IsMaterial option.
            string filterProvinceCode = string.Empty;
            string strSql = @"WHERE {0}{1}{2} ORDER BY PROVINCE_CODE,COMMODITYTYPE_PID,TO_NUMBER(COMMODITYTYPE_INDEX),COMMODITYTYPE_NAME";
            string whereString = string.IsNullOrEmpty(pid) ? " 1=1 " : " COMMODITYTYPE_PID = '" + pid.Replace("'", "''") + "'";
            string whereString_obscureName = string.IsNullOrEmpty(obscureName) ? "" : " AND COMMODITYTYPE_NAME like '%" + obscureName.Replace("'", "''") + "%'";
            if (JudgeValid == true)
            {
                filterProvinceCode = " AND COMMODITYTYPE_VALID = 1";
            }

            if (ProvinceCode != 0)
            {
                filterProvinceCode = filterProvinceCode + " AND PROVINCE_CODE = " + ProvinceCode.ToString();
            }
            else
            {
                filterProvinceCode = filterProvinceCode + " AND PROVINCE_CODE = " + _PROVINCE_CODE;
            }
            
            // IsMaterial heads the chain: it excludes codes starting with "9" and suppresses the
            // typestatus and WorkFlowPage filters entirely.
            if (IsMaterial)
            {
                filterProvinceCode += " AND (COMMODITYTYPE_CODE NOT LIKE '9%')";
            }
            else if (typestatus)
            {
                filterProvinceCode += " AND (COMMODITYTYPE_CODE NOT LIKE '1%')";
            }
            else if (WorkFlowPage)
            {
                filterProvinceCode += " AND (COMMODITYTYPE_CODE LIKE '1%')";
            }
            if (ShowCommodity == false)
            {
                filterProvinceCode += " AND ((COMMODITYTYPE_CODE >= 4 AND COMMODITYTYPE_CODE < 7) OR COMMODITYTYPE_CODE >= 9)";
            }
            string _whereSQLString = string.Format(strSql, whereString, whereString_obscureName, filterProvinceCode);
            return this.FillDataTable(_whereSQLString);
        }


        public void BindingTreeView_JudgeValid(String pid, TreeNodeCollection nodes, string obscureName, Boolean withChildNodes, string ID_Encrypt)
        {
            // Each shorter overload supplies the rest as: not commodity, empty CanUrl, configured
            // province, no checkboxes, no storage check, no storage table, and empty OtherRequest.
            this.BindingTreeView_JudgeValid(pid, nodes, obscureName, withChildNodes, ID_Encrypt, false,"", 0,false,false, null,"");
        }
        public void BindingTreeView_JudgeValid(String pid, TreeNodeCollection nodes, string obscureName, Boolean withChildNodes, string ID_Encrypt, Boolean IsCommodity)
        {
            this.BindingTreeView_JudgeValid(pid, nodes, obscureName, withChildNodes, ID_Encrypt, IsCommodity, "", 0, false,false, null,"");
        }
        public void BindingTreeView_JudgeValid(String pid, TreeNodeCollection nodes, string obscureName, Boolean withChildNodes, string ID_Encrypt, Boolean IsCommodity, string CanUrl)
        {
            this.BindingTreeView_JudgeValid(pid, nodes, obscureName, withChildNodes, ID_Encrypt, IsCommodity, CanUrl, 0, false,false, null,"");
        }
        public void BindingTreeView_JudgeValid(String pid, TreeNodeCollection nodes, string obscureName, Boolean withChildNodes, string ID_Encrypt, Boolean IsCommodity, string CanUrl, int ProvinceCode)
        {
            this.BindingTreeView_JudgeValid(pid, nodes, obscureName, withChildNodes, ID_Encrypt, IsCommodity, CanUrl, ProvinceCode, false,false, null,"");
        }
        public void BindingTreeView_JudgeValid(String pid, TreeNodeCollection nodes, string obscureName, Boolean withChildNodes, string ID_Encrypt, Boolean IsCommodity, string CanUrl, int ProvinceCode, Boolean ShowCheckBoxes)
        {
            this.BindingTreeView_JudgeValid(pid, nodes, obscureName, withChildNodes, ID_Encrypt, IsCommodity, CanUrl,ProvinceCode, ShowCheckBoxes,false, null,"");
        }

        public void BindingTreeView_JudgeValid(String pid, TreeNodeCollection nodes, string obscureName, Boolean withChildNodes, string ID_Encrypt, Boolean IsCommodity, string CanUrl, int ProvinceCode, Boolean ShowCheckBoxes,Boolean StorageType)
        {
            this.BindingTreeView_JudgeValid(pid, nodes, obscureName, withChildNodes, ID_Encrypt, IsCommodity, CanUrl, ProvinceCode, ShowCheckBoxes,StorageType, null,"");
        }

        public void BindingTreeView_JudgeValid(String pid, TreeNodeCollection nodes, string obscureName, Boolean withChildNodes, string ID_Encrypt, Boolean IsCommodity, string CanUrl, int ProvinceCode, Boolean ShowCheckBoxes,Boolean StorageType,DataTable StorageTable)
        {
            this.BindingTreeView_JudgeValid(pid, nodes, obscureName, withChildNodes, ID_Encrypt, IsCommodity, CanUrl, ProvinceCode, ShowCheckBoxes, StorageType, StorageTable,"");
        }

        public void BindingTreeView_JudgeValid(String pid, TreeNodeCollection nodes, string obscureName, Boolean withChildNodes, string ID_Encrypt, Boolean IsCommodity, string CanUrl, int ProvinceCode, Boolean ShowCheckBoxes, Boolean StorageType, DataTable StorageTable,string OtherRequest)
        {
            this.BindingTreeView_JudgeValid(pid, nodes, obscureName, withChildNodes, ID_Encrypt, IsCommodity, CanUrl, ProvinceCode, ShowCheckBoxes, StorageType, StorageTable, OtherRequest,null);
        }
        public void BindingTreeView_JudgeValid(String pid, TreeNodeCollection nodes, string obscureName, Boolean withChildNodes, string ID_Encrypt, Boolean IsCommodity, string CanUrl, int ProvinceCode, Boolean ShowCheckBoxes, Boolean StorageType, DataTable StorageTable, string OtherRequest,DataTable bindingDataSource)
        {
            // Passes typestatus false, which only affects the initial load because the table is
            // already supplied or loaded once.
            this.BindingTreeView_JudgeValid(pid, nodes, obscureName, withChildNodes, ID_Encrypt, IsCommodity, CanUrl, ProvinceCode, ShowCheckBoxes, StorageType, StorageTable, OtherRequest, bindingDataSource,false);
        }
        /// <summary>
        /// Differs from BindingTreeView in that the rows are always valid-only, typestatus reaches
        /// the initial load, OtherRequest is appended to every link, and ShowCheckBoxes hides
        /// certain code families. The recursive call does not pass typestatus. This is harmless
        /// because the filtered table is passed along and never reloaded.
        /// </summary>
        public void BindingTreeView_JudgeValid(String pid, TreeNodeCollection nodes, string obscureName, Boolean withChildNodes, string ID_Encrypt, Boolean IsCommodity, string CanUrl, int ProvinceCode, Boolean ShowCheckBoxes,Boolean StorageType,DataTable StorageTable,string OtherRequest,DataTable bindingDataSource,Boolean typestatus=false)
        {
            if (StorageType == true && StorageTable == null)
            {
                StorageTable = base.ExecuteDataTable("SELECT * FROM SENDREC_STORAGE.T_COMMODITYTYPE");
            }
            if (bindingDataSource == null)
            {
                bindingDataSource = this.GetBindingDataSource("", string.Empty, ProvinceCode, true,typestatus);
            }
            foreach (DataRow dataRow in bindingDataSource.Select("COMMODITYTYPE_PID = '" + pid + "'"))
            {
                // Rows whose code starts with 4, 5, 6 or 9 are skipped before a node is created,
                // so their whole subtrees disappear as well.
                if (ShowCheckBoxes == true)
                {
                    if (dataRow["COMMODITYTYPE_CODE"].ToString().StartsWith("4") || dataRow["COMMODITYTYPE_CODE"].ToString().StartsWith("5") || dataRow["COMMODITYTYPE_CODE"].ToString().StartsWith("6") || dataRow["COMMODITYTYPE_CODE"].ToString().StartsWith("9"))
                    {
                        continue;
                    }
                }
                TreeNode node = new TreeNode();
                node.Text = "【" + dataRow["COMMODITYTYPE_CODE"].ToString() + "】" + dataRow["COMMODITYTYPE_NAME"].ToString();
                if (CanUrl.ToLower() == "none")
                {
                    node.NavigateUrl = @"javascript:void(0);";
                }
                else if (CanUrl == "")
                {
                    if (IsCommodity)
                    {
                        // OtherRequest is appended directly after the encrypted ID value, so it
                        // has to start with "&" to form a separate query parameter.
                        node.NavigateUrl = SuperMap.RealEstate.Web.Utility.UriHelper.AddRequestToUrl(@"COMMODITYList.aspx?ID=" + dataRow["COMMODITYTYPE_ID"].ToEncrypt() + OtherRequest, "Module_ID", ID_Encrypt);
                    }
                    else
                    {
                        node.NavigateUrl = SuperMap.RealEstate.Web.Utility.UriHelper.AddRequestToUrl(@"COMMODITYTYPEPage.aspx?ID=" + dataRow["COMMODITYTYPE_ID"].ToEncrypt() + OtherRequest, "Module_ID", ID_Encrypt);
                    }
                }
                else
                {
                    node.NavigateUrl = SuperMap.RealEstate.Web.Utility.UriHelper.AddRequestToUrl(CanUrl + "?ID=" + dataRow["COMMODITYTYPE_ID"].ToEncrypt() + OtherRequest, "Module_ID", ID_Encrypt);
                }
                node.Value = dataRow["COMMODITYTYPE_ID"].ToString();
                node.ImageToolTip = "COMMODITYTYPE";
                node.ImageUrl = "";
                node.Expanded = false;
                nodes.Add(node);
                node.PopulateOnDemand = true;

                // Same eager-build and bottom-up pruning rules as BindingTreeView.
                if (!string.IsNullOrEmpty(obscureName) | withChildNodes)
                {
                    this.BindingTreeView_JudgeValid(dataRow["COMMODITYTYPE_ID"].ToString(), node.ChildNodes, obscureName, withChildNodes, ID_Encrypt, IsCommodity, CanUrl, ProvinceCode, ShowCheckBoxes, StorageType, StorageTable, OtherRequest,bindingDataSource);
                    node.PopulateOnDemand = false;
                }
                if (!string.IsNullOrEmpty(obscureName))
                {
                    if (node.ChildNodes.Count == 0)
                    {
                        if (node.Text.IndexOf(obscureName, StringComparison.CurrentCultureIgnoreCase) < 0)
                        {
                            nodes.Remove(node);
                        }
                        else
                        {
                            if (StorageType == true && StorageTable != null)
                            {
                                if (StorageTable.Select("COMMODITYTYPE_CODE = '" + dataRow["COMMODITYTYPE_CODE"].ToString() + "'").Length == 0)
                                {
                                    nodes.Remove(node);
                                }
                            }
                        }
                    }
                    else
                    {
                        node.Expanded = true;
                    }
                }
                else
                {
                    if (node.ChildNodes.Count == 0 && StorageType == true && StorageTable != null)
                    {
                        if (StorageTable.Select("COMMODITYTYPE_CODE = '" + dataRow["COMMODITYTYPE_CODE"].ToString() + "'").Length == 0)
                        {
                            nodes.Remove(node);
                        }
                    }
                }
            }
        }

        public void BindingTreeView_Ex(String pid, TreeNodeCollection nodes, string obscureName, Boolean withChildNodes, string ID_Encrypt, string TargetUrl = "", string UrlParam = "", Boolean ShowCheckBoxes = false, Boolean StorageType = false, DataTable StorageTable = null)
        {
            // The configured province is parsed here, so non-numeric configuration throws
            // FormatException before any query runs.
            this.BindingTreeView_Ex(pid, nodes, obscureName, withChildNodes, ID_Encrypt, TargetUrl, UrlParam, ShowCheckBoxes, StorageType, int.Parse(_PROVINCE_CODE),StorageTable,null);
        }
        /// <summary>
        /// This parameter shadows the field of the same name, so the caller's value replaces the
        /// configured province.
        /// </summary>
        public void BindingTreeView_Ex(String pid, TreeNodeCollection nodes, string obscureName, Boolean withChildNodes, string ID_Encrypt, int _PROVINCE_CODE, string TargetUrl = "", string UrlParam = "", Boolean ShowCheckBoxes = false, Boolean StorageType = false, DataTable StorageTable = null)
        {
            this.BindingTreeView_Ex(pid, nodes, obscureName, withChildNodes, ID_Encrypt, TargetUrl, UrlParam, ShowCheckBoxes, StorageType, _PROVINCE_CODE, StorageTable, null);
        }
        public void BindingTreeView_Ex(String pid, TreeNodeCollection nodes, string obscureName, Boolean withChildNodes, string ID_Encrypt,string TargetUrl,string UrlParam,Boolean ShowCheckBoxes, Boolean StorageType, int ProvinceCode, DataTable StorageTable,DataTable bindingDataSource)
        {
            // Always loads valid rows only, for the given province, with no prefix filter.
            if (StorageType == true && StorageTable == null)
            {
                StorageTable = base.ExecuteDataTable("SELECT * FROM SENDREC_STORAGE.T_COMMODITYTYPE");
            }
            if (bindingDataSource == null)
            {
                bindingDataSource = this.GetBindingDataSource("", string.Empty, ProvinceCode, true);
            }
                foreach (DataRow dataRow in bindingDataSource.Select("COMMODITYTYPE_PID = '" + pid + "'"))
                {
                    TreeNode node = new TreeNode();
                    node.Text = "【" + dataRow["COMMODITYTYPE_CODE"].ToString() + "】" + dataRow["COMMODITYTYPE_NAME"].ToString();
                    // Every link is TargetUrl plus the encrypted ID plus UrlParam, so UrlParam
                    // must begin with "&". An empty TargetUrl produces a relative "?ID=" link.
                    node.NavigateUrl = SuperMap.RealEstate.Web.Utility.UriHelper.AddRequestToUrl(TargetUrl + "?ID=" + dataRow["COMMODITYTYPE_ID"].ToEncrypt() + UrlParam, "Module_ID", ID_Encrypt);
                    node.Value = dataRow["COMMODITYTYPE_ID"].ToString();
                    node.ImageToolTip = "COMMODITYTYPE";
                    node.ImageUrl = "";
                    node.Expanded = false;
                    nodes.Add(node);
                    node.PopulateOnDemand = true;

                    // Search, eager build and pruning follow the same rules as the other tree
                    // builders.
                    if (!string.IsNullOrEmpty(obscureName) | withChildNodes)
                    {
                        this.BindingTreeView_Ex(dataRow["COMMODITYTYPE_ID"].ToString(), node.ChildNodes, obscureName, withChildNodes, ID_Encrypt, TargetUrl, UrlParam, ShowCheckBoxes, StorageType, ProvinceCode, StorageTable,bindingDataSource);
                        node.PopulateOnDemand = false;
                    }
                    if (!string.IsNullOrEmpty(obscureName))
                    {
                        if (node.ChildNodes.Count == 0)
                        {
                            if (node.Text.IndexOf(obscureName, StringComparison.CurrentCultureIgnoreCase) < 0)
                            {
                                nodes.Remove(node);
                            }
                            else
                            {
                                if (StorageType == true && StorageTable != null)
                                {
                                    if (StorageTable.Select("COMMODITYTYPE_CODE = '" + dataRow["COMMODITYTYPE_CODE"].ToString() + "'").Length == 0)
                                    {
                                        nodes.Remove(node);
                                    }
                                }
                            }
                        }
                        else
                        {
                            node.Expanded = true;
                        }
                    }
                    else
                    {
                        if (node.ChildNodes.Count == 0 && StorageType == true && StorageTable != null)
                        {
                            if (StorageTable.Select("COMMODITYTYPE_CODE = '" + dataRow["COMMODITYTYPE_CODE"].ToString() + "'").Length == 0)
                            {
                                nodes.Remove(node);
                            }
                        }
                    }
                }
        }

        /// <summary>
        /// Builds two "&amp;nbsp;" entities per level and HtmlDecode turns them into non-breaking
        /// space characters, so level 2 yields four. Level 0 returns early without touching
        /// HttpContext.Current, which the other levels require.
        /// </summary>
        private string getlevelText(Int32 level)
        {
            string leveltext = "";
            for (int i = 0; i < level; i++)
            {
                leveltext = leveltext + "&nbsp;&nbsp;";
            }
            if (string.IsNullOrEmpty(leveltext))
            {
                return "";
            }
            else
                return System.Web.HttpContext.Current.Server.HtmlDecode(leveltext);
        }


        /// <summary>
        /// 取得子结点的所有id，以","拼接起来。
        /// </summary>
        /// <param name="Pid"></param>
        /// <param name="_SearchDataTable"></param>
        public void GetSubCommodityType(ref string RetString, string Pid, string obscureName, bool isValid, DataTable _SearchDataTable = null)
        {
            // Appends every descendant ID of Pid, but not Pid itself, to RetString in depth-first
            // order, comma-separated. Example: if A has children B and C and B has child D,
            // calling with A and an empty string gives "B,D,C". If RetString is not empty, a
            // leading comma is added. The full table, unfiltered by province, is loaded once and
            // reused in the recursion.
            if (_SearchDataTable == null)
            {
                _SearchDataTable = GetCommodityTypeDataSource();
            }
            //过滤条件
            string SelectStr = "COMMODITYTYPE_PID = '" + Pid + "'" + (isValid == true ? " AND COMMODITYTYPE_VALID = '1'" : "") + (obscureName == "" ? "" : " AND COMMODITYTYPE_NAME LIKE '" + obscureName + "'");
            DataRow[] children = _SearchDataTable.Select(SelectStr);
            // An empty child set ends the recursion for this branch and leaves RetString
            // unchanged.
            if (children.Length == 0)
            {
                return;
            }

            foreach (DataRow dr in children)
            {
                RetString = RetString + (RetString == "" ? dr["COMMODITYTYPE_ID"].ToString() : "," + dr["COMMODITYTYPE_ID"].ToString());
                GetSubCommodityType(ref RetString, dr["COMMODITYTYPE_ID"].ToString(), obscureName, isValid, _SearchDataTable);
            }
        }
        
        private DataTable GetCommodityTypeDataSource()
        {
            // Reads every province's types without a schema prefix, so the table resolves through
            // the connection's default schema.
            string strSQL = "SELECT COMMODITYTYPE_ID,COMMODITYTYPE_NAME,COMMODITYTYPE_CODE,COMMODITYTYPE_VALID,COMMODITYTYPE_PID FROM T_COMMODITYTYPE ORDER BY COMMODITYTYPE_PID,COMMODITYTYPE_INDEX,COMMODITYTYPE_NAME";
            return base.ExecuteDataTable(strSQL);
        }


        public override void Delete(ValueType keyValue)
        {
            // Deleting a type with children is refused with a thrown exception, so a subtree must
            // be removed leaf-first. The key is concatenated unquoted into the WHERE text.
            if (base.GetCount("WHERE COMMODITYTYPE_PID = " + keyValue) > 0)
            {
                throw new Exception("存在子级商品类型，不允许删除！");
            }
            base.Delete(keyValue);
        }

    }

}
