/*
 * Builds ASP.NET TreeView hierarchies of people and contacts grouped under type nodes, with IDs
 * from a selection string pre-checked, plus the SQL queries that feed them. Each Binding…TreeView
 * method loads its type table and user table when called without them, then recurses by parent ID.
 * Both tables are handed down, so deeper levels filter in memory with DataTable.Select instead of
 * querying again. A type node is attached only when it or a descendant holds a user, and each
 * method returns the number of user nodes it created. The Get… methods build SQL by splicing
 * caller fragments and run it through the base ExecuteDataTable.
 */
using System.Collections.Generic;
using System.Data;
using System.Web.UI.WebControls;

using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    public partial class DOCUMENT : SuperMap.RealEstate.HighWay.Storage.References.DOCUMENT
    {
        public DOCUMENT()
        {
        }
        
        public DOCUMENT(IBusinessModel outer)
            : base(outer)
        {
        }
        
        public DOCUMENT(Transaction transaction)
            : base(transaction)
        {
        }

        public DOCUMENT(DataRow dataRow)
            : base(dataRow)
        {
        }

        public DOCUMENT(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public DOCUMENT(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        
        /// <summary>
        /// Runs the base query with the caller's WHERE text and parameters and returns one DOCUMENT
        /// per row. No rows gives an empty list.
        /// </summary>
        public List<DOCUMENT> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<DOCUMENT> collection = new List<DOCUMENT>();

            DataTable dtbl = base.FillDataTable(whereSQLString, Parameters);

            foreach (DataRow row in dtbl.Rows)
            {
                using (DOCUMENT instance = new DOCUMENT(row, this))
                {
                    collection.Add(instance);
                }
            }

            return collection;
        }

        /// <summary>
        /// 绑定根据搜索模块 项目授权 文件角色权限绑定树型结构
        /// </summary>
        /// <param name="nodes">树型节点</param>
        /// <param name="_PassportInfo">当前人员</param>
        /// <param name="_Transaction">数据库连接类</param>
        /// <param name="_ReadDocument">文件角色信息</param>
        /// <param name="SelectValue">选择项编号</param>
        /// <param name="UserTypeTable">人员类型表</param>
        /// <param name="UserTable">人员信息表</param>
        /// <param name="_PID">人员类型父代编号</param>
        /// <param name="obscureName">模糊查询</param>
        /// <param name="_DocumentType">文件编号</param>
        /// <param name="CanUrl">待办定位文件编号</param>
        /// <param name="userNameWhere">特定人员搜索范围</param>
        /// <param name="IsVerification">文件位置是否自动查找全部/自己服务厅分发范围</param>
        /// <returns>绑定的人员数量</returns>
        public int BindingPeoPleTreeView(TreeNode nodes, SuperMap.RealEstate.Identity.PassportInfo _PassportInfo, Transaction _Transaction,
            string _ReadDocument, bool IsVerification, string SelectValue = "", DataTable UserTypeTable = null, DataTable UserTable = null,
            string _PID = "-1", string obscureName = "", string _DocumentType = "", string CanUrl = "", string userNameWhere = "")
        {


            // On the top-level call both tables are null and are loaded here; recursive calls pass
            // them back in, so each query runs once per tree. The recursion forwards obscureName
            // but lets _DocumentType and userNameWhere fall back to defaults, which has no effect
            // because both tables are already set by then.
            if (UserTypeTable == null)
            {
                //没有传入人员类型数据表时绑定所有人员类型数据
                UserTypeTable = GetBindingUserTypeSource(_PID, obscureName);
            }
            if (UserTable == null)
            {
                //没有传入人员数据表时绑定所有人员数据
                UserTable = GetBindingPeopleSource(_PassportInfo, _Transaction, _ReadDocument, IsVerification, _DocumentType, userNameWhere);
            }

            // Picks the child types of _PID; with the default "-1" this selects the root types
            // whose USERTYPE_PID is -1.
            DataRow[] _FindRows = UserTypeTable.Select("USERTYPE_PID = '" + _PID + "'");
            int treeCount = 0;
            foreach (DataRow row in _FindRows)
            {
                //绑定人员类型树型节点
                int _Count = 0;
                TreeNode node = new TreeNode();
                node.Text = row["USERTYPE_NAME"].ToString();
                node.Value = row["USERTYPE_ID"].ToString();
                node.SelectAction = TreeNodeSelectAction.None;
                node.ImageToolTip = "TYPE";
                // Only users of this type are attached, and the signed-in user's own row is
                // filtered out, so this overload never lists the caller.
                DataRow[] _FindUserRows = UserTable.Select("USERTYPE_ID = '" + row["USERTYPE_ID"].ToString() + "' AND USER_ID<>" + _PassportInfo.ID.ToString());
                foreach (DataRow User_Row in _FindUserRows)
                {
                    //绑定人员树型节点
                    TreeNode userNode = new TreeNode();
                    userNode.Text = User_Row["USER_NAME"].ToString();
                    userNode.Value = User_Row["USER_ID"].ToString();
                    userNode.SelectAction = TreeNodeSelectAction.None;
                    userNode.ImageToolTip = "USER";
                    userNode.Expanded = false;
                    //判断当前人员是否为选择项人员
                    if (SelectValue.Contains("," + User_Row["USER_ID"].ToString() + ","))
                    {
                        // Reached only when SelectValue contains ",<id>,", so the list must be
                        // comma-wrapped, as in ",12,34,". A plain "12,34" checks neither 12 nor
                        // 34.
                        userNode.Checked = true;
                    }
                    node.ChildNodes.Add(userNode);
                    _Count++;
                }
                //绑定下级人员类型树型
                _Count += BindingPeoPleTreeView(node, _PassportInfo, _Transaction, _ReadDocument, IsVerification, SelectValue, UserTypeTable, UserTable, row["USERTYPE_ID"].ToString(),obscureName);
                //没有发现该人员类型树型节点和其下级树型节点中存在人员树型节点时不绑定该节点
                if (_Count > 0)
                {
                    node.Expanded = false;
                    // A type with no users of its own is still kept when a descendant has any. For
                    // example, 0 direct users plus a child type with 2 gives _Count 2, so the node
                    // is added; a branch totalling 0 is dropped along with its empty subtree.
                    nodes.ChildNodes.Add(node);
                }
                treeCount += _Count;
            }
            // The total counts the user nodes across the whole subtree, so the top-level caller
            // gets the number of selectable people in the tree.
            return treeCount;
        }

        /// <summary>
        /// 绑定根据搜索模块 项目授权 文件角色权限绑定树型结构
        /// </summary>
        /// <param name="nodes">树型节点</param>
        /// <param name="_PassportInfo">当前人员</param>
        /// <param name="_Transaction">数据库连接类</param>
        /// <param name="SelectValue">选择项编号</param>
        /// <param name="UserTypeTable">人员类型表</param>
        /// <param name="UserTable">人员信息表</param>
        /// <param name="_PID">人员类型父代编号</param>
        /// <param name="CanUrl">待办定位文件编号</param>
        /// <returns>绑定的人员数量</returns>
        public int BindingPeoPleTreeView(TreeNode nodes, SuperMap.RealEstate.Identity.PassportInfo _PassportInfo, Transaction _Transaction,
            string SelectValue = "", DataTable UserTypeTable = null, DataTable UserTable = null,
            string _PID = "-1", string obscureName = "", string CanUrl = "")
        {


            // Same tree building as the overload above, but users come from the all-active-users
            // query, so neither the module list nor SERVERPART scope narrows the people shown.
            if (UserTypeTable == null)
            {
                //没有传入人员类型数据表时绑定所有人员类型数据
                UserTypeTable = GetBindingUserTypeSource(_PID, obscureName);
            }
            if (UserTable == null)
            {
                //没有传入人员数据表时绑定所有人员数据
                UserTable = GetBindingPeopleSource(_PassportInfo, _Transaction);
            }

            DataRow[] _FindRows = UserTypeTable.Select("USERTYPE_PID = '" + _PID + "'");
            int treeCount = 0;
            foreach (DataRow row in _FindRows)
            {
                //绑定人员类型树型节点
                int _Count = 0;
                TreeNode node = new TreeNode();
                node.Text = row["USERTYPE_NAME"].ToString();
                node.Value = row["USERTYPE_ID"].ToString();
                node.SelectAction = TreeNodeSelectAction.None;
                node.ImageToolTip = "TYPE";
                // This overload has no USER_ID<> clause, so the signed-in user appears under their
                // own type.
                DataRow[] _FindUserRows = UserTable.Select("USERTYPE_ID = '" + row["USERTYPE_ID"].ToString() + "'");
                foreach (DataRow User_Row in _FindUserRows)
                {
                    //绑定人员树型节点
                    TreeNode userNode = new TreeNode();
                    userNode.Text = User_Row["USER_NAME"].ToString();
                    userNode.Value = User_Row["USER_ID"].ToString();
                    userNode.SelectAction = TreeNodeSelectAction.None;
                    userNode.ImageToolTip = "USER";
                    //判断当前人员是否为选择项人员
                    if (SelectValue.Contains("," + User_Row["USER_ID"].ToString() + ","))
                    {
                        userNode.Checked = true;
                    }
                    node.ChildNodes.Add(userNode);
                    _Count++;
                }
                //绑定下级人员类型树型
                _Count += BindingPeoPleTreeView(node, _PassportInfo, _Transaction, SelectValue, UserTypeTable, UserTable, row["USERTYPE_ID"].ToString(), obscureName,"");
                //没有发现该人员类型树型节点和其下级树型节点中存在人员树型节点时不绑定该节点
                if (_Count > 0)
                {
                    // Expanded is not set here, so kept type nodes follow the TreeView's default
                    // instead of being forced collapsed.
                    nodes.ChildNodes.Add(node);
                }
                treeCount += _Count;
            }
            return treeCount;
        }

        /// <summary>
        /// 绑定根据搜索模块 项目授权 文件角色权限绑定角色数据
        /// </summary>
        /// <param name="PID">人员类型父代编号</param>
        /// <param name="obscureName">模糊查询</param>
        /// <returns>人员类型数据</returns>
        public DataTable GetBindingUserTypeSource(string PID = "-1", string obscureName = "")
        {
            // obscureName is appended after "WHERE 1 = 1", so it must be empty or a fragment
            // starting with AND, such as " AND USERTYPE_NAME LIKE '%x%'". Every matching type is
            // returned in USERTYPE_INDEX order, and the tree methods separate the levels in memory
            // by USERTYPE_PID.
            string sqlQueryString = @"SELECT USERTYPE_NAME,USERTYPE_ID,USERTYPE_PID FROM PLATFORM_FRAMEWORK.T_USERTYPE
                WHERE 1 = 1 " + obscureName + " ORDER BY USERTYPE_INDEX";
            return base.ExecuteDataTable(sqlQueryString);
        }


        /// <summary>
        /// 绑定根据搜索模块 项目授权 文件角色权限绑定当前服务厅下的角色数据
        /// </summary>
        /// <param name="_PassportInfo">当前人员</param>
        /// <param name="_Transaction">数据库连接类</param>
        /// <param name="_ReadDocument">文件角色信息</param>
        /// <param name="IsVerification">文件位置是否自动查找全部/自己服务厅分发范围</param>
        /// <param name="userNameWhere">特定人员搜索范围</param>
        /// <returns>人员数据</returns>
        public DataTable GetBindingPeopleSource(SuperMap.RealEstate.Identity.PassportInfo _PassportInfo, Transaction _Transaction,
            string _ReadDocument, bool IsVerification, string _DocumentType, string userNameWhere = "")
        {

            string sqlQueryString = string.Empty;
            // Search mode (IsVerification set, or document type "5000") limits users to the
            // SERVERPART IDs that GetPassportServerPartID derives from the caller's CityAuthority;
            // that result is spliced into IN (...).
            if (IsVerification || _DocumentType == "5000")//搜索
            {
                string serverPartID = new SERVERPART(_Transaction).GetPassportServerPartID(_PassportInfo.CityAuthority);
                // A user matches when USER_CITYAUTHORITY contains a SERVERPART_CODE, USER_STATUS
                // is 1 and one of their modules is in _ReadDocument. GROUP BY collapses the
                // duplicate rows produced when one user matches several codes or modules.
                // userNameWhere is appended raw, so it must be empty or begin with AND.
                sqlQueryString = string.Format(@"SELECT     
                        A.USER_ID,A.USER_NAME,A.USER_CITYAUTHORITY,A.USERTYPE_ID
                    FROM 
	                    PLATFORM_FRAMEWORK.T_USER A, 
	                    HIGHWAY_STORAGE.T_SERVERPART B,
                        PLATFORM_FRAMEWORK.V_USERMODULE C
                    WHERE 
	                    A.USER_ID = C.USER_ID AND A.USER_CITYAUTHORITY LIKE '%' || B.SERVERPART_CODE || '%' AND
                        A.USER_STATUS = 1 AND MODULE_GUID IN ({0}) AND B.SERVERPART_ID IN ({1}){2} 
                    GROUP BY A.USER_ID,A.USER_NAME,A.USER_CITYAUTHORITY,A.USER_INDEX,A.USERTYPE_ID ORDER BY A.USER_INDEX", _ReadDocument, serverPartID, userNameWhere);
                return base.ExecuteDataTable(sqlQueryString);//查询具有此服务厅权限的人员名称
            }
            else
            {
                // Distribution mode ("4000") widens the scope from the caller's own SERVERPART
                // rows to every SERVERPART sharing one of their SPREGIONTYPE_IDs.
                if (_DocumentType == "4000")//分发
                {
                    string serverPartRegionID = "";
                    SERVERPART model = new SERVERPART(Transaction);
                    foreach (SERVERPART serverPart in model.FillCollection(" WHERE SERVERPART_ID IN (" + new SERVERPART(_Transaction).GetPassportServerPartID(_PassportInfo.CityAuthority) + ")"))
                    {
                        // Wrapping both sides in commas removes duplicates without partial
                        // matches. Rows with regions 3, 3 and 5 build "3,5", and an existing "13"
                        // does not count as containing 3.
                        if (!("," + serverPartRegionID + ",").Contains("," + serverPart.SPREGIONTYPE_ID.ToString() + ","))
                        {
                            serverPartRegionID += (serverPartRegionID == "" ? "" : ",") + serverPart.SPREGIONTYPE_ID.ToString();
                        }
                    }

                    if (!string.IsNullOrEmpty(serverPartRegionID))//所属服务厅拥有辖区
                    {
                        sqlQueryString = string.Format(@"SELECT     
                                A.USER_ID,A.USER_NAME,A.USER_CITYAUTHORITY,A.USERTYPE_ID
                            FROM 
	                            PLATFORM_FRAMEWORK.T_USER A, 
	                            HIGHWAY_STORAGE.T_SERVERPART B,
                                PLATFORM_FRAMEWORK.V_USERMODULE C
                            WHERE 
	                            A.USER_ID = C.USER_ID AND A.USER_CITYAUTHORITY LIKE '%' || B.SERVERPART_CODE || '%' AND
                                A.USER_STATUS = 1 AND MODULE_GUID IN (" + _ReadDocument + ") AND B.SPREGIONTYPE_ID IN (" + serverPartRegionID + ")" + userNameWhere + " GROUP BY A.USER_ID,A.USER_NAME,A.USER_CITYAUTHORITY,A.USER_INDEX,A.USERTYPE_ID ORDER BY A.USER_INDEX");
                    }
                }
                else
                {
                    // Any other document type filters only by status and module. The join to
                    // T_SERVERPART still requires the user's CITYAUTHORITY to contain at least one
                    // SERVERPART_CODE.
                    sqlQueryString = string.Format(@"SELECT     
                            A.USER_ID,A.USER_NAME,A.USER_CITYAUTHORITY,A.USERTYPE_ID
                        FROM 
	                        PLATFORM_FRAMEWORK.T_USER A, 
	                        HIGHWAY_STORAGE.T_SERVERPART B,
                            PLATFORM_FRAMEWORK.V_USERMODULE C
                        WHERE 
	                        A.USER_ID = C.USER_ID AND A.USER_CITYAUTHORITY LIKE '%' || B.SERVERPART_CODE || '%' AND
                            A.USER_STATUS = 1 AND MODULE_GUID IN (" + _ReadDocument + ")" + userNameWhere + " GROUP BY A.USER_ID,A.USER_NAME,A.USER_CITYAUTHORITY,A.USER_INDEX,A.USERTYPE_ID ORDER BY A.USER_INDEX");
                }
                return base.ExecuteDataTable(sqlQueryString);//查询具有此服务厅权限的人员名称
            }
        }

        /// <summary>
        /// 绑定根据自定义数据绑定树型节点角色数据
        /// </summary>
        /// <param name="_PassportInfo">当前人员</param>
        /// <param name="_Transaction">数据库连接类</param>
        /// <returns>人员数据</returns>
        public DataTable GetBindingPeopleSource(SuperMap.RealEstate.Identity.PassportInfo _PassportInfo, Transaction _Transaction)
        {
            // Returns every active user ordered by USER_INDEX, with no module or SERVERPART
            // restriction.
            string sqlQueryString = string.Format(@"SELECT     
                    A.USER_ID,A.USER_NAME,A.USER_CITYAUTHORITY,A.USERTYPE_ID
                FROM 
	                PLATFORM_FRAMEWORK.T_USER A
                WHERE 
                    A.USER_STATUS = 1 GROUP BY A.USER_ID,A.USER_NAME,
                    A.USER_CITYAUTHORITY,A.USER_INDEX,A.USERTYPE_ID ORDER BY A.USER_INDEX");
            return base.ExecuteDataTable(sqlQueryString);
        }
      
        /// <summary>
        /// 绑定联系人树型结构
        /// </summary>
        /// <param name="nodes">树型节点</param>
        /// <param name="_PassportInfo">当前人员</param>
        /// <param name="_Transaction">数据库连接类</param>
        /// <param name="_ReadDocument">发送类别信息</param>
        /// <param name="SelectValue">选择项编号</param>
        /// <param name="UserTypeTable">联系人类型表</param>
        /// <param name="UserTable">联系人信息表</param>
        /// <param name="_PID">联系人类型父代编号</param>
        /// <param name="obscureName">模糊查询</param>
        /// <param name="AutoType">联系人类型编号</param>
        /// <param name="CanUrl">不处理</param>
        public int BindingUserTreeView(TreeNode nodes, SuperMap.RealEstate.Identity.PassportInfo _PassportInfo, Transaction _Transaction,
            string _ReadDocument, string SelectValue = "", DataTable UserTypeTable = null, DataTable UserTable = null, 
            string _PID = "-1", string obscureName = "", string AutoType = "", string CanUrl = "")
        {

            // Contact types come from the signed-in user's T_AUTOTYPE rows for AutoType, and
            // contacts come from T_AUTOGOODSTYPE. As in the people trees, both tables are loaded
            // once and passed down the recursion.
            if (UserTypeTable == null)
            {
                //没有传入联系人类型数据表时绑定所有联系人类型数据
                UserTypeTable = GetBindingContactsSource(_PassportInfo, AutoType);
            }
            if (UserTable == null)
            {
                //没有传入联系人数据表时绑定所有联系人数据
                UserTable = GetBindingContactsUserSource(_PassportInfo, _Transaction, _ReadDocument, obscureName);
            }

            // "-1" as AUTOTYPE_PID selects the root contact types; each recursive call passes the
            // current type's AUTOTYPE_ID as the next parent.
            DataRow[] _FindRows = UserTypeTable.Select("AUTOTYPE_PID = '" + _PID + "'");
            int treeCount = 0;
            foreach (DataRow row in _FindRows)
            {
                //绑定联系人类型树型节点
                int _Count = 0;
                TreeNode node = new TreeNode();
                node.Text = row["AUTOTYPE_NAME"].ToString();
                node.Value = row["AUTOTYPE_ID"].ToString();
                node.SelectAction = TreeNodeSelectAction.None;
                node.ImageToolTip = "TYPE";
                // A contact linked to several types gets a node under each, and every node is
                // counted, so the returned total counts nodes rather than distinct people.
                DataRow[] _FindUserRows = UserTable.Select("AUTOTYPE_ID = '" + row["AUTOTYPE_ID"].ToString() + "' AND USER_ID<>" + _PassportInfo.ID.ToString());
                foreach (DataRow User_Row in _FindUserRows)
                {
                    //绑定联系人树型节点
                    TreeNode userNode = new TreeNode();
                    userNode.Text = User_Row["USER_NAME"].ToString();
                    userNode.Value = User_Row["USER_ID"].ToString();
                    userNode.SelectAction = TreeNodeSelectAction.None;
                    userNode.ImageToolTip = "USER";
                    //判断当前联系人是否为选择项联系人
                    if (SelectValue.Contains("," + User_Row["USER_ID"].ToString() + ","))
                    {
                        userNode.Checked = true;
                    }
                    userNode.ExpandAll();
                    node.ChildNodes.Add(userNode);
                    _Count++;
                }
                //绑定下级联系人类型树型
                _Count += BindingUserTreeView(node, _PassportInfo, _Transaction, _ReadDocument, SelectValue, UserTypeTable, UserTable, row["AUTOTYPE_ID"].ToString(), obscureName);
                //没有发现该联系人类型树型节点和其下级树型节点中存在联系人树型节点时不绑定该节点
                if (_Count > 0)
                {
                    // Unlike the people trees, a kept contact-type node is fully expanded, so all
                    // its contacts show without clicking.
                    node.ExpandAll();
                    nodes.ChildNodes.Add(node);
                }
                treeCount += _Count;
            }
            return treeCount;
        }
        /// <summary>
        /// 绑定联系人类型数据
        /// </summary>
        /// <param name="_PassportInfo">当前人员</param>
        /// <param name="AutoType">联系人类型编号</param>
        /// <returns>联系人类型数据</returns>
        public DataTable GetBindingContactsSource(SuperMap.RealEstate.Identity.PassportInfo _PassportInfo, string AutoType)
        {
            // The passport's user ID is matched against T_AUTOTYPE.SERVERPART_ID, so only contact
            // types owned by the signed-in user are returned. AutoType is spliced unquoted and
            // must be a numeric type ID.
            string sqlQueryString = @"SELECT AUTOTYPE_ID,AUTOTYPE_NAME,AUTOTYPE_PID FROM UNIFORMSEND_STORAGE.T_AUTOTYPE
                WHERE SERVERPART_ID IN (" + _PassportInfo.ID.ToString() + ") AND AUTOTYPE_TYPEID = " + AutoType + " ORDER BY AUTOTYPE_INDEX";
            return base.ExecuteDataTable(sqlQueryString);//查询具有此服务厅权限的联系人类型
        }
        /// <summary>
        /// 绑定联系人
        /// </summary>
        /// <param name="_PassportInfo">当前人员</param>
        /// <param name="_Transaction">数据库连接类</param>
        /// <param name="_ReadDocument">联系人类型编号</param>
        /// <param name="obscureName">模糊查询</param>
        /// <returns>联系人数据</returns>
        public DataTable GetBindingContactsUserSource(SuperMap.RealEstate.Identity.PassportInfo _PassportInfo, Transaction _Transaction, string _ReadDocument, string obscureName = "")
        {
            // T_AUTOGOODSTYPE ties a user, through its SERVERPART_ID column, to an AUTOTYPE_ID.
            // obscureName follows "USER_STATUS = 1" directly, so it must be empty or begin with
            // AND.
            string sqlQueryString = string.Format(@"SELECT     
                    A.USER_ID,A.USER_NAME,A.USER_CITYAUTHORITY,B.AUTOTYPE_ID
                FROM 
	                PLATFORM_FRAMEWORK.T_USER A, 
	                UNIFORMSEND_STORAGE.T_AUTOGOODSTYPE B
                WHERE 
	                A.USER_ID = B.SERVERPART_ID AND A.USER_STATUS = 1" + obscureName + " GROUP BY A.USER_ID,A.USER_NAME,A.USER_CITYAUTHORITY,B.AUTOTYPE_ID,A.USER_INDEX ORDER BY A.USER_INDEX");
            return base.ExecuteDataTable(sqlQueryString);//查询具有此服务厅权限的联系人名称
        }

        /// <summary>
        /// 绑定自定义联系人树型结构
        /// </summary>
        /// <param name="_PassportInfo">当前人员</param>
        /// <param name="_Transaction">数据库连接类</param>
        /// <param name="obscureName">模糊查询</param>
        /// <returns>自定义联系人数据</returns>
        public DataTable GetCustomBinding(SuperMap.RealEstate.Identity.PassportInfo _PassportInfo, Transaction _Transaction, string obscureName)
        {
            // Collects the users placed in any contact type owned by the signed-in user by joining
            // the type, link and user tables. GROUP BY removes repeats when one user sits in
            // several of those types.
            string sqlQueryString = string.Format(@"SELECT 
                    C.USER_ID,C.USER_NAME 
                FROM 
                    UNIFORMSEND_STORAGE.T_AUTOTYPE A, 
                    UNIFORMSEND_STORAGE.T_AUTOGOODSTYPE B, 
                    PLATFORM_FRAMEWORK.T_USER C
                WHERE 
                    C.USER_ID = B.SERVERPART_ID AND A.AUTOTYPE_ID = B.AUTOTYPE_ID AND 
                    A.SERVERPART_ID IN (" + _PassportInfo.ID.ToString() + ") GROUP BY C.USER_ID,C.USER_NAME");
            return base.ExecuteDataTable(sqlQueryString);//查询具有此自定义权限的联系人
        }

        /// <summary>
        /// 绑定自定义联系人
        /// </summary>
        /// <param name="_PassportInfo">当前人员</param>
        /// <param name="_Transaction">数据库连接类</param>
        /// <returns>自定义联系人数据</returns>
        public DataTable GetCustomBinding(SuperMap.RealEstate.Identity.PassportInfo _PassportInfo, Transaction _Transaction)
        {
            // Lists every active user with their USER_INDEX, ordered by that index. Unlike the
            // overload above, this list is not limited to the caller's contact types.
            string sqlQueryString = string.Format(@"
                SELECT
                    A.USER_ID, A.USER_NAME, A.USER_INDEX 
                FROM
                    PLATFORM_FRAMEWORK.T_USER A 
                WHERE
                    A.USER_STATUS = 1 
                GROUP BY 
                    A.USER_ID, A.USER_NAME, A.USER_INDEX 
                ORDER BY A.USER_INDEX");
            return base.ExecuteDataTable(sqlQueryString);
        }
    }
}
