/*
 * Manages a tree of user-defined types in T_USERDEFINEDTYPE, where each row points to its parent
 * through USERDEFINEDTYPE_PID. Several methods walk this tree recursively from a parent id: one
 * fills an indented drop-down list, one fills a TreeView with name filtering, and one gathers
 * descendant ids into a comma-separated string. The rows come from SQL queries that can filter by
 * parent, name, state and SERVERPART_ID, or from a DataTable already loaded in memory. Delete
 * refuses types that still have children or associations, and the keyed Delete, Insert and Update
 * also write log entries through CommonHelper.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Web.UI.WebControls;
using System.Web.UI.WebControls;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    /// <summary>
    /// 用户自定义类型 业务模型.
    /// </summary>
    public class USERDEFINEDTYPE : SuperMap.RealEstate.HighWay.Storage.References.USERDEFINEDTYPE
    {
        #region 构造函数
        /// <summary>
        /// 创建新的 USERDEFINEDTYPE 的实例.
        /// </summary>
        public USERDEFINEDTYPE()
            : base()
        {
        }
        /// <summary>
        /// 创建新的 USERDEFINEDTYPE 的实例.
        /// </summary>
        /// <param name="outer">外部业务模型，共享外部业务模型的上下文.</param>
        public USERDEFINEDTYPE(IBusinessModel outer)
            : base(outer)
        {
        }
        /// <summary>
        /// 创建新的 USERDEFINEDTYPE 的实例.
        /// </summary>
        /// <param name="transaction">指定的事务</param>
        public USERDEFINEDTYPE(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 创建 USERDEFINEDTYPE 的实例.
        /// </summary>
        /// <param name="dataRow">带有新的 USERDEFINEDTYPE 属性的 System.Data.DataRow.</param>
        public USERDEFINEDTYPE(DataRow dataRow)
            : base(dataRow)
        {

        }
        /// <summary>
        /// 创建 USERDEFINEDTYPE 的实例.
        /// </summary>
        /// <param name="dataRow">带有新的 USERDEFINEDTYPE 属性的 System.Data.DataRow.</param>
        /// <param name="outer">外部业务模型，共享外部业务模型的上下文.</param>
        public USERDEFINEDTYPE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {

        }
        /// <summary>
        /// 创建 USERDEFINEDTYPE 的实例.
        /// </summary>
        /// <param name="dataRow">带有新的 USERDEFINEDTYPE 属性的 System.Data.DataRow.</param>
        /// <param name="transaction">指定的事务</param>
        public USERDEFINEDTYPE(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {

        }

        /// <summary>
        /// Passes the WHERE text to FillDataTable and wraps each row with this instance as its
        /// outer model. When nothing matches, the list is empty.
        /// </summary>
        public List<USERDEFINEDTYPE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<USERDEFINEDTYPE> ResultCollection = new List<USERDEFINEDTYPE>();
            DataTable result = base.FillDataTable(whereSQLString, Parameters, 0, 0);
            foreach (DataRow row in result.Rows)
            {
                using (USERDEFINEDTYPE item = new USERDEFINEDTYPE(row, this))
                {
                    ResultCollection.Add(item);
                }
            }

            return ResultCollection;
        }


        /// <summary>
        /// Calls the full overload with status false, which is the only value for which the
        /// recursive walk adds items.
        /// </summary>
        public void BindingDropDownList(List<ListItemEx> items, string disabledValue, int USER_ID)
        {
            BindingDropDownList(items, disabledValue, false, USER_ID);
        }

        /// <summary>
        /// 绑定子类别下拉框
        /// </summary>
        /// <param name="items"></param>
        /// <param name="disabledValue"></param>
        public void BindingDropDownList(List<ListItemEx> items, string disabledValue, bool status, int USER_ID)
        {
            // Loads every row with state 1, keeping only rows whose SERVERPART_ID equals USER_ID
            // when USER_ID is not 0. The walk then starts from the parent id "-1" at level 0.
            DataTable _SourceDataTable = GetBindingDataSource(string.Empty, string.Empty, true, USER_ID);
            BindingDropDownList(_SourceDataTable.Rows, "-1", items, disabledValue, 0, true, status);
        }

        /// <summary>
        /// 绑定子类别到下拉框（递归）
        /// </summary>
        /// <param name="dataRows"></param>
        /// <param name="pid"></param>
        /// <param name="items"></param>
        /// <param name="disabledValue"></param>
        /// <param name="level"></param>
        /// <param name="disabled"></param>
        private void BindingDropDownList(DataRowCollection dataRows, string pid, List<ListItemEx> items, string disabledValue, int level, bool disabled, bool status)
        {
            // Depth-first walk: each row whose parent text equals pid is added and then followed
            // at once by its own children at level + 1. For example, A(pid -1), B(pid A) and C(pid
            // -1) give A at level 0, B at level 1 and C at level 0. When status is true, no row
            // matches and the list is left unchanged.
            foreach (DataRow dr in dataRows)
            {
                if (dr["USERDEFINEDTYPE_PID"].ToString() == pid && status == false)
                {
                    bool subdisabled = disabled;
                    ListItemEx item = new ListItemEx();
                    item.Value = dr["USERDEFINEDTYPE_ID"].ToString();
                    item.Text = dr["USERDEFINEDTYPE_NAME"].ToString();
                    item.Level = level;
                    // An item is enabled only when the state text is exactly "1". The row whose id
                    // equals disabledValue is then disabled regardless of its state.
                    if (dr["USERDEFINEDTYPE_STATE"].ToString() == "1")
                    {
                        item.Enabled = true;
                    }
                    else
                    {
                        item.Enabled = false;
                    }

                    if (dr["USERDEFINEDTYPE_ID"].ToString() == disabledValue)
                    {
                        item.Enabled = false;
                    }

                    items.Add(item);
                    BindingDropDownList(dataRows, dr["USERDEFINEDTYPE_ID"].ToString(), items, disabledValue, level + 1, subdisabled, status);
                }
            }
        }

        /// <summary>
        /// 绑定树型结构
        /// </summary>
        /// <param name="pid"></param>
        /// <param name="nodes"></param>
        /// <param name="obscureName"></param>
        public void BindingTreeView(string pid, TreeNodeCollection nodes, string obscureName, bool withChildNodes, string ID_Encrypt, string NodeUrl = "", string NodeUrlParam = "", int USER_ID = 0, bool ShowCheckBoxes = false, bool IsValid = false)
        {
            // Fetches the direct children of pid; an empty pid fetches all rows. IsValid limits
            // the result to state-1 rows, and a non-zero USER_ID limits it to that SERVERPART_ID.
            DataTable _SourceDataTable = GetBindingDataSource(pid, string.Empty, IsValid, USER_ID);
            // Rows are visited from last to first and each node is inserted at index 0. New nodes
            // therefore keep the query's PID/INDEX order and sit ahead of any nodes already in the
            // collection.
            for (int i = _SourceDataTable.Rows.Count - 1; 0 <= i; i--)
            {
                DataRow dr = _SourceDataTable.Rows[i];
                TreeNode node = new TreeNode();
                // Looks up the BUSINESSTYPE dictionary names for the row's code, using ',' as the
                // separator. When any are found, they prefix the type name in 【】 brackets.
                string businessstr = CoreFrameWork.DictionaryHelper.GetFieldEnumName("BUSINESSTYPE", dr["BUSINESSTYPE"].ToString(), this.Transaction, ',');
                node.Text = (businessstr == "" ? "" : "【" + businessstr + "】") + dr["USERDEFINEDTYPE_NAME"].ToString();
                if (NodeUrl != "")
                {
                    // Builds the link from NodeUrl, the encrypted type id and NodeUrlParam, and
                    // then adds Module_ID with the value ID_Encrypt. Without NodeUrl the node gets
                    // an inert javascript link.
                    node.NavigateUrl = SuperMap.RealEstate.Web.Utility.UriHelper.AddRequestToUrl(NodeUrl + "?ID=" + dr["USERDEFINEDTYPE_ID"].ToEncrypt() + NodeUrlParam, "Module_ID", ID_Encrypt);
                }
                else
                {
                    node.NavigateUrl = "javascript:void(0)";
                }

                node.ToolTip = "UserDefinedType";
                node.Value = dr["USERDEFINEDTYPE_ID"].ToString();
                node.ImageToolTip = "UserDefinedType";
                node.ImageUrl = "";
                node.Expanded = false;
                nodes.AddAt(0, node);
                // Marks the node to load its children on demand. The flag is cleared below once
                // the children are built here instead.
                node.PopulateOnDemand = true;
                // Child nodes are built eagerly when a search text is given, because the match
                // test below needs each node's child count. They are also built eagerly when
                // withChildNodes is set.
                if (!string.IsNullOrEmpty(obscureName) | (withChildNodes))
                {
                    BindingTreeView(dr["USERDEFINEDTYPE_ID"].ToString(), node.ChildNodes, obscureName, withChildNodes, ID_Encrypt, NodeUrl, NodeUrlParam, USER_ID, ShowCheckBoxes, IsValid);
                    node.PopulateOnDemand = false;
                }

                // Under a search, a childless node is removed if its full text, including the
                // business prefix, does not contain the search text (case-insensitive). Because
                // removal happens bottom-up, a parent whose children were all removed is itself
                // dropped unless it matches. For example, searching "tea" keeps "Drinks" and
                // expands it when its child "Green tea" survives.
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


        /// <summary>
        /// 用户自定义类型-增改查
        /// </summary>
        /// <param name="pid"></param>
        /// <param name="USER_ID"></param>
        /// <returns></returns>
        public DataTable GetBindingDataSource(string pid, int USER_ID)
        {
            // No name filter and no state filter. A USER_ID of 0 means all SERVERPART_ID values.
            return GetBindingDataSource(pid, string.Empty, false, USER_ID);
        }


        /// <summary>
        /// 用户自定义类型-增改查
        /// </summary>
        /// <param name="pid"></param>
        /// <param name="obscureName">名称很模糊的查询条件</param>
        /// <returns></returns>
        public DataTable GetBindingDataSource(string pid, string obscureName, bool JudgeValid = false, int USER_ID = 0)
        {
            string valid = string.Empty;
            // The four placeholders hold the parent test, the name filter, the state filter and
            // the SERVERPART_ID filter. Without a parent, the first one becomes "1=1" so the later
            // "AND" clauses still follow a valid condition.
            string SQL = "SELECT * from T_USERDEFINEDTYPE where  {0} {1} {2} {3} order by USERDEFINEDTYPE_PID,USERDEFINEDTYPE_INDEX";
            // Single quotes in pid and obscureName are doubled before being put into the SQL
            // literal.
            string p_pid = string.IsNullOrEmpty(pid) ? " 1=1 " : " USERDEFINEDTYPE_PID = '" + pid.Replace("'", "''") + "'";
            string p_obscureName = string.IsNullOrEmpty(obscureName) ? "" : "AND USERDEFINEDTYPE_NAME like '%" + obscureName.Replace("'", "''") + "%'";
            if (JudgeValid)
            {
                valid = "AND USERDEFINEDTYPE_STATE = 1";
            }
            // A USER_ID of 12 adds " AND SERVERPART_ID = 12", while 0 adds nothing. With pid "5",
            // JudgeValid true and USER_ID 0, the text is "... where  USERDEFINEDTYPE_PID = '5'
            // AND USERDEFINEDTYPE_STATE = 1  order by ...".
            string p_USER_ID = USER_ID != 0 ? " AND SERVERPART_ID = " + USER_ID : "";
            SQL = string.Format(SQL, p_pid, p_obscureName, valid, p_USER_ID);
            return ExecuteDataTable(SQL);
        }

        /// <summary>
        /// 用户自定义类型-增改查
        /// </summary>
        /// <param name="_SourceDataTable"></param>
        /// <param name="pid"></param>
        /// <param name="obscureName"></param>
        /// <returns></returns>
        public DataTable GetBindingDataSource(DataTable _SourceDataTable, string pid, string obscureName, bool JudgeValid = false, int USER_ID = 0)
        {
            // Copy followed by Rows.Clear leaves an empty table with the source's columns. The
            // matching rows from Select are then imported into it.
            DataTable dt = _SourceDataTable.Copy();
            dt.Rows.Clear();
            string selectstr = string.Empty;
            // In this DataTable filter, pid and obscureName are inserted as given, and pid without
            // quotes.
            selectstr += string.IsNullOrEmpty(pid) ? "1=1" : "USERDEFINEDTYPE_PID = " + pid;
            selectstr += string.IsNullOrEmpty(obscureName) ? "" : " AND USERDEFINEDTYPE_NAME like '%" + obscureName + "%'";
            // Unlike the SQL overload, JudgeValid false here selects only state-0 rows, not all
            // rows.
            selectstr += JudgeValid ? " AND USERDEFINEDTYPE_STATE = 1" : " AND USERDEFINEDTYPE_STATE = 0";
            DataRow[] dr = _SourceDataTable.Select(selectstr);
            foreach (DataRow i in dr)
            {
                dt.ImportRow(i);
            }
            return dt;
        }

        /// <summary>
        /// 计算等级用的&nbsp;字符
        /// </summary>
        /// <param name="level"></param>
        /// <returns></returns>
        private string getlevelText(int level)
        {
            // Adds two "&nbsp;" per level, then HTML-decodes them into non-breaking space
            // characters, so level 2 gives four of them. Level 0 returns "" before
            // HttpContext.Current is touched.
            string levelstr = "";
            for (int i = 0; i < level; i++)
            {
                levelstr += "&nbsp;&nbsp;";
            }
            if (string.IsNullOrEmpty(levelstr))
            {
                return "";
            }
            return System.Web.HttpContext.Current.Server.HtmlDecode(levelstr);
        }

        /// <summary>
        /// Appends the ids of every descendant of Pid to RetString, comma-separated, in depth-first
        /// order. The table is loaded once on the outermost call and passed down the recursion. For
        /// example, if Pid 1 has children 2 and 3 and 2 has child 4, an empty RetString becomes
        /// "2,4,3".
        /// </summary>
        public void GetSubType(ref string RetString, string Pid, string obscureName, bool isValid, string M_USER_ID, DataTable _SearchDataTable = null)
        {
            if (_SearchDataTable == null)
            {
                _SearchDataTable = GetCommodityTypeDataSource(M_USER_ID);
            }
            // The name filter applies at every level, so a child that does not match is skipped
            // along with its whole branch.
            string strWhere = "USERDEFINEDTYPE_PID = " + Pid + (obscureName == "" ? "" : " AND USERDEFINEDTYPE_NAME LIKE '%" + obscureName + "%'");
            DataRow[] rows = _SearchDataTable.Select(strWhere);

            if (rows.Length == 0)
            {
                return;
            }

            foreach (DataRow dr in rows)
            {
                RetString = RetString + (RetString == "" ? dr["USERDEFINEDTYPE_ID"].ToString() : "," + dr["USERDEFINEDTYPE_ID"].ToString());

                GetSubType(ref RetString, dr["USERDEFINEDTYPE_ID"].ToString(), obscureName, isValid, M_USER_ID, _SearchDataTable);
            }
        }

        /// <summary>
        /// 获取商品类型
        /// </summary>
        /// <returns></returns>
        private DataTable GetCommodityTypeDataSource(string M_USER_ID)
        {
            // An empty M_USER_ID loads all rows. A null value is not equal to "", so it yields the
            // filter SERVERPART_ID = ''.
            string SQL = "SELECT * FROM T_USERDEFINEDTYPE " + (M_USER_ID == "" ? "" : "WHERE SERVERPART_ID = '" + (M_USER_ID ?? "").Replace("'", "''") + "'") + " order by USERDEFINEDTYPE_PID,USERDEFINEDTYPE_INDEX,USERDEFINEDTYPE_NAME";
            return this.ExecuteDataTable(SQL);
        }

        /// <summary>
        /// Refuses the delete with an exception when any row has this type as its parent or any
        /// RTUSERDEFINEDTYPE row references it. Only after both checks pass does it remove
        /// association rows and then the type itself.
        /// </summary>
        public override void Delete()
        {
            if (this.GetCount("WHERE USERDEFINEDTYPE_PID = " + this.USERDEFINEDTYPE_ID) > 0)
            {
                throw new Exception("存在子类别，不能删除");
            }
            //检查商品关联表是否存在数据
            RTUSERDEFINEDTYPE bll = new RTUSERDEFINEDTYPE(this.Transaction);
            if (bll.GetCount("WHERE USERDEFINEDTYPE_ID = " + this.USERDEFINEDTYPE_ID) > 0)
            {
                throw new Exception("已关联商品，不能删除");
            }

            string strSQL = "DELETE FROM HIGHWAY_STORAGE.T_RTUSERDEFINEDTYPE WHERE USERDEFINEDTYPE_ID = " + this.USERDEFINEDTYPE_ID;
            this.ExecuteNonQuery(strSQL);
            base.Delete();
        }

        /// <summary>
        /// 根据指定的值，从存储介质中删除与该指定值对应的业务数据。
        /// 如：当前 TABLE_NAME代表的表，使用主键字段 ID索引，则删除当前表中指定指定为 ID=keyValue的记录
        /// 删除的内容被放置于ValueOld字段中
        /// </summary>
        /// <param name="keyValue"></param>
        public override void Delete(ValueType keyValue)
        {
            if (!keyValue.Equals(this.USERDEFINEDTYPE_ID)) this.Select(keyValue);
            // Writes the log entry and a history copy of the current values before the row is
            // removed, so both record the deleted data. This object is loaded above when keyValue
            // names another row.
            CommonHelper.WriteLog("T_USERDEFINEDTYPE", this.USERDEFINEDTYPE_ID.Value, "删除T_USERDEFINEDTYPE", 5099, this.Transaction);
            History.Business.USERDEFINEDTYPE _History = new History.Business.USERDEFINEDTYPE(this.Transaction);
            _History.CopyFrom(this, true);
            _History.OPERATE_DATE = DateTime.Now;
            _History.Insert();
            base.Delete(keyValue);
        }

        /// <summary>
        /// 将当前业务模型的属性中被修改过的内容插入到存储介质中
        /// </summary>
        public override void Insert()
        {
            // The base insert runs first so that USERDEFINEDTYPE_ID has a value for the log entry.
            base.Insert();
            CommonHelper.WriteLog("T_USERDEFINEDTYPE", this.USERDEFINEDTYPE_ID.Value, "插入T_USERDEFINEDTYPE", 5091, this.Transaction);
        }

        /// <summary>
        /// 将当前业务模型的属性中被修改过的内容更新到存储介质中
        /// </summary>
        public override bool Update()
        {
            // The log entry is written after the base update, whatever that update returns.
            bool result = base.Update();
            CommonHelper.WriteLog("T_USERDEFINEDTYPE", this.USERDEFINEDTYPE_ID.Value, "更新T_USERDEFINEDTYPE", 5092, this.Transaction);
            return result;
        }

        #endregion

    }
}
