using System;
using System.Collections.Generic;
using System.Data;
using System.Web;
using System.Web.UI.WebControls;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.CoreFrameWork.Dictionary.Business;
using SuperMap.RealEstate.Web.Utility;
namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    /// <summary>
    /// SERVERPART 
    /// </summary>
    public class SERVERPART : SuperMap.RealEstate.HighWay.Storage.References.SERVERPART
    {
        #region 构造函数
        public SERVERPART()
            : base()
        {
        }

        public SERVERPART(IBusinessModel outer)
            : base(outer)
        {
        }

        public SERVERPART(Transaction transaction) : base(transaction) { }

        public SERVERPART(System.Data.DataRow dataRow)
            : base(dataRow)
        {
        }

        public SERVERPART(System.Data.DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)     
        { 
        }
        public SERVERPART(System.Data.DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        #endregion

        /// <summary>
        /// SERVERPART（服务区表）表集合
        /// </summary>
        /// <param name="whereSQLString">A条件语句结构体：为空则查找所有数据或在条件语句结构体报错的情况下返回空值</param> 
        /// <param name="Parameters">SQL参数列表</param> 
        /// <returns>SERVERPART（服务区表）表记录集合</returns>
        public List<SERVERPART> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<SERVERPART> COLLECTION = new List<SERVERPART>();
            DataTable DT = this.FillDataTable(whereSQLString, Parameters, 0, 0);
            foreach (DataRow dr in DT.Rows)
            {
                using (SERVERPART rowclass = new SERVERPART(dr, this))
                {
                    COLLECTION.Add(rowclass);
                }
            }
            return COLLECTION;
        }

        public void BindingDropDownList(List<SuperMap.RealEstate.Web.UI.WebControls.ListItemEx> items, string disabledValue)
        {
            this.BindingDropDownList(items, disabledValue, "");
        }

        public void BindingDropDownList(List<SuperMap.RealEstate.Web.UI.WebControls.ListItemEx> items, string disabledValue, string PowerString, bool IsEncrypt = true, int level = 0, string OtherCondition = "")
        {
            foreach (SERVERPART cb in new SERVERPART(this.Transaction).FillCollection("WHERE 1 = 1" + (string.IsNullOrEmpty(PowerString) ? "" : " AND SERVERPART_ID IN(" + GetPassportServerPartID(PowerString) + ")") + OtherCondition + " ORDER BY SERVERPART_INDEX,SERVERPART_CODE"))
            {
                if (disabledValue == cb.SERVERPART_NAME)
                    continue;
                SuperMap.RealEstate.Web.UI.WebControls.ListItemEx item = new SuperMap.RealEstate.Web.UI.WebControls.ListItemEx();
                item.Text = cb.SERVERPART_NAME;
                item.Value = IsEncrypt ? cb.SERVERPART_ID_Encrypt : cb.SERVERPART_ID.ToString();
                item.Level = level;
                items.Add(item);
            }
        }

        public void BindDropDownText(List<SuperMap.RealEstate.Web.UI.WebControls.ListItemEx> items, string disabledValue, string PowerString, int level = 0, string OtherCondition = "")
        {
            foreach (SERVERPART cb in new SERVERPART(this.Transaction).FillCollection("WHERE 1 = 1" + (string.IsNullOrEmpty(PowerString) ? "" : " AND SERVERPART_ID IN(" + GetPassportServerPartID(PowerString) + ")") + OtherCondition + " ORDER BY SERVERPART_INDEX,SERVERPART_CODE"))
            {
                if (disabledValue == cb.SERVERPART_NAME)
                    continue;
                SuperMap.RealEstate.Web.UI.WebControls.ListItemEx item = new SuperMap.RealEstate.Web.UI.WebControls.ListItemEx();
                item.Text = cb.SERVERPART_NAME;
                item.Value = cb.SERVERPART_NAME;
                item.Level = level;
                items.Add(item);
            }
        }


        public void BindingDropDownList(List<SuperMap.RealEstate.Web.UI.WebControls.ListItemEx> items, string disabledValue, string PowerString,string statisticsType,string statisticType, bool IsEncrypt = true, int level = 0)
        {
            string SeverPartStr = string.IsNullOrEmpty(PowerString) ? "" : " AND SERVERPART_ID IN(" + GetPassportServerPartID(PowerString) + ")";

            foreach (SERVERPART cb in new SERVERPART(this.Transaction).FillCollection(@"
                WHERE STATISTICS_TYPE IN (" + statisticsType + ") AND STATISTIC_TYPE IN (" + statisticType + @") " + SeverPartStr + @" 
                ORDER BY SERVERPART_INDEX,SERVERPART_CODE"))
            {
                if (disabledValue == cb.SERVERPART_NAME)
                    continue;
                SuperMap.RealEstate.Web.UI.WebControls.ListItemEx item = new SuperMap.RealEstate.Web.UI.WebControls.ListItemEx();
                item.Text = cb.SERVERPART_NAME;
                item.Value = IsEncrypt ? cb.SERVERPART_ID_Encrypt : cb.SERVERPART_ID.ToString();
                item.Level = level;
                items.Add(item);

            }


        }

        public void BindingTreeView(TreeView MyTreeView, string SQLString, string PageUrl)
        {
            foreach (SERVERPART cb in new SERVERPART(this.Transaction).FillCollection(SQLString + " ORDER BY SERVERPART_INDEX,SERVERPART_CODE"))
            {
                TreeNode tn = new TreeNode();
                tn.NavigateUrl = UriHelper.AddRequestToUrl(PageUrl + cb.SERVERPART_ID_Encrypt, (Dictionary<string, string>)null);
                tn.Text = cb.SERVERPART_NAME;
                tn.Value = cb.SERVERPART_ID_Encrypt;
                MyTreeView.Nodes.Add(tn);
            }
        }

        public void BindingTreeView(string typeid, string pid, TreeNodeCollection nodes, string obscureName, bool withChildNodes, string ID_Encrypt, string OtherCondition = "")
        {
            DataTable dt = GetBindingDataSource(typeid, pid, string.Empty, OtherCondition, " ASC");

            for (int i = dt.Rows.Count - 1; i >= 0; i--)
            {
                DataRow BMER = (DataRow)dt.Rows[i];
                TreeNode tn = new TreeNode();
                tn.Text = "【" + BMER["FieldEnum_Value"].ToString() + "】" + BMER["FieldEnum_Name"].ToString();
                SERVERPART cMember = new SERVERPART(this.Transaction);
                cMember.AddSearchParameter("FIELDENUM_ID", BMER["FieldEnum_ID"].ToString());
                if (cMember.Search())
                {
                    tn.NavigateUrl = UriHelper.AddRequestToUrl("SERVERPARTPage.aspx?ID=" + cMember.SERVERPART_ID_Encrypt + "&TypeID=" + HttpContext.Current.Request["TypeID"], "Module_ID", ID_Encrypt);
                }
                else
                {
                    tn.NavigateUrl = UriHelper.AddRequestToUrl("SERVERPARTPage.aspx?FIELDENUM_ID=" + BMER["FieldEnum_ID"].ToEncrypt() + "&TypeID=" + HttpContext.Current.Request["TypeID"], "Module_ID", ID_Encrypt);
                }
                tn.Value = BMER["FieldEnum_ID"].ToString();

                tn.ImageToolTip = "FieldEnum";
                tn.ImageUrl = "";
                tn.Expanded = false;
                nodes.Add(tn);
                tn.PopulateOnDemand = true;
                if (!string.IsNullOrEmpty(obscureName) | withChildNodes)
                    {
                        BindingTreeView(typeid, BMER["FieldEnum_ID"].ToString(), tn.ChildNodes, obscureName, withChildNodes, ID_Encrypt);
                        tn.PopulateOnDemand = false;
                    }
                    if (!string.IsNullOrEmpty(obscureName))
                        if (tn.ChildNodes.Count == 0)
                        {
                            if (tn.Text.IndexOf(obscureName, StringComparison.CurrentCultureIgnoreCase) < 0)
                                nodes.Remove(tn);
                        }
                        else
                            tn.Expanded = true;

            }
        }

        public void BindingTreeView_ForServerPartShop(string typeid, string pid, TreeNodeCollection nodes, string obscureName, bool withChildNodes, string ID_Encrypt, string OtherCondition = "", DataTable _DataTable = null)
        {
            if (_DataTable == null)
            {
                _DataTable = GetBindingDataSource(typeid, "", string.Empty, OtherCondition, " ASC");
            }
            DataRow[] dataRow = _DataTable.Select("FieldEnum_PID = " + pid);

            for (int i = dataRow.Length - 1; i >= 0; i--)
            {
                DataRow BMER = dataRow[i];
                TreeNode tn = new TreeNode();
                tn.Text = "【" + BMER["FieldEnum_Value"].ToString() + "】" + BMER["FieldEnum_Name"].ToString();
                SERVERPART cMember = new SERVERPART(this.Transaction);
                cMember.AddSearchParameter("FIELDENUM_ID", BMER["FieldEnum_ID"].ToString());
                if (cMember.Search())
                {
                    tn.NavigateUrl = UriHelper.AddRequestToUrl("SERVERPARTSHOPList.aspx?ID=" + cMember.SERVERPART_ID_Encrypt + "&TypeID=" + HttpContext.Current.Request["TypeID"], "Module_ID", ID_Encrypt);
                }
                else
                {
                    tn.NavigateUrl = UriHelper.AddRequestToUrl("SERVERPARTSHOPList.aspx?FIELDENUM_ID=" + BMER["FieldEnum_ID"].ToEncrypt() + "&TypeID=" + HttpContext.Current.Request["TypeID"], "Module_ID", ID_Encrypt);
                }
                tn.Value = BMER["FieldEnum_ID"].ToString();

                tn.ImageToolTip = "FieldEnum";
                tn.ImageUrl = "";
                tn.Expanded = false;
                nodes.Add(tn);
                tn.PopulateOnDemand = true;
                if (!string.IsNullOrEmpty(obscureName) | withChildNodes)
                {
                    BindingTreeView_ForServerPartShop(typeid, BMER["FieldEnum_ID"].ToString(), tn.ChildNodes, obscureName, withChildNodes, ID_Encrypt, OtherCondition, _DataTable);
                    tn.PopulateOnDemand = false;
                }
                if (!string.IsNullOrEmpty(obscureName))
                    if (tn.ChildNodes.Count == 0)
                    {
                        if (tn.Text.IndexOf(obscureName, StringComparison.CurrentCultureIgnoreCase) < 0)
                            nodes.Remove(tn);
                    }
                    else
                        tn.Expanded = true;

            }
        }

        public void BindingTreeView_ForEdit(string typeid, string pid, TreeNodeCollection nodes, string obscureName, bool withChildNodes, string ID_Encrypt, string PageUrl = "ServerPart.aspx", string OtherCondition = "", DataTable _DataTable = null)
        {
            DataRow[] dataRow = null;

            if (_DataTable == null)
            {
                _DataTable = GetBindingDataSource(typeid, "", string.Empty, OtherCondition, " DESC");
            }
            dataRow = _DataTable.Select("FieldEnum_PID = " + pid);

            for (int i = dataRow.Length - 1; i >= 0; i--)
            {
                DataRow BMER = dataRow[i];
                TreeNode tn = new TreeNode();
                tn.Text = "【" + BMER["FieldEnum_Value"].ToString() + "】" + BMER["FieldEnum_Name"].ToString();
                SERVERPART cMember = new SERVERPART(this.Transaction);
                cMember.AddSearchParameter("FIELDENUM_ID", BMER["FieldEnum_ID"].ToString());
                if (cMember.Search())
                {
                    tn.NavigateUrl = UriHelper.AddRequestToUrl(PageUrl + "?SERVERPART_ID=" + cMember.SERVERPART_ID_Encrypt + "&TypeID=" + HttpContext.Current.Request["TypeID"], "Module_ID", ID_Encrypt);
                }
                else
                {
                    tn.NavigateUrl = UriHelper.AddRequestToUrl(PageUrl + "?FIELDENUM_ID=" + BMER["FieldEnum_ID"].ToEncrypt() + "&TypeID=" + HttpContext.Current.Request["TypeID"], "Module_ID", ID_Encrypt);
                }
                tn.Value = BMER["FieldEnum_ID"].ToString();

                tn.ImageToolTip = "FieldEnum";
                tn.ImageUrl = "";
                tn.Expanded = false;
                nodes.Add(tn);
                tn.PopulateOnDemand = true;
                if (!string.IsNullOrEmpty(obscureName) | withChildNodes)
                {
                    BindingTreeView_ForEdit(typeid, BMER["FieldEnum_ID"].ToString(), tn.ChildNodes, obscureName, withChildNodes, ID_Encrypt, PageUrl, OtherCondition, _DataTable);
                    tn.PopulateOnDemand = false;
                }
                if (!string.IsNullOrEmpty(obscureName))
                    if (tn.ChildNodes.Count == 0)
                    {
                        if (tn.Text.IndexOf(obscureName, StringComparison.CurrentCultureIgnoreCase) < 0)
                            nodes.Remove(tn);
                    }
                    else
                        tn.Expanded = true;

            }
        }

        public void BindingTreeView_ForSell(string typeid, string pid, TreeNodeCollection nodes, string obscureName, bool withChildNodes, string ID_Encrypt, string PageUrl = "ServerPart.aspx", string OtherParam = "", string OtherCondition = "", DataTable _DataTable = null)
        {
            DataRow[] dataRow = null;

            if (_DataTable == null)
            {
                _DataTable = GetBindingDataSource(typeid, "", string.Empty, OtherCondition, " DESC");
            }
            dataRow = _DataTable.Select("FieldEnum_PID = " + pid);

            for (int i = dataRow.Length - 1; i >= 0; i--)
            {
                DataRow BMER = dataRow[i];
                TreeNode tn = new TreeNode();
                tn.Text = "【" + BMER["FieldEnum_Value"].ToString() + "】" + BMER["FieldEnum_Name"].ToString();
                SERVERPART cMember = new SERVERPART(this.Transaction);
                cMember.AddSearchParameter("FIELDENUM_ID", BMER["FieldEnum_ID"].ToString());
                if (cMember.Search())
                {
                    tn.NavigateUrl = UriHelper.AddRequestToUrl(PageUrl + "?SERVERPART_ID=" + cMember.SERVERPART_ID_Encrypt + OtherParam + "&TypeID=" + HttpContext.Current.Request["TypeID"], "Module_ID", ID_Encrypt);
                }
                else
                {
                    tn.NavigateUrl = UriHelper.AddRequestToUrl(PageUrl + "?FIELDENUM_ID=" + BMER["FieldEnum_ID"].ToEncrypt() + OtherParam + "&TypeID=" + HttpContext.Current.Request["TypeID"], "Module_ID", ID_Encrypt);
                }
                tn.Value = BMER["FieldEnum_ID"].ToString();

                tn.ImageToolTip = "FieldEnum";
                tn.ImageUrl = "";
                tn.Expanded = false;
                nodes.Add(tn);
                tn.PopulateOnDemand = true;
                if (!string.IsNullOrEmpty(obscureName) | withChildNodes)
                {
                    BindingTreeView_ForSell(typeid, BMER["FieldEnum_ID"].ToString(), tn.ChildNodes, obscureName, withChildNodes, ID_Encrypt, PageUrl, OtherParam, OtherCondition, _DataTable);
                    tn.PopulateOnDemand = false;
                }
                if (!string.IsNullOrEmpty(obscureName))
                    if (tn.ChildNodes.Count == 0)
                    {
                        if (tn.Text.IndexOf(obscureName, StringComparison.CurrentCultureIgnoreCase) < 0)
                            nodes.Remove(tn);
                    }
                    else
                        tn.Expanded = true;

            }
        }


        public void BindingTreeView_ForNewEdit(string typeid, string pid, TreeNodeCollection nodes, string obscureName, bool withChildNodes, string ID_Encrypt, string PageUrl = "ServerPart.aspx", string OtherUrlString = "", string OtherCondition = "", DataTable _DataAll = null)
        {
            DataRow[] dataRow = null;

            if (_DataAll == null)
            {
                _DataAll = GetBindingDataSource(typeid, "", string.Empty, OtherCondition, " DESC");
            }
            dataRow = _DataAll.Select("FieldEnum_PID = " + pid);

            for (int i = dataRow.Length - 1; i >= 0; i--)
            {
                DataRow BMER = dataRow[i];
                TreeNode tn = new TreeNode();
                tn.Text = "【" + BMER["FieldEnum_Value"].ToString() + "】" + BMER["FieldEnum_Name"].ToString();

                tn.NavigateUrl = UriHelper.AddRequestToUrl(PageUrl + "?FIELDENUM_ID=" + BMER["FieldEnum_ID"].ToEncrypt() + "&TypeID=" + HttpContext.Current.Request["TypeID"], "Module_ID", ID_Encrypt) + OtherUrlString;

                tn.Value = BMER["FieldEnum_ID"].ToString();

                tn.ImageToolTip = "FieldEnum";
                tn.ImageUrl = "";
                tn.Expanded = false;
                nodes.Add(tn);
                tn.PopulateOnDemand = true;
                if (!string.IsNullOrEmpty(obscureName) | withChildNodes)
                {
                    BindingTreeView_ForNewEdit(typeid, BMER["FieldEnum_ID"].ToString(), tn.ChildNodes, obscureName, withChildNodes, ID_Encrypt, PageUrl, OtherUrlString, OtherCondition, _DataAll);
                    tn.PopulateOnDemand = false;
                }
                if (!string.IsNullOrEmpty(obscureName))
                    if (tn.ChildNodes.Count == 0)
                    {
                        if (tn.Text.IndexOf(obscureName, StringComparison.CurrentCultureIgnoreCase) < 0)
                            nodes.Remove(tn);
                    }
                    else
                        tn.Expanded = true;

            }
        }

        public void BindingTreeView_Enum(string typeid, string pid, TreeNodeCollection nodes, string obscureName, bool withChildNodes, string ID_Encrypt, string OtherCondition = "", DataTable _DataAll = null)
        {
            if (_DataAll == null)
                _DataAll = GetBindingDataSource(typeid, "", string.Empty, OtherCondition, " DESC");
            DataRow[] dataRow = _DataAll.Select("FieldEnum_PID = " + pid);
            foreach (DataRow BMER in dataRow)
            {
                TreeNode tn = new TreeNode();
                tn.Text = "【" + BMER["FieldEnum_Value"].ToString() + "】" + BMER["FieldEnum_Name"].ToString();
                tn.NavigateUrl = UriHelper.AddRequestToUrl("SERVERPARTPage.aspx?FIELDENUM_ID=" + BMER["FieldEnum_ID"].ToEncrypt() + "&TypeID=" + HttpContext.Current.Request["TypeID"], "Module_ID", ID_Encrypt);
                tn.Value = BMER["FieldEnum_ID"].ToString();
                tn.ImageToolTip = "FieldEnum";
                tn.ImageUrl = "";
                tn.Expanded = false;
                nodes.AddAt(0, tn);
                tn.PopulateOnDemand = true;
                if (!string.IsNullOrEmpty(obscureName) | withChildNodes)
                {
                    BindingTreeView_Enum(typeid, BMER["FieldEnum_ID"].ToString(), tn.ChildNodes, obscureName, withChildNodes, ID_Encrypt, OtherCondition, _DataAll);
                    tn.PopulateOnDemand = false;
                }
                if (!string.IsNullOrEmpty(obscureName))
                    if (tn.ChildNodes.Count == 0)
                    {
                        if (tn.Text.IndexOf(obscureName, StringComparison.CurrentCultureIgnoreCase) < 0)
                            nodes.Remove(tn);
                    }
                    else
                        tn.Expanded = true;

            }
        }

        public void BindingTreeView_Enum(string typeid, string pid, TreeNodeCollection nodes, string obscureName, bool withChildNodes, string ID_Encrypt, string OtherCondition, DataTable _DataAll, DataTable SERVERPARTTable, bool EditType = false, string _NavigateUrl = "")
        {
            BindingTreeView_Enum(typeid, pid, nodes, obscureName, withChildNodes, ID_Encrypt, OtherCondition, _DataAll, SERVERPARTTable, EditType, _NavigateUrl, false);
        }
        public void BindingTreeView_Enum(string typeid, string pid, TreeNodeCollection nodes, string obscureName, bool withChildNodes, string ID_Encrypt, string OtherCondition, DataTable _DataAll, DataTable SERVERPARTTable, bool EditType, string _NavigateUrl, bool removeNoChild, string serverPartWhere = "")
        {
            BindingTreeView_Enum(typeid, pid, nodes, obscureName, withChildNodes, false, ID_Encrypt, OtherCondition, _DataAll, SERVERPARTTable, EditType, _NavigateUrl, removeNoChild, serverPartWhere, "");
        }

        public void BindingTreeView_Enum(string Typeid, string Pid, TreeNodeCollection Nodes, string ObscureName, bool WithChildNodes, bool BindEncrypted, string ID_Encrypt, string OtherCondition, DataTable _DataAll, DataTable ServerPartTable, bool EditType, string _NavigateUrl, bool RemoveNoChild, string ServerPartWhereSQL, string OtherRequest, bool ShowShopTree = false, string ShopNavigateUrl = "", DataTable ShopTable = null, string ShopWhereSQL = "", bool ShowMerchantTypeTree = false, string MerchantTypeNavigateUrl = "", DataTable DataSourceTypeTable = null, DataTable MerchantTypeTable = null, bool ShowMerchant = false, string MerchantNavigateUrl = "", List<CommonHelper.MerchantsObject> MerchantList = null)
        {
            string ServerPartID = "";
            DataRow[] dataRow = null;
            if (_DataAll == null)
            {
                _DataAll = GetBindingDataSource(Typeid, "", string.Empty, OtherCondition, " ASC");
            }
            if (EditType && ServerPartTable == null)
            {
                ServerPartTable = this.FillDataTable("WHERE 1 = 1 " + ServerPartWhereSQL);
            }
            if (ShowShopTree && ShopTable == null)
            {
                ShopTable = (new SERVERPARTSHOP(this.Transaction)).FillDataTable(ShopWhereSQL);
            }
            if (ShowMerchantTypeTree)
            {
                if (DataSourceTypeTable == null)
                {
                    DataSourceTypeTable = (new AUTOTYPE(this.Transaction)).FillDataTable("WHERE AUTOTYPE_TYPEID = 3010");
                }
                if (MerchantTypeTable == null)
                {
                    MerchantTypeTable = (new AUTOTYPE(this.Transaction)).FillDataTable("WHERE AUTOTYPE_TYPEID = 3000" + ServerPartWhereSQL);
                }
            }
            if (ShowMerchant && MerchantList == null)
            {
                DataTable MerchantConvertTable = this.ExecuteDataTable("SELECT A.MERCHANTS_ID,A.MERCHANTS_NAME,B.AUTOTYPE_ID \r\n                    FROM HIGHWAY_STORAGE.T_MERCHANTS A,HIGHWAY_STORAGE.T_AUTOTYPE B \r\n                    WHERE EXISTS (SELECT 1 FROM HIGHWAY_STORAGE.T_RTAUTOTYPE C WHERE A.MERCHANTS_ID = C.MERCHANTS_ID AND \r\n                        B.AUTOTYPE_TYPEID = 3000 AND C.AUTOTYPE_ID = B.AUTOTYPE_ID) AND MERCHANTS_STATE = 1");
                MerchantConvertTable = FENNOVEX.Web.Common.DataTableHelper.ConvertOraclTableToDoNetTable(MerchantConvertTable);
                MerchantList = (List<CommonHelper.MerchantsObject>)FENNOVEX.Web.Common.DataTableHelper.DataTableToIList<CommonHelper.MerchantsObject>(MerchantConvertTable);
            }
            dataRow = _DataAll.Select("FieldEnum_PID = " + Pid);
            foreach (DataRow BMER in dataRow)
            {
                TreeNode tn = new TreeNode();
                tn.Text = "【" + BMER["FieldEnum_Value"].ToString() + "】" + BMER["FieldEnum_Name"].ToString();

                tn.Value = BindEncrypted ? BMER["FieldEnum_ID"].ToEncrypt() : BMER["FieldEnum_ID"].ToString();
                tn.ImageToolTip = "FieldEnum";
                tn.ImageUrl = "";
                tn.Expanded = Pid == "-1";

                if (ServerPartTable != null && ServerPartTable.Select("FIELDENUM_ID=" + BMER["FieldEnum_ID"].ToString()).Length > 0)
                {
                    ServerPartID = ServerPartTable.Select("FIELDENUM_ID=" + BMER["FieldEnum_ID"].ToString())[0]["SERVERPART_ID"].ToString();
                    tn.Value = BindEncrypted ? ServerPartID.ToEncrypt() : ServerPartID;
                    tn.ImageToolTip = "ServerPart";
                    tn.ImageUrl = "";
                    tn.Expanded = false;
                }
                else
                {
                    ServerPartID = "0";
                }
                if (BMER["FieldEnum_PID"].ToString() == "-1")
                {
                    OtherRequest = UriHelper.Split(OtherRequest, "&PROVINCE_CODE")[0] + "&PROVINCE_CODE=" + BMER["FieldEnum_Value"].ToEncrypt();
                }
                if (!string.IsNullOrEmpty(_NavigateUrl))
                {
                    if (_NavigateUrl.ToLower() != "none")
                    {
                        tn.NavigateUrl = _NavigateUrl + (_NavigateUrl.Contains("?") ? "&" : "?") + "FIELDENUM_ID=" + BMER["FieldEnum_ID"].ToEncrypt() + OtherRequest;
                    }
                    else
                    {
                        tn.NavigateUrl = "javascript:void(0);";
                    }
                    if (EditType && !string.IsNullOrWhiteSpace(ServerPartID) && ServerPartID != "0")
                    {
                        if (_NavigateUrl.ToLower() != "none" && !OtherRequest.Contains("&SERVERPART_ID="))
                        {
                            tn.NavigateUrl = tn.NavigateUrl + "&SERVERPART_ID=" + ServerPartID.ToEncrypt();
                        }
                        RemoveNoChild = false;
                    }
                    else
                    {
                        RemoveNoChild = true;
                    }
                }
                else
                {
                    if (!EditType && (string.IsNullOrWhiteSpace(ServerPartID) || ServerPartID == "0"))
                    {
                        tn.NavigateUrl = "javascript:void(0);";
                        RemoveNoChild = true;
                    }
                    else
                    {
                        tn.NavigateUrl = UriHelper.AddRequestToUrl("SERVERPARTPage.aspx?FIELDENUM_ID=" + BMER["FieldEnum_ID"].ToEncrypt() + OtherRequest + "&TypeID=" + HttpContext.Current.Request["TypeID"], "Module_ID", ID_Encrypt);
                        RemoveNoChild = false;
                    }
                }


                if (ShowShopTree)
                {
                    DataRow[] DataList = ShopTable.Select("SERVERPART_ID = " + ServerPartID, "SHOPREGION,SHOPTRADE,SHOPCODE");
                    foreach (DataRow row in DataList)
                    {
                        TreeNode ChildNode = new TreeNode();
                        if (!string.IsNullOrEmpty(ShopNavigateUrl) && ShopNavigateUrl.ToLower() != "none")
                        {
                            ChildNode.NavigateUrl = ShopNavigateUrl + (ShopNavigateUrl.Contains("?") ? "&" : "?") + "FIELDENUM_ID=" + BMER["FieldEnum_ID"].ToEncrypt() + OtherRequest + (OtherRequest.Contains("&SERVERPART_ID=") ? "" : "&SERVERPART_ID=" + ServerPartID.ToEncrypt()) + (OtherRequest.Contains("&SERVERPARTSHOP_ID=") ? "" : "&SERVERPARTSHOP_ID=" + row["SERVERPARTSHOP_ID"].ToEncrypt());
                        }
                        else
                        {
                            ChildNode.NavigateUrl = "javascript:void(0);";
                        }
                        ChildNode.Text = row["SHOPNAME"].ToString();
                        ChildNode.Value = BindEncrypted ? row["SERVERPARTSHOP_ID"].ToEncrypt() : row["SERVERPARTSHOP_ID"].ToString();
                        ChildNode.Expanded = true;
                        ChildNode.ImageToolTip = "SERVERPARTSHOP";
                        tn.ChildNodes.Add(ChildNode);
                    }
                }
                if (ShowMerchantTypeTree && ServerPartID != "0")
                {
                    string MerchantTypeUrl = MerchantTypeNavigateUrl;
                    if (!string.IsNullOrWhiteSpace(MerchantTypeUrl) && MerchantTypeNavigateUrl != "none")
                    {
                        MerchantTypeUrl = MerchantTypeUrl + (MerchantTypeUrl.Contains("?") ? "&" : "?") + "FIELDENUM_ID=" + BMER["FieldEnum_ID"].ToEncrypt() + (OtherRequest.Contains("&SERVERPART_ID=") ? "" : "&SERVERPART_ID=" + ServerPartID.ToEncrypt()) + OtherRequest;
                    }
                    new AUTOTYPE(this.Transaction).BindingTreeView(tn.ChildNodes, 3000, "", "-1", ObscureName, WithChildNodes, MerchantTypeUrl, false, MerchantTypeTable, ServerPartID, false, ShowMerchant, MerchantNavigateUrl, MerchantList);
                    int index = 0;
                    foreach (DataRow row in DataSourceTypeTable.Select("", "AUTOTYPE_INDEX,AUTOTYPE_CODE"))
                    {
                        TreeNode ChildNode = new TreeNode();
                        ChildNode.Text = row["AUTOTYPE_NAME"].ToString();
                        ChildNode.Value = BindEncrypted ? row["AUTOTYPE_ID"].ToEncrypt() : row["AUTOTYPE_ID"].ToString();

                        if (!string.IsNullOrWhiteSpace(MerchantTypeUrl) && MerchantTypeNavigateUrl != "none")
                        {
                            ChildNode.NavigateUrl = MerchantTypeUrl + (MerchantTypeUrl.Contains("?") ? "&" : "?") + (MerchantTypeUrl.Contains("&DATASOURCE_TYPE=") ? "" : "&DATASOURCE_TYPE=" + row["AUTOTYPE_ID"].ToEncrypt());
                        }
                        else
                        {
                            ChildNode.NavigateUrl = "javascript:void(0);";
                        }
                        ChildNode.ImageUrl = "/Portal/Icons/ObjectType.png";
                        new AUTOTYPE(this.Transaction).BindingTreeView(ChildNode.ChildNodes, 3000, row["AUTOTYPE_ID"].ToString(), "-1", ObscureName, WithChildNodes, MerchantTypeUrl, false, MerchantTypeTable, ServerPartID, false, ShowMerchant, MerchantNavigateUrl, MerchantList);
                        tn.ChildNodes.AddAt(index, ChildNode);
                        index++;

                    }
                }

                Nodes.Add(tn);
                tn.PopulateOnDemand = true;
                if (!string.IsNullOrEmpty(ObscureName) | WithChildNodes)
                {
                    BindingTreeView_Enum(Typeid, BMER["FieldEnum_ID"].ToString(), tn.ChildNodes, ObscureName, WithChildNodes, BindEncrypted, ID_Encrypt, OtherCondition, _DataAll, ServerPartTable, EditType, _NavigateUrl, RemoveNoChild, ServerPartWhereSQL, OtherRequest, ShowShopTree, ShopNavigateUrl, ShopTable, ShopWhereSQL, ShowMerchantTypeTree, MerchantTypeNavigateUrl, DataSourceTypeTable, MerchantTypeTable, ShowMerchant, MerchantNavigateUrl, MerchantList);
                    tn.PopulateOnDemand = false;
                }
                if (!string.IsNullOrEmpty(ObscureName))
                    if (tn.ChildNodes.Count == 0)
                    {
                        if (tn.Text.IndexOf(ObscureName, StringComparison.CurrentCultureIgnoreCase) < 0)
                            Nodes.Remove(tn);
                    }
                    else
                        tn.Expanded = true;

                if (RemoveNoChild && tn.ChildNodes.Count == 0)
                {
                    Nodes.Remove(tn);
                }
            }
        }

        public void BindingTreeView_EnumNew(string Typeid, string Pid, TreeNodeCollection Nodes, string ObscureName, bool WithChildNodes, bool BindEncrypted, string ID_Encrypt, string OtherCondition, DataTable _DataAll, DataTable ServerPartTable, bool EditType, string _NavigateUrl, bool RemoveNoChild, string ServerPartWhereSQL, string OtherRequest, bool ShowShopTree = false, DataTable ShopTable = null, string ShopWhereSQL = "")
        {
            string ServerPartID = "";
            DataRow[] dataRow = null;
            if (_DataAll == null)
            {
                _DataAll = GetBindingDataSource(Typeid, "", string.Empty, OtherCondition, " ASC");
            }
            if (EditType && ServerPartTable == null)
            {
                ServerPartTable = this.FillDataTable("WHERE 1 = 1 " + ServerPartWhereSQL);
            }
            if (ShowShopTree && ShopTable == null)
            {
                ShopTable = (new SERVERPARTSHOP(this.Transaction)).FillDataTable(ShopWhereSQL);
            }
            dataRow = _DataAll.Select("FieldEnum_PID = " + Pid);
            foreach (DataRow BMER in dataRow)
            {
                TreeNode tn = new TreeNode();
                tn.Text = "【" + BMER["FieldEnum_Value"].ToString() + "】" + BMER["FieldEnum_Name"].ToString();

                tn.Value = BindEncrypted ? BMER["FieldEnum_ID"].ToEncrypt() : BMER["FieldEnum_ID"].ToString();
                tn.ImageToolTip = "FieldEnum";
                tn.ImageUrl = "";
                tn.Expanded = Pid == "-1";

                if (ServerPartTable != null && ServerPartTable.Select("FIELDENUM_ID=" + BMER["FieldEnum_ID"].ToString()).Length > 0)
                {
                    ServerPartID = ServerPartTable.Select("FIELDENUM_ID=" + BMER["FieldEnum_ID"].ToString())[0]["SERVERPART_ID"].ToString();
                    tn.Value = BindEncrypted ? ServerPartID.ToEncrypt() : ServerPartID;
                    tn.ImageToolTip = "ServerPart";
                    tn.ImageUrl = "";
                    tn.Expanded = false;
                }
                else
                {
                    ServerPartID = "0";
                }
                if (BMER["FieldEnum_PID"].ToString() == "-1")
                {
                    OtherRequest = UriHelper.Split(OtherRequest, "&PROVINCE_CODE")[0] + "&PROVINCE_CODE=" + BMER["FieldEnum_Value"].ToEncrypt();
                }
                if (!string.IsNullOrEmpty(_NavigateUrl))
                {
                    if (_NavigateUrl.ToLower() != "none")
                    {
                        tn.NavigateUrl = _NavigateUrl + (_NavigateUrl.Contains("?") ? "&" : "?") + "FIELDENUM_ID=" + BMER["FieldEnum_ID"].ToEncrypt() + OtherRequest;
                    }
                    else
                    {
                        tn.NavigateUrl = "javascript:void(0);";
                    }
                    if (EditType && !string.IsNullOrWhiteSpace(ServerPartID) && ServerPartID != "0")
                    {
                        if (_NavigateUrl.ToLower() != "none" && !OtherRequest.Contains("&SERVERPART_ID="))
                        {
                            tn.NavigateUrl = tn.NavigateUrl + "&SERVERPART_ID=" + ServerPartID.ToEncrypt();
                        }
                        RemoveNoChild = false;
                    }
                    else
                    {
                        RemoveNoChild = true;
                    }
                }
                else
                {
                    if (!EditType && (string.IsNullOrWhiteSpace(ServerPartID) || ServerPartID == "0"))
                    {
                        tn.NavigateUrl = "javascript:void(0);";
                        RemoveNoChild = true;
                    }
                    else
                    {
                        tn.NavigateUrl = UriHelper.AddRequestToUrl("SERVERPARTPage.aspx?FIELDENUM_ID=" + BMER["FieldEnum_ID"].ToEncrypt() + OtherRequest + "&TypeID=" + HttpContext.Current.Request["TypeID"], "Module_ID", ID_Encrypt);
                        RemoveNoChild = false;
                    }
                }


                if (ShowShopTree)
                {
                    DataRow[] DataList = ShopTable.Select("SERVERPART_ID = " + ServerPartID, "SHOPREGION,SHOPTRADE,SHOPCODE");
                    foreach (DataRow row in DataList)
                    {
                        TreeNode ChildNode = new TreeNode();
                        if (!string.IsNullOrEmpty(_NavigateUrl))
                        {
                            ChildNode.NavigateUrl = _NavigateUrl + (_NavigateUrl.Contains("?") ? "&" : "?") + "FIELDENUM_ID=" + BMER["FieldEnum_ID"].ToEncrypt() + OtherRequest + (OtherRequest.Contains("&SERVERPART_ID=") ? "" : "&SERVERPART_ID=" + ServerPartID.ToEncrypt()) + (OtherRequest.Contains("&SERVERPARTSHOP_ID=") ? "" : "&SERVERPARTSHOP_ID=" + row["SERVERPARTSHOP_ID"].ToEncrypt());
                        }
                        else
                        {
                            ChildNode.NavigateUrl = "javascript:void(0);";
                        }
                        ChildNode.Text = row["SHOPNAME"].ToString();
                        ChildNode.Value = BindEncrypted ? row["SERVERPARTSHOP_ID"].ToEncrypt() : row["SERVERPARTSHOP_ID"].ToString();
                        ChildNode.Expanded = true;
                        ChildNode.ImageToolTip = "SERVERPARTSHOP";
                        tn.ChildNodes.Add(ChildNode);
                    }
                }

                tn.PopulateOnDemand = true;
                if (!string.IsNullOrEmpty(ObscureName) | WithChildNodes)
                {
                    BindingTreeView_EnumNew(Typeid, BMER["FieldEnum_ID"].ToString(), tn.ChildNodes, ObscureName, WithChildNodes, BindEncrypted, ID_Encrypt, OtherCondition, _DataAll, ServerPartTable, EditType, _NavigateUrl, RemoveNoChild, ServerPartWhereSQL, OtherRequest, ShowShopTree, ShopTable, ShopWhereSQL);
                    tn.PopulateOnDemand = false;
                }
                if (tn.ChildNodes.Count > 0 || !RemoveNoChild)
                {
                    Nodes.Add(tn);
                }
            }
        }

        /// <summary>
        /// 绑定商户经营类型树
        /// </summary>
        /// <param name="_Transaction">事务</param>
        /// <param name="Typeid">字段解释类型编码</param>
        /// <param name="Pid">父编码（有tree根节点默认填-1）</param>
        /// <param name="ObscureName">树节点的模糊查询默认为空（填空）</param>
        /// <param name="WithChildNodes">是否绑定子树</param>
        /// <param name="BindEncrypted">最下层树节点URL添加查询参数加密</param>
        /// <param name="_NavigateUrl">树节点的url地址</param>
        /// <param name="OtherRequest">其他参数</param>
        /// <param name="_DataAll">非服务区对应的Tree</param>
        public static void BindingTreeView_Merchants(Transaction _Transaction, string Typeid, string Pid, TreeNodeCollection Nodes, string ObscureName, bool WithChildNodes, bool BindEncrypted, bool ShowTarget, string _NavigateUrl, string OtherRequest, DataTable _DataAll, DataTable ServerPartTable, DataTable DataSourceTypeTable = null, DataTable MerchantTypeTable = null, List<CommonHelper.MerchantsObject> MerchantList = null)
        {
            string ServerPartID = "";
            DataRow[] dataRow = null;
            if (_DataAll == null)
            {
                _DataAll = new SERVERPART(_Transaction).GetBindingDataSource(Typeid, "", string.Empty, "", " ASC");
            }
            if (ServerPartTable == null)
            {
                ServerPartTable = new SERVERPART(_Transaction).FillDataTable("WHERE 1 = 1 ");
            }
            if (DataSourceTypeTable == null)
            {
                DataSourceTypeTable = (new AUTOTYPE(_Transaction)).FillDataTable("WHERE AUTOTYPE_TYPEID = 3010");
            }
            if (MerchantTypeTable == null)
            {
                MerchantTypeTable = (new AUTOTYPE(_Transaction)).FillDataTable("WHERE AUTOTYPE_TYPEID = 3000");
            }
            if (MerchantList == null)
            {
                DataTable MerchantConvertTable = new AUTOTYPE(_Transaction).ExecuteDataTable("SELECT \r\n                        A.MERCHANTS_ID,A.MERCHANTS_NAME,B.AUTOTYPE_ID \r\n                    FROM HIGHWAY_STORAGE.T_MERCHANTS A,HIGHWAY_STORAGE.T_AUTOTYPE B \r\n                    WHERE EXISTS (SELECT 1 FROM HIGHWAY_STORAGE.T_RTAUTOTYPE C WHERE A.MERCHANTS_ID = C.MERCHANTS_ID AND \r\n                        B.AUTOTYPE_TYPEID = 3000 AND C.AUTOTYPE_ID = B.AUTOTYPE_ID) AND MERCHANTS_STATE = 1");
                MerchantConvertTable = FENNOVEX.Web.Common.DataTableHelper.ConvertOraclTableToDoNetTable(MerchantConvertTable);
                MerchantList = (List<CommonHelper.MerchantsObject>)FENNOVEX.Web.Common.DataTableHelper.DataTableToIList<CommonHelper.MerchantsObject>(MerchantConvertTable);
            }
            dataRow = _DataAll.Select("FieldEnum_PID = " + Pid);
            foreach (DataRow BMER in dataRow)
            {
                TreeNode tn = new TreeNode();
                tn.Text = "【" + BMER["FieldEnum_Value"].ToString() + "】" + BMER["FieldEnum_Name"].ToString();
                if (ServerPartTable != null && ServerPartTable.Select("FIELDENUM_ID=" + BMER["FieldEnum_ID"].ToString()).Length > 0)
                {
                    ServerPartID = ServerPartTable.Select("FIELDENUM_ID=" + BMER["FieldEnum_ID"].ToString())[0]["SERVERPART_ID"].ToString();
                    tn.Value = BindEncrypted ? ServerPartID.ToEncrypt() : ServerPartID;
                    tn.ImageToolTip = "ServerPart";
                    tn.ImageUrl = "";

                    tn.Expanded = false;
                    if (BMER["FieldEnum_PID"].ToString() == "-1")
                    {
                        OtherRequest = UriHelper.Split(OtherRequest, "&PROVINCE_CODE")[0] + "&PROVINCE_CODE=" + BMER["FieldEnum_Value"].ToEncrypt();
                    }
                    if (ShowTarget)
                    {
                        if (_NavigateUrl.ToLower() != "none")
                        {
                            tn.NavigateUrl = _NavigateUrl + (_NavigateUrl.Contains("?") ? "&" : "?") + "FIELDENUM_ID=" + BMER["FieldEnum_ID"].ToEncrypt() + "&SERVERPART_ID=" + ServerPartID.ToEncrypt() + OtherRequest;
                        }
                        else
                        {
                            tn.NavigateUrl = "javascript:void(0);";
                        }
                    }
                    else
                    {
                        tn.NavigateUrl = "javascript:void(0);";
                    }

                    #region 绑定商户类型
                    new AUTOTYPE(_Transaction).BindingTreeView(tn.ChildNodes, 3000, "", "-1", ObscureName, WithChildNodes, tn.NavigateUrl, false, MerchantTypeTable, ServerPartID, false, true, tn.NavigateUrl, MerchantList, ShowTarget);
                    int index = 0;
                    foreach (DataRow row in DataSourceTypeTable.Select("", "AUTOTYPE_INDEX,AUTOTYPE_CODE"))
                    {
                        TreeNode ChildNode = new TreeNode();
                        ChildNode.Text = row["AUTOTYPE_NAME"].ToString();
                        ChildNode.Value = BindEncrypted ? row["AUTOTYPE_ID"].ToEncrypt() : row["AUTOTYPE_ID"].ToString();
                        if (ShowTarget)
                        {
                            ChildNode.NavigateUrl = _NavigateUrl + "&DATASOURCE_TYPE=" + row["AUTOTYPE_ID"].ToEncrypt();
                        }
                        else
                        {
                            ChildNode.NavigateUrl = "javascript:void(0);";
                        }
                        ChildNode.ImageUrl = "/Portal/Icons/ObjectType.png";
                        new AUTOTYPE(_Transaction).BindingTreeView(ChildNode.ChildNodes, 3000, row["AUTOTYPE_ID"].ToString(), "-1", ObscureName, WithChildNodes, tn.NavigateUrl, false, MerchantTypeTable, ServerPartID, false, true, "", MerchantList, ShowTarget);
                        if (ChildNode.ChildNodes.Count > 0)
                        {
                            tn.ChildNodes.AddAt(index, ChildNode);
                            index++;
                        }
                    }
                    #endregion 绑定商户类型
                }
                else
                {
                    tn.Value = BindEncrypted ? BMER["FieldEnum_ID"].ToEncrypt() : BMER["FieldEnum_ID"].ToString();
                    tn.ImageToolTip = "FieldEnum";
                    tn.ImageUrl = "";

                    tn.Expanded = Pid == "-1";
                    if (BMER["FieldEnum_PID"].ToString() == "-1")
                    {
                        OtherRequest = UriHelper.Split(OtherRequest, "&PROVINCE_CODE")[0] + "&PROVINCE_CODE=" + BMER["FieldEnum_Value"].ToEncrypt();
                    }
                    if (ShowTarget)
                    {
                        if (_NavigateUrl.ToLower() != "none")
                        {
                            tn.NavigateUrl = _NavigateUrl + (_NavigateUrl.Contains("?") ? "&" : "?") + "FIELDENUM_ID=" + BMER["FieldEnum_ID"].ToEncrypt() + OtherRequest;
                        }
                        else
                        {
                            tn.NavigateUrl = "javascript:void(0);";
                        }
                    }
                    else
                    {
                        tn.NavigateUrl = "javascript:void(0);";
                    }
                }

                Nodes.Add(tn);
                tn.PopulateOnDemand = true;
                if (!string.IsNullOrEmpty(ObscureName) | WithChildNodes)
                {
                    BindingTreeView_Merchants(_Transaction, Typeid, BMER["FieldEnum_ID"].ToString(), tn.ChildNodes, ObscureName, WithChildNodes, BindEncrypted, ShowTarget, _NavigateUrl, OtherRequest, _DataAll, ServerPartTable, DataSourceTypeTable, MerchantTypeTable, MerchantList);
                    tn.PopulateOnDemand = false;
                }
                if (!string.IsNullOrEmpty(ObscureName))
                    if (tn.ChildNodes.Count == 0)
                    {
                        if (tn.Text.IndexOf(ObscureName, StringComparison.CurrentCultureIgnoreCase) < 0)
                            Nodes.Remove(tn);
                    }
                    else
                        tn.Expanded = true;
                //叶子节点删除
                if (tn.ChildNodes.Count == 0)
                    Nodes.Remove(tn);
            }
        }

        public void BindingServerpartTreeView_Enum(string Typeid, string Pid, TreeNodeCollection Nodes, string ObscureName, bool WithChildNodes, string ID_Encrypt, string OtherCondition, DataTable _DataAll, DataTable ServerPartTable, bool BindEncrypted, string _NavigateUrl, string ServerPartWhereSQL = "", string OtherRequest = "")
        {
            string ServerPartID = "";
            DataRow[] dataRow = null;
            if (_DataAll == null)
            {
                _DataAll = GetBindingDataSource(Typeid, "", string.Empty, OtherCondition, " ASC");
            }
            if (ServerPartTable == null)
            {
                ServerPartTable = this.FillDataTable("WHERE 1 = 1 " + ServerPartWhereSQL);
            }
            dataRow = _DataAll.Select("FieldEnum_PID = " + Pid);
            foreach (DataRow BMER in dataRow)
            {
                TreeNode tn = new TreeNode();
                tn.Text = BMER["FieldEnum_Name"].ToString();
                tn.Value = BindEncrypted ? BMER["FieldEnum_ID"].ToEncrypt() : BMER["FieldEnum_ID"].ToString();
                tn.ImageToolTip = "FieldEnum";
                tn.ImageUrl = "";
                tn.Expanded = Pid == "-1";

                if (ServerPartTable != null && ServerPartTable.Select("FIELDENUM_ID=" + BMER["FieldEnum_ID"].ToString()).Length > 0)
                {
                    ServerPartID = ServerPartTable.Select("FIELDENUM_ID=" + BMER["FieldEnum_ID"].ToString())[0]["SERVERPART_ID"].ToString();
                    tn.Value = BindEncrypted ? ServerPartID.ToEncrypt() : ServerPartID;
                    tn.ImageToolTip = "ServerPart";
                    tn.ImageUrl = "";

                    tn.Expanded = false;
                }
                else
                {
                    ServerPartID = "0";
                }
                if (BMER["FieldEnum_PID"].ToString() == "-1")
                {
                    OtherRequest = UriHelper.Split(OtherRequest, "&PROVINCE_CODE")[0] + "&PROVINCE_CODE=" + BMER["FieldEnum_Value"].ToEncrypt();
                }
                if (!string.IsNullOrEmpty(_NavigateUrl))
                {
                    if (_NavigateUrl.ToLower() != "none")
                    {
                        tn.NavigateUrl = _NavigateUrl + (_NavigateUrl.Contains("?") ? "&" : "?") + "FIELDENUM_ID=" + BMER["FieldEnum_ID"].ToEncrypt() + OtherRequest;
                        if (!string.IsNullOrWhiteSpace(ServerPartID) && ServerPartID != "0")
                        {
                            if (!OtherRequest.Contains("&SERVERPART_ID="))
                            {
                                tn.NavigateUrl = tn.NavigateUrl + "&SERVERPART_ID=" + ServerPartID.ToEncrypt();
                            }
                        }
                    }
                    else
                    {
                        tn.NavigateUrl = "javascript:void(0);";
                    }
                }
                else
                {
                    tn.NavigateUrl = "javascript:void(0);";
                }
                Nodes.Add(tn);
                tn.PopulateOnDemand = true;
                if (!string.IsNullOrEmpty(ObscureName) | WithChildNodes)
                {
                    BindingServerpartTreeView_Enum(Typeid, BMER["FieldEnum_ID"].ToString(), tn.ChildNodes, ObscureName, WithChildNodes, ID_Encrypt, OtherCondition, _DataAll, ServerPartTable, BindEncrypted, _NavigateUrl, ServerPartWhereSQL, OtherRequest);
                    tn.PopulateOnDemand = false;
                }
                if (!string.IsNullOrEmpty(ObscureName))
                    if (tn.ChildNodes.Count == 0)
                    {
                        if (tn.Text.IndexOf(ObscureName, StringComparison.CurrentCultureIgnoreCase) < 0)
                            Nodes.Remove(tn);
                    }
                    else
                        tn.Expanded = true;
                //叶子节点删除
                if (ServerPartID == "0" && tn.ChildNodes.Count == 0)
                {
                    Nodes.Remove(tn);
                }
            }
        }
        /// <summary>
        /// 得到字段枚举数据
        /// </summary>
        public System.Data.DataTable GetBindingDataSource(string fieldExplain_ID, string pid, string OtherCondition)
        {
            return GetBindingDataSource(fieldExplain_ID, pid, string.Empty, OtherCondition, " ASC");
        }

        public System.Data.DataTable GetBindingDataSource(string fieldExplain_ID, string pid, string obscureName, string OtherCondition, string orderindex = " ASC")
        {
            FieldEnum cFieldEnum = new FieldEnum(this.Transaction);
            string sql = @"SELECT FIELDENUM_ID,FIELDENUM_VALUE,FIELDENUM_NAME,FIELDENUM_STATUS,FIELDENUM_PID FROM T_FIELDENUM A WHERE FIELDEXPLAIN_ID = {0} {1} {2} {3} ORDER BY FIELDENUM_PID,FIELDENUM_INDEX" + orderindex;
            string _pid = string.IsNullOrEmpty(pid) ? "" : "AND FIELDENUM_PID = " + pid;
            string _name = string.IsNullOrEmpty(obscureName) ? "" : "AND FIELDENUM_NAME LIKE '%" + obscureName.Replace("'", "''") + "%'";
            string _othercon = string.IsNullOrEmpty(OtherCondition) ? "" : "AND " + OtherCondition;
            string sqlstr = string.Format(sql, fieldExplain_ID, _pid, _name, _othercon);
            System.Data.DataTable dt = cFieldEnum.ExecuteDataTable(sqlstr);
            return dt;
        }
        public override void Delete(ValueType keyValue)
        {
            SERVERPART oSERVERPART = new SERVERPART(this.Transaction);
            oSERVERPART.SERVERPART_ID = int.Parse(keyValue.ToString());
            if (oSERVERPART.Select())
            {
                foreach (SuperMap.RealEstate.CoreFrameWork.Dictionary.Business.FieldEnum cFieldEnum in new SuperMap.RealEstate.CoreFrameWork.Dictionary.Business.FieldEnum(this.Transaction).FillCollection("where FIELDENUM_ID = " + oSERVERPART.FIELDENUM_ID))
                {
                    cFieldEnum.Delete();
                }
            }


            foreach (RTSERVERPART oRTSERVERPART in new RTSERVERPART(this.Transaction).FillCollection("WHERE SERVERPART_ID = " + keyValue))
            {
                oRTSERVERPART.Delete();
            }

            foreach (SERVERPARTSHOP oSERVERPARTSHOP in new SERVERPARTSHOP(this.Transaction).FillCollection("WHERE SERVERPART_ID = " + keyValue))
            {
                oSERVERPARTSHOP.Delete();
            }

            foreach (SERVERPARTMANAGER oSERVERPARTMANAGER in new SERVERPARTMANAGER(this.Transaction).FillCollection("WHERE SERVERPART_ID = " + keyValue))
            {
                oSERVERPARTMANAGER.Delete();
            }

            base.Delete(keyValue);
        }


        /// <summary>
        /// 根据权限编码得到服务区
        /// </summary>
        public List<SERVERPART> GetPassportServerPart(string ProwerString)
        {
            return GetPassportServerPart(ProwerString, null);
        }
        /// <summary>
        /// 根据权限编码得到服务区
        /// </summary>
        public List<SERVERPART> GetPassportServerPart(string ProwerString, string statisticsType)
        {
            if (ProwerString == null && ProwerString == "")
                return null;

            try
            {
                string Serverpartid = string.Empty;
                string ServerStatisticsType = "";
                if (!string.IsNullOrEmpty(statisticsType))
                {
                    ServerStatisticsType = " AND STATISTICS_TYPE IN (" + statisticsType + ")";
                }

                return new SERVERPART(this.Transaction).FillCollection("WHERE SERVERPART_CODE in ('" + ProwerString.Replace("'", "''").Replace(",", "','") + "') " + ServerStatisticsType + " ORDER BY SERVERPART_INDEX,SERVERPART_CODE");
            }
            catch
            {
                return null;
            }
        }

        public List<SERVERPART> GetPassportServerPart(string ProwerString, string statisticsType,string statisticType)
        {
            if (ProwerString == null && ProwerString == "")
                return null;

            try
            {
                string Serverpartid = string.Empty;
                string ServerStatisticsType = "";
                if (!string.IsNullOrEmpty(statisticsType))
                {
                    ServerStatisticsType = " AND STATISTICS_TYPE IN (" + statisticsType + ")";
                }
                if (!string.IsNullOrEmpty(statisticType))
                {  
                    ServerStatisticsType = ServerStatisticsType + " AND STATISTIC_TYPE IN (" + statisticType + ")";
                }
                return new SERVERPART(this.Transaction).FillCollection("WHERE SERVERPART_CODE in ('" + ProwerString.Replace("'", "''").Replace(",", "','") + "') " + ServerStatisticsType + " ORDER BY SERVERPART_INDEX,SERVERPART_CODE");
            }
            catch
            {
                return null;
            }
        }


        public string GetPassportServerPartID(string ProwerString)
        {
            return GetPassportServerPartID(ProwerString,"","");
        }


        public string GetPassportServerPartID(string ProwerString, string statisticsType)
        {
            return GetPassportServerPartID(ProwerString, statisticsType, "");
        }

        /// <summary>
        /// 根据权限编码得到服务区内码
        /// </summary>
        public string GetPassportServerPartID(string ProwerString, string statisticsType,string statisticType)
        {
            if (string.IsNullOrEmpty(ProwerString))
                return null;

            try
            {
                string Serverpartid = string.Empty;
                string ServerStatisticsType = "";
                if (!string.IsNullOrEmpty(statisticsType))
                {
                    ServerStatisticsType = " AND STATISTICS_TYPE IN (" + statisticsType + ")";
                }
                if (!string.IsNullOrEmpty(statisticType))
                {
                    ServerStatisticsType = ServerStatisticsType + " AND STATISTIC_TYPE IN (" + statisticType + ")";
                }
                Serverpartid = "";
                foreach (SERVERPART sp in new SERVERPART(this.Transaction).FillCollection("where SERVERPART_CODE in ('" + ProwerString.Replace("'", "''").Replace(",", "','") + "')" + ServerStatisticsType))
                {
                    Serverpartid += Serverpartid == "" ? sp.SERVERPART_ID.ToString() : "," + sp.SERVERPART_ID.ToString();
                }
                return Serverpartid;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// 获取服务区子对象
        /// </summary>
        public void GetSubServerpart(ref string RetString, string Pid, string obscureName, DataTable _SearchDataTable = null)
        {
            if (_SearchDataTable == null)
            {
                _SearchDataTable = GetServerpartDataSource();
            }
            string filterExpress = "FIELDENUM_PID = '" + Pid + "'" + (obscureName == "" ? "" : " AND FIELDENUM_NAME LIKE '" + obscureName + "'");
            DataRow[] _AllParentRows = _SearchDataTable.Select(filterExpress);
            if (_AllParentRows.Length == 0)
            {
                return;
            }
            foreach (DataRow dr in _AllParentRows)
            {
                RetString = RetString + (RetString == "" ? dr["FIELDENUM_ID"].ToString() : "," + dr["FIELDENUM_ID"].ToString());
                GetSubServerpart(ref RetString, dr["FIELDENUM_ID"].ToString(), obscureName, _SearchDataTable);
            }
        }


        /// <summary>
        /// 服务区绑定参数
        /// </summary>
        private DataTable GetServerpartDataSource()
        {
            string sql = "SELECT * FROM V_FIELDENUM WHERE FIELDEXPLAIN_FIELD = 'DIVISION_CODE'";
            DataTable ServerparPartTable =  new FieldEnum(this.Transaction).ExecuteDataTable(sql);
            ServerparPartTable.DefaultView.Sort = "FIELDENUM_PID,FIELDENUM_INDEX,FIELDENUM_VALUE";
            return ServerparPartTable.DefaultView.ToTable();
        }

    }
}
