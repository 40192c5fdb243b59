/*
 * Exercises the storage business classes through the data service against a live database: service
 * areas and their shops, the division dictionary, lease contracts, revenue and refund splits,
 * payments, budgets, workflow cases and sales monitoring. Most tests run inside a using
 * Transaction and seed rows through the entity classes or through the raw Sql and Count helpers,
 * which borrow a SERVERPART instance only as a query runner on that transaction. Rows that other
 * sessions must read are written with a null transaction instead, so they are committed and
 * outlive the test: DIVISION_CODE enums, sales closings and workflow instances. Assertions then
 * read the tables back with COUNT queries, or inspect the returned DataTables, list items and tree
 * nodes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web.UI.WebControls;
using SuperMap.RealEstate.HighWay.Storage.Business;
using SuperMap.RealEstate.Identity;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Web.UI.WebControls;
using Xunit;

namespace HighWay.Tests
{
    /// <summary>Part 004's site, contract, money, budget and office classes through the data service.</summary>
    [Collection(ServiceFixture.Name)]
    public class StorageSitesTests
    {
        /// <summary>
        /// Prefixes the argument with SELECT COUNT(*) FROM, so callers pass a table name plus its
        /// WHERE clause, such as "T_SERVERPART WHERE SERVERPART_ID = 5". The single cell of the
        /// one-row result is converted to int. A new SERVERPART is built only to reach
        /// ExecuteDataTable on the given transaction.
        /// </summary>
        static int Count(Transaction tx, string sql)
        {
            return Convert.ToInt32(new SERVERPART(tx).ExecuteDataTable("SELECT COUNT(*) FROM " + sql).Rows[0][0]);
        }

        /// <summary>
        /// Runs a statement that returns no rows on tx, binding each dictionary entry to the :name
        /// parameter of the same name. Tests pass null for tx when the rows must be visible to
        /// other sessions.
        /// </summary>
        static void Sql(Transaction tx, string sql, Dictionary<string, object> p = null)
        {
            new SERVERPART(tx).ExecuteNonQuery(sql, p);
        }

        /// <summary>A service area with code, name and province (a DIVISION_CODE enum id).</summary>
        static SERVERPART Area(Transaction tx, string code, int? province = null, int? fieldEnum = null)
        {
            // The name is derived from the code, so code B01 gives 区B01, which GetTitleName later
            // puts into the budget title. Province and FIELDENUM_ID stay null unless given.
            var sp = new SERVERPART(tx) { SERVERPART_CODE = code, SERVERPART_NAME = "区" + code, PROVINCE_CODE = province, FIELDENUM_ID = fieldEnum, SERVERPART_INDEX = 1 };
            sp.Insert();
            return sp;
        }

        static SERVERPARTSHOP Shop(Transaction tx, SERVERPART sp, string code)
        {
            // Shops are created valid (ISVALID 1) and named 店 plus the code, the name the tree,
            // map and log assertions look for. A second shop with the same code under the same
            // area is refused by Insert.
            var shop = new SERVERPARTSHOP(tx) { SERVERPART_ID = sp.SERVERPART_ID, SHOPCODE = code, SHOPNAME = "店" + code, ISVALID = 1, SHOPTRADE = "1" };
            shop.Insert();
            return shop;
        }

        /// <summary>The DIVISION_CODE dictionary (committed: the dictionary stand-in reads it on a session of its own):
        /// a province (value) with one child enum per name; gives their ids.</summary>
        static int[] Division(string province, params string[] children)
        {
            // With a null transaction every read and insert here runs on its own session. The
            // enums are therefore committed and readable by code that does not share a test
            // transaction, and nothing in this file deletes them.
            Transaction tx = null;
            var explain = SuperMap.RealEstate.CoreFrameWork.DictionaryHelper.GetFieldExplain("DIVISION_CODE", tx).FieldExplain_ID;
            // The DIVISION_CODE explain row is created only when the lookup finds none. Later
            // calls reuse its id, so each call adds new enum rows under one shared explain.
            if (explain == null)
            {
                explain = Convert.ToInt32(new SERVERPART(tx).ExecuteDataTable("SELECT NEXTVAL('SEQ_FIELDEXPLAIN')").Rows[0][0]);
                Sql(tx, "INSERT INTO T_FIELDEXPLAIN (FIELDEXPLAIN_ID, FIELDEXPLAIN_FIELD, FIELDEXPLAIN_NAME) VALUES (:id, 'DIVISION_CODE', '行政区划')",
                    new Dictionary<string, object> { { "id", explain } });
            }
            var ids = new List<int>();
            // -1 marks the first row, the province, as a root. Once it is inserted, pid holds the
            // province id, so every child gets the province as parent. For Division("340000", "A",
            // "B") the rows are the province (parent -1, index 0), then A (parent province, index
            // 1), then B (index 2).
            int pid = -1;
            foreach (string name in new[] { province }.Concat(children))
            {
                // The id is drawn from SEQ_FIELDENUM before the insert so that it is known for the
                // parent link and for the returned array.
                int id = Convert.ToInt32(new SERVERPART(tx).ExecuteDataTable("SELECT NEXTVAL('SEQ_FIELDENUM')").Rows[0][0]);
                Sql(tx, "INSERT INTO T_FIELDENUM (FIELDENUM_ID, FIELDEXPLAIN_ID, FIELDENUM_PID, FIELDENUM_VALUE, FIELDENUM_NAME, FIELDENUM_STATUS, FIELDENUM_INDEX)"
                    + " VALUES (:id, :e, :pid, :v, :n, 1, :i)",
                    new Dictionary<string, object> { { "id", id }, { "e", explain }, { "pid", pid }, { "v", name }, { "n", "名" + name }, { "i", ids.Count } });
                if (pid == -1) pid = id;
                ids.Add(id);
            }
            // Element 0 is the province id and the rest follow the children in argument order;
            // tests index them as division[0] and division[1].
            return ids.ToArray();
        }

        [Fact]
        public void ServerpartDeleteRemovesItsShopsManagersAndLinks()
        {
            using (var tx = new Transaction())
            {
                // The area's FIELDENUM_ID points at the child enum, which lets the last assertion
                // show that deleting the area also removes that enum row.
                int[] division = Division("360000", "D01");
                SERVERPART sp = Area(tx, "D01", division[0], division[1]);
                SERVERPARTSHOP shop = Shop(tx, sp, "S1");
                new SERVERPARTMANAGER(tx) { SERVERPART_ID = sp.SERVERPART_ID, SERVERPARTMANAGER_NAME = "m" }.Insert();
                new RTSERVERPART(tx) { SERVERPART_ID = sp.SERVERPART_ID }.Insert();
                // Deleting by id through a separate instance is enough to clear the area's shops,
                // managers and RTSERVERPART links; the loop then checks each of the four tables
                // for the id.
                new SERVERPART(tx).Delete(sp.SERVERPART_ID);
                foreach (string t in new[] { "T_SERVERPART", "T_SERVERPARTSHOP", "T_SERVERPARTMANAGER", "T_RTSERVERPART" })
                    Assert.Equal(0, Count(tx, t + " WHERE SERVERPART_ID = " + sp.SERVERPART_ID));
                // Each removed shop leaves one T_OPERATELOG row keyed by its own id, with
                // CHANGE_TYPE 5022.
                Assert.Equal(1, Count(tx, "T_OPERATELOG WHERE TABLE_NAME = 'T_SERVERPARTSHOP' AND CHANGE_TYPE = 5022 AND TABLE_ID = " + shop.SERVERPARTSHOP_ID));
                Assert.Empty(new SuperMap.RealEstate.CoreFrameWork.Dictionary.Business.FieldEnum(tx).FillCollection("WHERE FIELDENUM_ID = " + division[1]));
            }
        }

        [Fact]
        public void ProjectPaymentAndBudgetDeletesClearTheirDetailRows()
        {
            using (var tx = new Transaction())
            {
                // The instance Delete on project clears its revenue splits, the confirmations
                // under each split, and the confirmations under its refund split.
                var project = new BUSINESSPROJECT(tx) { BUSINESSPROJECT_NAME = "p" };
                project.Insert();
                var split = new REVENUESPLIT(tx) { BUSINESSPROJECT_ID = project.BUSINESSPROJECT_ID };
                split.Insert();
                new REVENUECONFIRM(tx) { REVENUESPLIT_ID = split.REVENUESPLIT_ID }.Insert();
                var refund = new FUNDREFUNDSPLIT(tx) { BUSINESSPROJECT_ID = project.BUSINESSPROJECT_ID };
                refund.Insert();
                new FUNDREFUNDCONFIRM(tx) { FUNDREFUNDSPLIT_ID = refund.FUNDREFUNDSPLIT_ID }.Insert();
                project.Delete();
                Assert.Equal(0, Count(tx, "T_REVENUESPLIT WHERE BUSINESSPROJECT_ID = " + project.BUSINESSPROJECT_ID));
                Assert.Equal(0, Count(tx, "T_REVENUECONFIRM WHERE REVENUESPLIT_ID = " + split.REVENUESPLIT_ID));
                Assert.Equal(0, Count(tx, "T_FUNDREFUNDCONFIRM WHERE FUNDREFUNDSPLIT_ID = " + refund.FUNDREFUNDSPLIT_ID));
                var other = new BUSINESSPROJECT(tx) { BUSINESSPROJECT_NAME = "q" };
                other.Insert();
                new REVENUESPLIT(tx) { BUSINESSPROJECT_ID = other.BUSINESSPROJECT_ID }.Insert();
                // The id overload on a fresh instance clears the splits in the same way.
                new BUSINESSPROJECT(tx).Delete(other.BUSINESSPROJECT_ID.Value);
                Assert.Equal(0, Count(tx, "T_REVENUESPLIT WHERE BUSINESSPROJECT_ID = " + other.BUSINESSPROJECT_ID));

                // Deleting a payment confirmation clears both its detail rows and the receivables
                // linked by PAYMENTCONFIRM_ID.
                var payment = new PAYMENTCONFIRM(tx) { FACT_PAYMENT = 10 };
                payment.Insert();
                new PAYMENTCONFIRMDETAIL(tx) { PAYMENTCONFIRM_ID = payment.PAYMENTCONFIRM_ID }.Insert();
                new ACCOUNTSRECEIVABLE(tx) { PAYMENTCONFIRM_ID = payment.PAYMENTCONFIRM_ID }.Insert();
                payment.Delete();
                Assert.Equal(0, Count(tx, "T_PAYMENTCONFIRMDETAIL WHERE PAYMENTCONFIRM_ID = " + payment.PAYMENTCONFIRM_ID));
                Assert.Equal(0, Count(tx, "T_ACCOUNTSRECEIVABLE WHERE PAYMENTCONFIRM_ID = " + payment.PAYMENTCONFIRM_ID));

                var type = new AUTOTYPE(tx) { AUTOTYPE_CODE = "2010", AUTOTYPE_NAME = "车辆" };
                type.Insert();
                // The budget gets a year, an AUTOTYPE and an area because Insert builds its code
                // from them, as the budget draft test shows.
                var budget = new BUDGETPROJECT(tx) { BUDGETPROJECT_YEAR = 2030, BUDGETPROJECT_TYPE = type.AUTOTYPE_ID, SERVERPART_ID = Area(tx, "C01").SERVERPART_ID };
                budget.Insert();
                new SERVERPARTBUDGET(tx) { BUDGETPROJECT_ID = budget.BUDGETPROJECT_ID }.Insert();
                new VEHICLEBUDGET(tx) { BUDGETPROJECT_ID = budget.BUDGETPROJECT_ID }.Insert();
                // Delete removes the area-budget and vehicle-budget lines as well as the project
                // row itself, so all three counts must be zero.
                budget.Delete();
                Assert.Equal(0, Count(tx, "T_SERVERPARTBUDGET WHERE BUDGETPROJECT_ID = " + budget.BUDGETPROJECT_ID));
                Assert.Equal(0, Count(tx, "T_VEHICLEBUDGET WHERE BUDGETPROJECT_ID = " + budget.BUDGETPROJECT_ID));
                Assert.Equal(0, Count(tx, "T_BUDGETPROJECT WHERE BUDGETPROJECT_ID = " + budget.BUDGETPROJECT_ID));
            }
        }

        [Fact]
        public void SaveModifyLogRecordsOnlyChangedFields()
        {
            using (var tx = new Transaction())
            {
                SERVERPART sp = Area(tx, "L01");
                SERVERPARTSHOP shop = Shop(tx, sp, "S1");
                // A second S1 shop under the same area makes Insert throw, so shop codes are
                // unique within an area.
                Assert.Throws<Exception>(() => Shop(tx, sp, "S1"));
                var passport = new PassportInfo { ID = 7, Name = "张三" };
                // The new values are passed positionally: shop name second, ISVALID seventh, shop
                // id near the end. Name 店S1 and ISVALID 1 match the stored shop, and no log row is
                // written.
                shop.SaveModifyLog("", "店S1", "1", "", "", "", "1", "", "", "", "", "", "", "", "", "", "", "", shop.SERVERPARTSHOP_ID, "", passport);
                Assert.Equal(0, Count(tx, "T_SERVERPARTSHOP_LOG WHERE SERVERPARTSHOP_ID = " + shop.SERVERPARTSHOP_ID));
                // Changing the name to 新店 and ISVALID to 0 writes one log row. The row keeps the
                // old SHOPNAME, and its description starts with the passport name and then lists
                // each changed field as FIELD:[old]-[new].
                shop.SaveModifyLog("", "新店", "1", "", "", "", "0", "", "", "", "", "", "", "", "", "", "", "", shop.SERVERPARTSHOP_ID, "", passport);
                DataTable log = shop.ExecuteDataTable("SELECT SHOPNAME, SERVERPARTSHOP_DESC FROM T_SERVERPARTSHOP_LOG WHERE SERVERPARTSHOP_ID = " + shop.SERVERPARTSHOP_ID);
                Assert.Equal("店S1", log.Rows[0]["SHOPNAME"]);
                Assert.Contains("张三修改门店信息明细：SHOPNAME:[店S1]-[新店],ISVALID:[1]-[0]", log.Rows[0]["SERVERPARTSHOP_DESC"].ToString());
            }
        }

        [Fact]
        public void DropDownListsGiveTheTreeLevelsAndTheAllowedAreas()
        {
            using (var tx = new Transaction())
            {
                // A root (parent -1) has one enabled and one disabled child. The list shows the
                // enabled child at level 1 and leaves out the child with TYPE_STATE 0.
                var root = new SERVERPARTTYPE(tx) { TYPE_NAME = "根", TYPE_PID = -1, TYPE_STATE = 1, TYPE_INDEX = 1 };
                root.Insert();
                new SERVERPARTTYPE(tx) { TYPE_NAME = "子", TYPE_PID = root.SERVERPARTTYPE_ID, TYPE_STATE = 1, TYPE_INDEX = 1 }.Insert();
                new SERVERPARTTYPE(tx) { TYPE_NAME = "停用", TYPE_PID = root.SERVERPARTTYPE_ID, TYPE_STATE = 0, TYPE_INDEX = 2 }.Insert();
                var items = new List<ListItemEx>();
                new SERVERPARTTYPE(tx).BindingDropDownList(items, "");
                Assert.Contains(items, i => i.Text == "子" && i.Level == 1);
                Assert.DoesNotContain(items, i => i.Text == "停用");

                var staticRoot = new SERVERPARTSTATICTYPE(tx) { TYPE_NAME = "统计", TYPE_PID = -1, TYPE_STATE = 1, TYPE_INDEX = 1 };
                staticRoot.Insert();
                items.Clear();
                // A static type with parent -1 is listed at level 0.
                new SERVERPARTSTATICTYPE(tx).BindingDropDownList(items, "");
                Assert.Contains(items, i => i.Text == "统计" && i.Level == 0);

                Area(tx, "P01");
                SERVERPART b = Area(tx, "P02");
                items.Clear();
                // Passing the code list "P02" limits the items to that area, so P01 is absent and
                // the only value is P02's id as text.
                new SERVERPART(tx).BindingDropDownList(items, "", "P02", false);
                Assert.Equal(new[] { b.SERVERPART_ID.ToString() }, items.ConvertAll(i => i.Value).ToArray());

                var ddl = new DropDownListEx();
                // With the last argument true, the first item's value is the string 1=1, here for
                // an area that has no province.
                REGISTERCOMPACT.BindCompactTypeDDL(tx, "P01", ddl, true);
                Assert.Equal("1=1", ddl.Items[0].Value);
                // A province with compact types of its own (520000): the roots of its types (parent -1) at level 0.
                Area(tx, "G02", Division("520000")[0]);
                // Each sequence is advanced once and stored under its name minus the SEQ_ prefix.
                // Substring(4) turns SEQ_FIELDENUM into FIELDENUM, the key that the :FIELDENUM
                // parameter binds to.
                var ids = new Dictionary<string, object>();
                foreach (string seq in new[] { "SEQ_FIELDEXPLAIN", "SEQ_FIELDENUM" })
                    ids[seq.Substring(4)] = new SERVERPART(tx).ExecuteDataTable("SELECT NEXTVAL('" + seq + "')").Rows[0][0];
                Sql(tx, "INSERT INTO T_FIELDEXPLAIN (FIELDEXPLAIN_ID, FIELDEXPLAIN_FIELD) VALUES (:FIELDEXPLAIN, 'COMPACT_CHARACTER')", ids);
                // The second row takes :FIELDENUM as its parent, which makes 520002 a child of
                // 520001.
                Sql(tx, "INSERT INTO T_FIELDENUM (FIELDENUM_ID, FIELDEXPLAIN_ID, FIELDENUM_PID, FIELDENUM_VALUE, FIELDENUM_NAME, FIELDENUM_STATUS, FIELDENUM_INDEX) VALUES"
                    + " (:FIELDENUM, :FIELDEXPLAIN, -1, '520001', '特殊', 1, 1), (NEXTVAL('SEQ_FIELDENUM'), :FIELDEXPLAIN, :FIELDENUM, '520002', '特殊子', 1, 1)", ids);
                // A root whose parent is null, last by its index.
                Sql(tx, "INSERT INTO T_FIELDENUM (FIELDENUM_ID, FIELDEXPLAIN_ID, FIELDENUM_VALUE, FIELDENUM_NAME, FIELDENUM_STATUS, FIELDENUM_INDEX)"
                    + " VALUES (NEXTVAL('SEQ_FIELDENUM'), :FIELDEXPLAIN, '520003', '特殊三', 1, 9)", ids);
                ddl = new DropDownListEx();
                // Items come out depth first: root 520001 at level 0, its child 520002 at level 1,
                // then the null-parent root 520003 at level 0, ordered last by its index 9.
                REGISTERCOMPACT.BindCompactTypeDDL(tx, "G02", ddl);
                Assert.Equal(new[] { "520001:0", "520002:1", "520003:0" }, ddl.Items.ConvertAll(i => i.Value + ":" + i.Level));
            }
        }

        [Fact]
        public void TreesHoldTypesAreasShopsAndUsers()
        {
            using (var tx = new Transaction())
            {
                var root = new SERVERPARTTYPE(tx) { TYPE_NAME = "片区", TYPE_PID = -1, TYPE_STATE = 1, TYPE_INDEX = 1 };
                root.Insert();
                new SERVERPARTTYPE(tx) { TYPE_NAME = "北区", TYPE_PID = root.SERVERPARTTYPE_ID, TYPE_STATE = 1, TYPE_INDEX = 1 }.Insert();
                var tree = new TreeView();
                // Binding from the root's id puts its children at the top level of the tree. Each
                // child links to the given page with an ID query parameter.
                new SERVERPARTTYPE(tx).BindingTreeView(root.SERVERPARTTYPE_ID.ToString(), tree.Nodes, "", true, "", "", "Type.aspx");
                Assert.Equal("北区", tree.Nodes[0].Text);
                Assert.StartsWith("Type.aspx?ID=", tree.Nodes[0].NavigateUrl);

                int[] division = Division("330000", "T1");
                SERVERPART sp = Area(tx, "T1", division[0], division[1]);
                SERVERPARTSHOP shop = Shop(tx, sp, "S9");
                // The explain id is looked up the same way Division found it and passed as text.
                var explain = SuperMap.RealEstate.CoreFrameWork.DictionaryHelper.GetFieldExplain("DIVISION_CODE", tx).FieldExplain_ID.ToString();
                tree = new TreeView();
                // Starting from the province enum, the area becomes a node valued by
                // SERVERPART_ID, and the area and shop filters keep only this area. The shop
                // node's link carries the shop id passed through ToEncrypt.
                new SERVERPART(tx).BindingTreeView_Enum(explain, division[0].ToString(), tree.Nodes, "", true, false, "", "", null, null, true, "Area.aspx", false,
                    " AND SERVERPART_ID = " + sp.SERVERPART_ID, "", true, "Shop.aspx", null, "WHERE SERVERPART_ID = " + sp.SERVERPART_ID);
                TreeNode areaNode = tree.Nodes[0];
                Assert.Equal(sp.SERVERPART_ID.ToString(), areaNode.Value);
                TreeNode shopNode = areaNode.ChildNodes.Cast<TreeNode>().Single(n => n.Text == "店S9");
                Assert.Contains("&SERVERPARTSHOP_ID=" + shop.SERVERPARTSHOP_ID.ToEncrypt(), shopNode.NavigateUrl);
                // The other variant, from the province down: the area's shops one level deeper, linked by shop id.
                tree = new TreeView();
                // Starting from -1, the tree opens at the province node; its first child holds
                // this area's shops.
                new SERVERPART(tx).BindingTreeView_EnumNew(explain, "-1", tree.Nodes, "", true, false, "", "", null, null, true, "Area.aspx", false,
                    " AND SERVERPART_ID = " + sp.SERVERPART_ID, "", true, null, "WHERE SERVERPART_ID = " + sp.SERVERPART_ID);
                shopNode = tree.Nodes.Cast<TreeNode>().Single(n => n.Value == division[0].ToString()).ChildNodes[0].ChildNodes.Cast<TreeNode>().Single(n => n.Text == "店S9");
                Assert.Contains("&SERVERPARTSHOP_ID=" + shop.SERVERPARTSHOP_ID.ToEncrypt(), shopNode.NavigateUrl);

                // Two active users of one user type share city authority T1 and module M1.
                // Passport 9002 is the caller.
                Sql(tx, "INSERT INTO PLATFORM_FRAMEWORK.T_USERTYPE (USERTYPE_ID, USERTYPE_NAME, USERTYPE_PID, USERTYPE_INDEX) VALUES (901, '办公室', -1, 1)");
                Sql(tx, "INSERT INTO PLATFORM_FRAMEWORK.T_USER (USER_ID, USER_NAME, USER_CITYAUTHORITY, USERTYPE_ID, USER_STATUS, USER_INDEX)"
                    + " VALUES (9001, '李四', 'T1', 901, 1, 1), (9002, '本人', 'T1', 901, 1, 2)");
                Sql(tx, "INSERT INTO PLATFORM_FRAMEWORK.T_USERMODULE (USER_ID, MODULE_GUID) VALUES (9001, 'M1'), (9002, 'M1')");
                var people = new TreeNode();
                // The method returns 1, and the only user under the user type node is 9001, so the
                // caller is left out of its own people tree.
                Assert.Equal(1, new DOCUMENT(tx).BindingPeoPleTreeView(people, new PassportInfo { ID = 9002 }, tx, "'M1'", false));
                Assert.Equal("李四", people.ChildNodes[0].ChildNodes[0].Text);

                // A contact group of type 1 is owned by the caller, with both users as members
                // through T_AUTOGOODSTYPE. Here the SERVERPART_ID columns carry user ids.
                Sql(tx, "INSERT INTO UNIFORMSEND_STORAGE.T_AUTOTYPE (AUTOTYPE_ID, AUTOTYPE_PID, AUTOTYPE_NAME, AUTOTYPE_INDEX, AUTOTYPE_TYPEID, SERVERPART_ID)"
                    + " VALUES (9101, -1, '同事', 1, 1, 9002)");
                Sql(tx, "INSERT INTO UNIFORMSEND_STORAGE.T_AUTOGOODSTYPE (AUTOGOODSTYPE_ID, AUTOTYPE_ID, SERVERPART_ID) VALUES (9101, 9101, 9001), (9102, 9101, 9002)");
                var contacts = new TreeNode();
                // With AutoType 1 the group becomes a node holding its members minus the caller,
                // so one member is counted.
                Assert.Equal(1, new DOCUMENT(tx).BindingUserTreeView(contacts, new PassportInfo { ID = 9002 }, tx, "'M1'", AutoType: "1"));
                Assert.Equal("同事/李四", contacts.ChildNodes[0].Text + "/" + contacts.ChildNodes[0].ChildNodes[0].Text);
            }
        }

        [Fact]
        public void CategoryHelpersFindDescendantsAndFilterRows()
        {
            using (var tx = new Transaction())
            {
                int[] division = Division("340000", "A", "B");
                string ids = "";
                // Writes the ids of the province's child enums into ids, comma-joined and in index
                // order, so A's id comes before B's.
                new SERVERPART(tx).GetSubServerpart(ref ids, division[0].ToString(), "");
                Assert.Equal(division[1] + "," + division[2], ids);

                var root = new SERVERPARTTYPE(tx) { TYPE_NAME = "根", TYPE_PID = -1, TYPE_STATE = 1, TYPE_INDEX = 1 };
                root.Insert();
                new SERVERPARTTYPE(tx) { TYPE_NAME = "东区", TYPE_PID = root.SERVERPARTTYPE_ID, TYPE_STATE = 0, TYPE_INDEX = 1 }.Insert();
                var type = new SERVERPARTTYPE(tx);
                // The unfiltered rows are fetched once, and the second overload then filters that
                // table by name.
                DataTable all = type.GetBindingDataSource(root.SERVERPARTTYPE_ID.ToString());
                // The fragment 东 finds the disabled child. Passing true empties the result for it,
                // while the static type below, which is enabled, is still found with true.
                Assert.Single(type.GetBindingDataSource(all, root.SERVERPARTTYPE_ID.ToString(), "东").Rows);
                Assert.Empty(type.GetBindingDataSource(all, root.SERVERPARTTYPE_ID.ToString(), "东", true).Rows);

                var staticType = new SERVERPARTSTATICTYPE(tx) { TYPE_NAME = "服务区", TYPE_PID = -1, TYPE_STATE = 1, TYPE_INDEX = 1 };
                staticType.Insert();
                DataTable statics = new SERVERPARTSTATICTYPE(tx).GetBindingDataSource("-1");
                Assert.Single(new SERVERPARTSTATICTYPE(tx).GetBindingDataSource(statics, "-1", "服务区", true).Rows);
            }
        }

        [Fact]
        public void PassportGivesTheAreasOfItsCodes()
        {
            using (var tx = new Transaction())
            {
                SERVERPART a = Area(tx, "R01"), b = Area(tx, "R02");
                Area(tx, "R03");
                var sp = new SERVERPART(tx);
                // Codes come from a comma list. The result holds R01 and R02 in that order, and
                // R03 is left out.
                Assert.Equal(new[] { "R01", "R02" }, sp.GetPassportServerPart("R01,R02").ConvertAll(x => x.SERVERPART_CODE).ToArray());
                // The id form returns a comma-joined string whose order the test does not rely on,
                // so both sides are sorted first.
                Assert.Equal(Sorted(a.SERVERPART_ID + "," + b.SERVERPART_ID), Sorted(sp.GetPassportServerPartID("R01,R02")));
                // An empty code list gives null, not an empty string.
                Assert.Null(sp.GetPassportServerPartID(""));
            }
        }

        [Fact]
        public void MapDataGivesRegionAreaAndShopTables()
        {
            using (var tx = new Transaction())
            {
                int[] division = Division("350000", "M1");
                SERVERPART sp = Area(tx, "M1", division[0], division[1]);
                Shop(tx, sp, "S1");
                // Called with the province enum id, the DataSet carries Region, Serverpart and
                // Shop tables. The region row is the child enum M1 under that province.
                DataSet map = BusinessHelper.GetServerpartDataSource(tx, division[0].ToString(), "", true, true, true, "", "", sp.SERVERPART_ID.ToString(), true);
                Assert.Equal("M1", map.Tables["Region"].Rows[0]["FIELDENUM_VALUE"]);
                Assert.Single(map.Tables["Serverpart"].Rows);
                Assert.Equal("店S1", map.Tables["Shop"].Rows[0]["SHOPNAME"]);

                SERVERPART other = Area(tx, "M2", division[0], division[1]);
                SERVERPARTSHOP shop = Shop(tx, other, "S2");
                // The CASE sets STATISTICS_TYPE to 1000 on the first area and its shop and to 2000
                // on the second. The call below with 1000 therefore keeps only the first area and
                // shop S1.
                foreach (string table in new[] { "T_SERVERPART", "T_SERVERPARTSHOP" })
                    Sql(tx, "UPDATE " + table + " SET STATISTICS_TYPE = CASE SERVERPART_ID WHEN " + sp.SERVERPART_ID + " THEN '1000' ELSE '2000' END"
                        + " WHERE SERVERPART_ID IN (" + sp.SERVERPART_ID + ", " + other.SERVERPART_ID + ")");
                map = BusinessHelper.GetServerpartDataSource(tx, division[0].ToString(), "", false, true, true, "1000", "",
                    sp.SERVERPART_ID + "," + other.SERVERPART_ID, false, "1000");
                Assert.Equal(sp.SERVERPART_ID.ToString(), map.Tables["Serverpart"].Rows.Cast<DataRow>().Single()["SERVERPART_ID"].ToString());
                Assert.Equal("店S1", map.Tables["Shop"].Rows.Cast<DataRow>().Single()["SHOPNAME"]);
                // Only shop S2 is marked with business type 1 and region 20. The third call, given
                // no province but those two filters, returns S2 alone.
                Sql(tx, "UPDATE T_SERVERPARTSHOP SET BUSINESS_TYPE = 1, BUSINESS_REGION = 20 WHERE SERVERPARTSHOP_ID = " + shop.SERVERPARTSHOP_ID);
                map = BusinessHelper.GetServerpartDataSource(tx, "", "", false, false, true, Serverpart_IDS: sp.SERVERPART_ID + "," + other.SERVERPART_ID,
                    BusinessType: "1", BusinessRegion: "20");
                Assert.Equal("店S2", map.Tables["Shop"].Rows.Cast<DataRow>().Single()["SHOPNAME"]);
            }
        }

        [Fact]
        public void LeaseContractHelpers()
        {
            using (var tx = new Transaction())
            {
                var compact = new REGISTERCOMPACT(tx) { COMPACT_STATE = 1000, COMPACT_AMOUNT = 500, COMPACT_STARTDATE = new DateTime(2031, 3, 1), SERVERPART_NAME = "实业本部" };
                compact.Insert();
                new REGISTERCOMPACTSHOP(tx) { REGISTERCOMPACT_ID = compact.REGISTERCOMPACT_ID, SERVERPARTSHOP_ID = 11 }.Insert();
                new REGISTERCOMPACTSHOP(tx) { REGISTERCOMPACT_ID = compact.REGISTERCOMPACT_ID, SERVERPARTSHOP_ID = 12 }.Insert();
                // Returns the linked shop ids comma-joined; Sorted makes the check independent of
                // their order.
                Assert.Equal(new[] { "11", "12" }, Sorted(REGISTERCOMPACT.GetRegisterCompactShop(tx, compact.REGISTERCOMPACT_ID.Value)));

                int[] guizhou = Division("520000");
                // The area needs only its PROVINCE_CODE set to the new province enum for the
                // lookup by area code; index 3 then yields 520003.
                Area(tx, "G01", guizhou[0]);
                Assert.Equal(520003, REGISTERCOMPACT.GetCompactTypeByProvinceCode(tx, "G01", 3));

                var decorate = new DataTable();
                decorate.Columns.Add("DECORATE_STARTDATE", typeof(DateTime));
                decorate.Columns.Add("DECORATE_ENDDATE", typeof(DateTime));
                decorate.Rows.Add(new DateTime(2031, 1, 1), new DateTime(2031, 1, 10));
                // The range from the 1st to the 31st is 31 days. The renovation covers the 1st to
                // the 10th inclusive, 10 days, which leaves 21 business days.
                Assert.Equal(21, REGISTERCOMPACT.CalculationBusinessDays(decorate, new DateTime(2031, 1, 1), new DateTime(2031, 1, 31)));

                var project = new BUSINESSPROJECT(tx) { REGISTERCOMPACT_ID = compact.REGISTERCOMPACT_ID };
                project.Insert();
                new REVENUESPLIT(tx) { BUSINESSPROJECT_ID = project.BUSINESSPROJECT_ID, BUSINESS_STARTDATE = new DateTime(2031, 1, 1), BUSINESS_ENDDATE = new DateTime(2031, 1, 25) }.Insert();
                new REVENUESPLIT(tx) { BUSINESSPROJECT_ID = project.BUSINESSPROJECT_ID, BUSINESS_STARTDATE = new DateTime(2031, 1, 26), BUSINESS_ENDDATE = new DateTime(2031, 2, 25) }.Insert();
                // The splits run from Jan 1 to Jan 25 and from Jan 26 to Feb 25. A date inside a
                // split (Feb 1) is rejected, and a date equal to a split's start (Jan 26) is
                // accepted.
                Assert.False(REGISTERCOMPACT.JudgeSwitchDate(tx, new DateTime(2031, 2, 1), compact.REGISTERCOMPACT_ID.Value, 1));
                Assert.True(REGISTERCOMPACT.JudgeSwitchDate(tx, new DateTime(2031, 1, 26), compact.REGISTERCOMPACT_ID.Value, 1));

                // Switching to Assure at the second split's start leaves one revenue split and
                // adds one refund split. The last check reads the sequence's last_value, so the
                // row it finds is the refund split created most recently.
                compact.SwitchSettlementModes(new DateTime(2031, 1, 26), project.BUSINESSPROJECT_ID.Value, (int)SuperMap.RealEstate.HighWay.Storage.Enums.SettlementModes.Assure, new PassportInfo { ID = 1, Name = "n" });
                Assert.Equal(1, Count(tx, "T_FUNDREFUNDSPLIT WHERE BUSINESSPROJECT_ID = " + project.BUSINESSPROJECT_ID));
                Assert.Equal(1, Count(tx, "T_REVENUESPLIT WHERE BUSINESSPROJECT_ID = " + project.BUSINESSPROJECT_ID));
                Assert.Equal(1, Count(tx, "T_FUNDREFUNDSPLIT WHERE FUNDREFUNDSPLIT_ID = (SELECT last_value FROM SEQ_FUNDREFUNDSPLIT)"));

                string other = "";
                // COMPACT_AMOUNT is summed per SERVERPART_NAME into COMPACTACCOUNT for contracts
                // in the date range. At this point the single contract of 500 gives the total.
                DataTable stat = StaticDataHelper.GetCompactStatic("2031-01-01", "2031-12-31", ref other, tx);
                Assert.Equal(500m, Convert.ToDecimal(stat.Select("SERVERPART_NAME = '实业本部'")[0]["COMPACTACCOUNT"]));
                new REGISTERCOMPACT(tx) { COMPACT_STATE = 2000, COMPACT_AMOUNT = 300, COMPACT_STARTDATE = new DateTime(2031, 3, 1), SERVERPART_NAME = "实业本部" }.Insert();
                // With 2000 passed, only the contract in state 2000 is summed, giving 300 rather
                // than 500 or 800.
                stat = StaticDataHelper.GetCompactStatic("2031-01-01", "2031-12-31", ref other, tx, 2000);
                Assert.Equal(300m, Convert.ToDecimal(stat.Select("SERVERPART_NAME = '实业本部'")[0]["COMPACTACCOUNT"]));
            }
        }

        [Fact]
        public void ContractDeleteIsRefusedWhileAProjectLinksItElseClearsItsDependents()
        {
            using (var tx = new Transaction())
            {
                // The contract starts in state 0 and shares PROINSTCOMPACT_ID 77 with a merchant
                // row that has a switch date.
                var compact = new REGISTERCOMPACT(tx) { COMPACT_STATE = 0, PROINSTCOMPACT_ID = 77 };
                compact.Insert();
                int id = compact.REGISTERCOMPACT_ID.Value;
                new COMPACTMERCHANT(tx) { PROINSTCOMPACT_ID = 77, SWITCH_DATE = new DateTime(2031, 5, 1) }.Insert();
                new COMPACTFILE(tx) { REGISTERCOMPACT_ID = id }.Insert();
                // After the inserts above, reloading reads state 1000 even though 0 was set before
                // Insert.
                Assert.True(compact.Select());
                Assert.Equal((short)1000, compact.COMPACT_STATE);
                new PERCENTAGEOFCOMMISSION(tx) { REGISTERCOMPACT_ID = id }.Insert();
                var project = new BUSINESSPROJECT(tx) { REGISTERCOMPACT_ID = id };
                project.Insert();
                // While a BUSINESSPROJECT points at the contract, Delete throws with exactly this
                // message.
                Assert.Equal("已关联应收账款信息，无法删除！", Assert.Throws<Exception>(() => compact.Delete()).Message);

                project.Delete();
                // Once the project is gone, Delete clears the contract's files and commission rows
                // and resets SWITCH_DATE to null on merchants sharing PROINSTCOMPACT_ID 77. It
                // also leaves one copy of the contract in the HIGHWAY_HISTORY schema.
                compact.Delete();
                foreach (string t in new[] { "T_REGISTERCOMPACT", "T_COMPACTFILE", "T_PERCENTAGEOFCOMMISSION" })
                    Assert.Equal(0, Count(tx, t + " WHERE REGISTERCOMPACT_ID = " + id));
                Assert.Equal(1, Count(tx, "T_COMPACTMERCHANT WHERE PROINSTCOMPACT_ID = 77 AND SWITCH_DATE IS NULL"));
                Assert.Single(new SuperMap.RealEstate.HighWay.History.Business.REGISTERCOMPACT(tx).ExecuteDataTable(
                    "SELECT 1 FROM HIGHWAY_HISTORY.T_REGISTERCOMPACT WHERE REGISTERCOMPACT_ID = " + id).Rows);
            }
        }

        /// <summary>
        /// Splits a comma list and sorts it as strings, so "12,11" becomes 11 then 12. Ids are
        /// compared as text, which is enough for equality checks.
        /// </summary>
        static string[] Sorted(string list)
        {
            string[] items = list.Split(',');
            Array.Sort(items);
            return items;
        }

        [Fact]
        public void CommissionPeriodsEndOnThe25thAndAtTheProjectEnd()
        {
            // Here the commission table supplies only ENDDATE, which lies past the project end.
            // The method fills starts and ends in parallel, one entry per period.
            var commission = new DataTable();
            commission.Columns.Add("ENDDATE", typeof(DateTime));
            commission.Rows.Add(new DateTime(2032, 12, 31));
            var decorate = new DataTable();
            decorate.Columns.Add("DECORATE_STARTDATE", typeof(DateTime));
            decorate.Columns.Add("DECORATE_ENDDATE", typeof(DateTime));
            var starts = new List<DateTime>();
            var ends = new List<DateTime>();
            // From the 1st of the first month to the 31st of the third, periods close on each 25th
            // and the last one closes at the project end: 1–25, then 26–25 twice, then 26–31.
            PERCENTAGEOFCOMMISSION.GetMonthStartEndDate(ref starts, ref ends, new DateTime(2031, 1, 1), new DateTime(2031, 3, 31), commission, decorate);
            Assert.Equal(new[] { 1, 26, 26, 26 }, starts.ConvertAll(d => d.Day).ToArray());
            Assert.Equal(new[] { new DateTime(2031, 1, 25), new DateTime(2031, 2, 25), new DateTime(2031, 3, 25), new DateTime(2031, 3, 31) }, ends.ToArray());
            // A project ending before the 25th: its one period ends on the project end.
            starts.Clear();
            ends.Clear();
            PERCENTAGEOFCOMMISSION.GetMonthStartEndDate(ref starts, ref ends, new DateTime(2031, 1, 1), new DateTime(2031, 1, 10), commission, decorate);
            Assert.Equal(new[] { new DateTime(2031, 1, 10) }, ends.ToArray());
            // A renovation (20..28 Mar) holding the final period's start: that period starts the day after it.
            decorate.Rows.Add(new DateTime(2031, 3, 20), new DateTime(2031, 3, 28));
            starts.Clear();
            ends.Clear();
            // The renovation from the 20th to the 28th of the third month cuts the period that
            // began on the 26th short at the 19th. The next period restarts on the 29th, so no
            // period covers the renovation days.
            PERCENTAGEOFCOMMISSION.GetMonthStartEndDate(ref starts, ref ends, new DateTime(2031, 1, 1), new DateTime(2031, 3, 31), commission, decorate);
            Assert.Equal(new[] { "0101-0125", "0126-0225", "0226-0319", "0329-0331" }, starts.Select((start, i) => start.ToString("MMdd") + "-" + ends[i].ToString("MMdd")));
        }

        [Fact]
        public void RevenueSplitsConfirmSalesAgainstTheGuaranteeAndTheRefundTwinToo()
        {
            // The closing rows are read on the SellData session too: area, shop and sales are committed.
            SERVERPART sp = Area(null, "V01");
            SERVERPARTSHOP shop = Shop(null, sp, "S1");
            // A single closing of 10000 cash on the 10th of the first month falls inside the first
            // period, the only period with sales.
            Sql(null, "INSERT INTO HIGHWAY_SELLDATA.T_ENDACCOUNT (ENDACCOUNT_ID, SERVERPART_ID, SHOPCODE, ENDACCOUNT_DATE, CASHPAY)"
                + " VALUES (NEXTVAL('HIGHWAY_SELLDATA.SEQ_ENDACCOUNT'), :sp, 'S1', TIMESTAMP '2020-01-10 12:00:00', 10000)",
                new Dictionary<string, object> { { "sp", sp.SERVERPART_ID } });
            var commission = new DataTable();
            commission.Columns.Add("STARTDATE", typeof(DateTime));
            commission.Columns.Add("ENDDATE", typeof(DateTime));
            // These are the columns the split code reads. With MINTURNOVER 3 and NATUREDAY 91,
            // each period's guarantee works out to 30000 × days / 91.
            foreach (string c in new[] { "FEWTHYEAR", "GUARANTEERATIO", "MINTURNOVER", "NATUREDAY", "EXCESSRATIO", "SMOKERATIO" }) commission.Columns.Add(c);
            commission.Rows.Add(new DateTime(2020, 1, 1), new DateTime(2020, 3, 31), "1", "10", "3", "91", "20", null);
            var starts = new List<DateTime>();
            var ends = new List<DateTime>();
            // An empty clone of commission is passed as the renovation table, so there is no
            // renovation; Clone copies the columns but no rows. The four periods span 25, 31, 29
            // and 6 days, 91 in all, because February has 29 days that year.
            PERCENTAGEOFCOMMISSION.GetMonthStartEndDate(ref starts, ref ends, new DateTime(2020, 1, 1), new DateTime(2020, 3, 31), commission, commission.Clone());
            var passport = new PassportInfo { ID = 3, Name = "王五" };
            using (var tx = new Transaction())
            {
                var project = new BUSINESSPROJECT(tx) { BUSINESSPROJECT_NAME = "分成" };
                project.Insert();
                string id = project.BUSINESSPROJECT_ID.ToString();
                REVENUESPLIT.ProjectRevenueSplit(tx, starts, ends, commission, id, passport);
                List<REVENUESPLIT> splits = new REVENUESPLIT(tx).FillCollection("WHERE BUSINESSPROJECT_ID = " + id + " ORDER BY BUSINESS_STARTDATE");
                // 25 days give 30000 × 25 / 91 = 8241.76; 31 days give 10219.78, 29 give 9560.44
                // and 6 give 1978.02. Together they sum to 30000.
                Assert.Equal(new[] { 8241.76, 10219.78, 9560.44, 1978.02 }, splits.ConvertAll(x => x.GUARANTEE_PRICE.Value).ToArray());

                // Reads the shop's closings and writes one REVENUECONFIRM per split. The first
                // split's standard revenue is the 10000 of sales.
                REVENUESPLIT.GetAccountsReceivable(tx, id, shop.SERVERPARTSHOP_ID.ToString(), false);
                var confirm = new REVENUECONFIRM(tx);
                confirm.AddSearchParameter("REVENUESPLIT_ID", splits[0].REVENUESPLIT_ID);
                Assert.True(confirm.Search());
                Assert.Equal(10000, confirm.STANDARD_REVENUE);
                // 1175.82 equals 10% of the 8241.76 guarantee plus 20% of the 1758.24 of sales
                // above it.
                Assert.Equal(1175.82, confirm.STANDARD_ACCOUNTS);
                DataTable situation = REVENUESPLIT.GetRevenueSituation(tx, id);
                // There are four splits in total, and only the first has sales above its
                // guarantee.
                Assert.Equal(4, Convert.ToInt32(situation.Rows[0]["TOTAL_COUNT"]));
                Assert.Equal(1, Convert.ToInt32(situation.Rows[0]["OVERCOUNT"]));

                var compact = new REGISTERCOMPACT(tx) { COMPACT_STATE = 1000 };
                compact.Insert();
                var refundProject = new BUSINESSPROJECT(tx) { REGISTERCOMPACT_ID = compact.REGISTERCOMPACT_ID };
                refundProject.Insert();
                string refundId = refundProject.BUSINESSPROJECT_ID.ToString();
                // The refund project is linked to a contract, whose id GetAccountsReturn also
                // takes. The same periods give four refund splits; the first confirms the 10000
                // and the next one 0.
                FUNDREFUNDSPLIT.ProjectRevenueSplit(tx, starts, ends, commission, refundId, passport);
                FUNDREFUNDSPLIT.GetAccountsReturn(tx, refundId, shop.SERVERPARTSHOP_ID.ToString(), compact.REGISTERCOMPACT_ID.Value);
                DataTable refunds = new SERVERPART(tx).ExecuteDataTable("SELECT A.STANDARD_REVENUE, A.ACTUAL_REVENUE FROM T_FUNDREFUNDCONFIRM A, T_FUNDREFUNDSPLIT B"
                    + " WHERE A.FUNDREFUNDSPLIT_ID = B.FUNDREFUNDSPLIT_ID AND B.BUSINESSPROJECT_ID = " + refundId + " ORDER BY B.BUSINESS_STARTDATE");
                Assert.Equal(4, refunds.Rows.Count);
                Assert.Equal(10000m, refunds.Rows[0]["STANDARD_REVENUE"]);
                Assert.Equal(0m, refunds.Rows[1]["STANDARD_REVENUE"]);

                // A renovation (20 Feb..5 Mar) starting inside a period: that split ends the day before it, the next starts the day after.
                var decorate = new DataTable();
                decorate.Columns.Add("DECORATE_STARTDATE", typeof(DateTime));
                decorate.Columns.Add("DECORATE_ENDDATE", typeof(DateTime));
                decorate.Rows.Add(new DateTime(2020, 2, 20), new DateTime(2020, 3, 5));
                starts.Clear();
                ends.Clear();
                PERCENTAGEOFCOMMISSION.GetMonthStartEndDate(ref starts, ref ends, new DateTime(2020, 1, 1), new DateTime(2020, 3, 31), commission, decorate);
                var renovated = new BUSINESSPROJECT(tx);
                renovated.Insert();
                // The split rows follow the periods as given, so the renovation gap lies between
                // the second and third splits.
                REVENUESPLIT.ProjectRevenueSplit(tx, starts, ends, commission, renovated.BUSINESSPROJECT_ID.ToString(), passport);
                Assert.Equal(new[] { "0101-0125", "0126-0219", "0306-0325", "0326-0331" }, new REVENUESPLIT(tx).FillCollection("WHERE BUSINESSPROJECT_ID = "
                    + renovated.BUSINESSPROJECT_ID + " ORDER BY BUSINESS_STARTDATE").ConvertAll(x => x.BUSINESS_STARTDATE.Value.ToString("MMdd") + "-" + x.BUSINESS_ENDDATE.Value.ToString("MMdd")));
            }
        }

        [Fact]
        public void BudgetDraftGetsItsCodeRefusesAnOpenPreviousDraftAndCopiesLines()
        {
            using (var tx = new Transaction())
            {
                var type = new AUTOTYPE(tx) { AUTOTYPE_CODE = "1000", AUTOTYPE_NAME = "服务站预算" };
                type.Insert();
                SERVERPART sp = Area(tx, "B01");
                // The code joins the year with a two-digit draft number, then the AUTOTYPE code,
                // then the area code. The first draft for that year, type 1000 and area B01 gives
                // 203301-1000-B01.
                var first = new BUDGETPROJECT(tx) { BUDGETPROJECT_YEAR = 2033, BUDGETPROJECT_TYPE = type.AUTOTYPE_ID, SERVERPART_ID = sp.SERVERPART_ID };
                first.Insert();
                Assert.Equal("203301-1000-B01", first.BUDGETPROJECT_CODE);
                new SERVERPARTBUDGET(tx) { BUDGETPROJECT_ID = first.BUDGETPROJECT_ID, CURYEAR_BUDGET = 9 }.Insert();
                // A second draft for the same year, type and area is refused while the first has
                // no end date.
                Assert.Throws<Exception>(() => new BUDGETPROJECT(tx) { BUDGETPROJECT_YEAR = 2033, BUDGETPROJECT_TYPE = type.AUTOTYPE_ID, SERVERPART_ID = sp.SERVERPART_ID }.Insert());

                // Setting an end date closes the first draft, and Update keeps its code unchanged.
                first.BUDGETPROJECT_ENDDATE = DateTime.Now;
                Assert.True(first.Update());
                Assert.Equal("203301-1000-B01", first.BUDGETPROJECT_CODE);
                var second = new BUDGETPROJECT(tx) { BUDGETPROJECT_YEAR = 2033, BUDGETPROJECT_TYPE = type.AUTOTYPE_ID, SERVERPART_ID = sp.SERVERPART_ID };
                // The next draft is numbered 02 and receives a copy of the first draft's
                // area-budget line with CURYEAR_BUDGET 9.
                second.Insert();
                Assert.Equal("203302-1000-B01", second.BUDGETPROJECT_CODE);
                Assert.Equal(1, Count(tx, "T_SERVERPARTBUDGET WHERE CURYEAR_BUDGET = 9 AND BUDGETPROJECT_ID = " + second.BUDGETPROJECT_ID));
                // The title joins the year, the area name and the type name.
                Assert.Equal("2033区B01服务站预算", second.GetTitleName(second, "x"));
            }
        }

        [Fact]
        public void WorkflowCaseGivesItsInstanceRecordsAndXml()
        {
            using (var tx = new Transaction())
            {
                // The workflow instance is committed through a null transaction, so ProInst can
                // load it by Proinst_ID and return its name through PropertyObject.
                Sql(null, "INSERT INTO PLATFORM_WORKFLOW.T_PROINST (PROINST_ID, PROINST_NAME) VALUES (7001, '招标')");
                var proinst = new HIGHWAYPROINST(tx) { Proinst_ID = 7001 };
                proinst.Insert();
                Assert.Equal("招标", proinst.ProInst.PropertyObject.PROINST_NAME);
                new TENDER(tx) { HIGHWAYPROINST_ID = proinst.HIGHWAYPROINST_ID, TENDER_NAME = "t", OPERATE_DATE = DateTime.Now }.Insert();
                new APPROVED(tx) { HIGHWAYPROINST_ID = proinst.HIGHWAYPROINST_ID, Approved_Type = 1 }.Insert();
                // The collections load tender and approval rows by HIGHWAYPROINST_ID. With no
                // management rows that collection is empty, and reading CompactCollection on an
                // unsaved instance throws.
                Assert.Equal("t", proinst.TenderCollection[0].TENDER_NAME);
                Assert.Single(proinst.ApprovedCollection);
                Assert.Empty(proinst.MnangementCollection);
                Assert.Throws<Exception>(() => new HIGHWAYPROINST(tx).CompactCollection);

                var xml = new System.Xml.XmlDocument();
                var root = xml.CreateElement("root");
                // Each property of the object becomes an element named after it. A null value is
                // written as the text shown in the assertion rather than left out.
                proinst.CreateXmlNode(new { TENDER_NAME = "t", BID_AMOUNT = (double?)null }, xml, root, null);
                Assert.Equal("<TENDER_NAME>t</TENDER_NAME><BID_AMOUNT>无</BID_AMOUNT>", root.InnerXml);
            }
        }

        [Fact]
        public void UploadMonitorGivesEachAreaItsLastSaleOfToday()
        {
            using (var tx = new Transaction())
            {
                var sale = new SuperMap.RealEstate.HighWay.SellData.Business.SELLDATA(tx);
                // Both times come from the database clock, so the stored dates and the expected
                // hour span agree with SYSDATE and not with the machine running the tests.
                DateTime now = Convert.ToDateTime(sale.ExecuteDataTable("SELECT SYSDATE FROM DUAL").Rows[0][0]), last = now.Date.AddMinutes(1);
                // Area 报送甲 has two sales today, at midnight and one minute later; area 报送乙 has
                // only one, from yesterday.
                foreach (var row in new[] { Tuple.Create("报送甲", last), Tuple.Create("报送甲", now.Date), Tuple.Create("报送乙", now.Date.AddDays(-1)) })
                    new SuperMap.RealEstate.HighWay.SellData.Business.SELLDATA(tx) { SERVERPART_NAME = row.Item1, SELLDATA_DATE = row.Item2 }.Insert();
                // Without a filter each area gets one row. It holds the latest of today's sales,
                // or null for an area with none today, and TIMESPAN holds the hours since that
                // sale, rounded away from zero.
                var rows = StaticDataHelper.GetLastSaleData("", tx).Rows.Cast<DataRow>().ToList();
                DataRow a = rows.Single(r => r["SERVERPART_NAME"].Equals("报送甲")), b = rows.Single(r => r["SERVERPART_NAME"].Equals("报送乙"));
                Assert.Equal(last, a["SELLDATA_DATE"]);
                Assert.Equal(Math.Round((now - last).TotalHours, MidpointRounding.AwayFromZero), Convert.ToDouble(a["TIMESPAN"]));
                Assert.Equal(DBNull.Value, b["SELLDATA_DATE"]);
                // Areas without a sale today are listed before those with one.
                Assert.True(rows.IndexOf(b) < rows.IndexOf(a));
                // Filtering by 报送乙 still returns a row for 报送甲, but without a sale date.
                rows = StaticDataHelper.GetLastSaleData("报送乙", tx).Rows.Cast<DataRow>().ToList();
                Assert.Equal(DBNull.Value, rows.Single(r => r["SERVERPART_NAME"].Equals("报送甲"))["SELLDATA_DATE"]);
            }
        }
    }
}
