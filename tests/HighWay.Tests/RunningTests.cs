/*
 * Tests the Running business classes against a real database reached through the data service, and
 * captures their outgoing HTTP on in-process listeners. Helpers seed rows directly: Case builds a
 * Running case with one goods row, a change-list entry and an approval. Serverpart adds a storage
 * service area, and Workflow adds a workflow case with a current step. Every id comes from one
 * shared counter, so the rows of different tests never share keys. The shared Listener keeps each
 * request as "path query body" for the tests to inspect. Calls that need a web request context or
 * a page go through RunningPage, which runs in a separate ASP.NET application domain.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Web;
using System.Web.Hosting;
using System.Xml;
using SuperMap.RealEstate.HighWay.Running.Business;
using SuperMap.RealEstate.Identity;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.WorkFlow.Instance.Business;
using Xunit;
using Storage = SuperMap.RealEstate.HighWay.Storage.Business;

namespace HighWay.Tests
{
    /// <summary>Part 002 (Running business) through the Running and Storage data services; outgoing HTTP (App.config's
    /// WeChatApiUrl, WeChatPushUrl) goes to a listener on 127.0.0.1:8741 that answers like the WeChat API.</summary>
    [Collection(ServiceFixture.Name)]
    public class RunningTests
    {
        /// <summary>
        /// Shared id counter for every seeded row; the first Id() call returns 810001.
        /// </summary>
        static int _id = 810000;
        /// <summary>
        /// Started once, when the type initializes, and shared by all tests. Its Requests build up
        /// across tests, so assertions look for values that only one test uses, such as "open" +
        /// push or "138" + applicant.
        /// </summary>
        static readonly Listener Http = new Listener("http://127.0.0.1:8741/");
        /// <summary>
        /// Lazy, so the copied web application is built only when a test first needs it, and then
        /// reused.
        /// </summary>
        static readonly Lazy<RunningPage> Host = new Lazy<RunningPage>(RunningPage.Create);

        static int Id()
        {
            // Interlocked keeps the ids distinct even when tests run at the same time.
            return Interlocked.Increment(ref _id);
        }

        /// <summary>Runs SQL (committed) with :p0, :p1, ... bound to the values.</summary>
        static void Sql(string sql, params object[] values)
        {
            // Values are named by position: Sql("... :p0, :p1", a, b) binds p0 = a and p1 = b.
            var p = new Dictionary<string, object>();
            for (int i = 0; i < values.Length; i++) p["p" + i] = values[i];
            // A fresh MNANGEMENT with no transaction serves only as a way to reach
            // ExecuteNonQuery.
            new MNANGEMENT().ExecuteNonQuery(sql, p);
        }

        static int Count(string from)
        {
            // The argument is pasted after FROM, so callers pass a table plus its WHERE clause.
            // The result is the first cell of the first row.
            return Convert.ToInt32(new MNANGEMENT().ExecuteDataTable("SELECT COUNT(*) FROM " + from).Rows[0][0]);
        }

        /// <summary>A Running case with one goods row listed in its change list, and a service area in storage.</summary>
        static HIGHWAYPROINST Case(int serverpartId, string name, string barcode = "690", string type = "")
        {
            // Each case gets its own ids, accept code 100100, next-step id 1000, and the area as
            // its Dept_ID.
            var hp = new HIGHWAYPROINST { HIGHWAYPROINST_ID = Id(), Proinst_ID = Id(), Accept_Code = "100100", Dept_ID = serverpartId, Staff_Id = 1, Staff_Name = "申请人", HIGHWAYPROINST_NEXTID = 1000 };
            hp.Insert();
            // COMMODITY_TYPE is a string, so callers pass a commodity type's id as text; it is
            // empty by default.
            var goods = new COMMODITY { COMMODITY_ID = Id(), COMMODITY_NAME = name, COMMODITY_BARCODE = barcode, SERVERPART_ID = serverpartId, BUSINESSTYPE = 1,
                COMMODITY_TYPE = type, COMMODITY_RETAILPRICE = 5, COMMODITY_CURRPRICE = 5, COMMODITY_PURCHASEPRICE = 3, COMMODITY_UNIT = "个", COMMODITY_RULE = "1", ISBULK = 0, METERINGMETHOD = 1, COMMODITY_CODE = "1" };
            goods.Insert();
            // The change list points at the goods row by table, field and value. Tests read
            // Field_Value back to find the goods id.
            new MODIFYFROMSTORAGE { ModifyFromStorage_ID = Id(), HIGHWAYPROINST_ID = hp.HIGHWAYPROINST_ID, Table_Name = "T_COMMODITY", Field_Name = "COMMODITY_ID", Field_Value = goods.COMMODITY_ID.ToString() }.Insert();
            new APPROVED { APPROVED_ID = Id(), HIGHWAYPROINST_ID = hp.HIGHWAYPROINST_ID, Approved_Info = "同意" }.Insert();
            return hp;
        }

        /// <summary>A service area coded "R" + its id.</summary>
        static int Serverpart(short? statisticType = null, int? province = null)
        {
            int id = Id();
            // The code "R" + id is what the version requests in
            // EndProinstArchivesNewAndChangedGoods are matched against.
            var sp = new Storage.SERVERPART((Transaction)null) { SERVERPART_ID = id, SERVERPART_CODE = "R" + id, SERVERPART_NAME = "区", STATISTIC_TYPE = statisticType, PROVINCE_CODE = province };
            sp.Insert();
            return sp.SERVERPART_ID.Value;
        }

        [Fact]
        public void KeepsRunningRecords()
        {
            int caseId = Id();
            // Every step runs in one transaction, which is committed only after all the assertions
            // pass.
            using (var tx = new Transaction())
            {
                var management = new MNANGEMENT(tx) { HIGHWAYPROINST_ID = caseId, PROJECT_NAME = "p" };
                management.Insert();
                var tender = new TENDER(tx) { HIGHWAYPROINST_ID = caseId, Operation_Type = SuperMap.RealEstate.Enums.Operation_Type.拍卖 };
                tender.Insert();
                var read = new TENDER(tx) { TENDER_ID = tender.TENDER_ID };
                Assert.True(read.Select());
                // The enum value 拍卖 is stored as base value 2.
                Assert.Equal(2, read.Operation_Type_BaseValue);
                read.Operation_Type_BaseValue = 3;
                Assert.True(read.Update());
                // A fresh read through FillCollection shows that the base-value update reached the
                // enum property as 3.
                Assert.Equal(3, (int)new TENDER(tx).FillCollection("WHERE HIGHWAYPROINST_ID = " + caseId).Single().Operation_Type);
                management.PROJECT_NAME = "q";
                Assert.True(management.Update());
                // The same lookup as above, but with a named parameter dictionary instead of a
                // pasted id.
                Assert.Equal("q", new MNANGEMENT(tx).FillCollection("WHERE HIGHWAYPROINST_ID = :id", new Dictionary<string, object> { { "id", caseId } }).Single().PROJECT_NAME);
                management.Delete();
                Assert.Empty(new MNANGEMENT(tx).FillCollection("WHERE HIGHWAYPROINST_ID = " + caseId));
                tx.Commit();
            }
        }

        [Fact]
        public void ExpenseBillInsertUpdatesTheCasesBill()
        {
            int caseId = Id();
            new EXPENSEBILL { HIGHWAYPROINST_ID = caseId, EXPENSEBILL_CODE = "A" }.Insert();
            new EXPENSEBILL { HIGHWAYPROINST_ID = caseId, EXPENSEBILL_CODE = "B" }.Insert();
            // Two inserts for one case leave a single bill, holding the second code "B".
            Assert.Equal("B", new EXPENSEBILL().FillCollection("WHERE HIGHWAYPROINST_ID = " + caseId).Single().EXPENSEBILL_CODE);
        }

        [Fact]
        public void EndProinstArchivesNewAndChangedGoods()
        {
            // The sp area takes the new and changed goods. unifiedSp has STATISTIC_TYPE 4000 and a
            // province, and droppedSp is used only by the uncommitted case.
            int sp = Serverpart(), type = Id(), province = Id(), unifiedSp = Serverpart(4000, province), droppedSp = Serverpart();
            // The added and dropped goods carry this type's id in COMMODITY_TYPE.
            Sql("INSERT INTO HIGHWAY_STORAGE.T_COMMODITYTYPE (COMMODITYTYPE_ID, COMMODITYTYPE_CODE) VALUES (:p0, 5101)", type);
            // The province's dictionary value is "P" + its id, the code expected in the unified
            // area's version request.
            Sql("INSERT INTO HIGHWAY_STORAGE.T_FIELDENUM (FIELDENUM_ID, FIELDENUM_VALUE) VALUES (:p0, 'P' || :p0)", province);
            HIGHWAYPROINST added = Case(sp, "新品", "690", type.ToString()), changed = Case(sp, "改名"), unified = Case(unifiedSp, "统一"),
                dropped = Case(droppedSp, "撤回", "690", type.ToString());
            // The goods id of the "changed" case, read back from its change list.
            int changedGoods = Convert.ToInt32(new MODIFYFROMSTORAGE().FillCollection("WHERE HIGHWAYPROINST_ID = " + changed.HIGHWAYPROINST_ID).Single().Field_Value);
            // Storage already holds this goods row under its old name, with symbol "7". So ending
            // the case updates the row, and new goods in the area get symbol "8".
            var stored = new Storage.COMMODITY((Transaction)null) { COMMODITY_ID = changedGoods, COMMODITY_NAME = "旧名", SERVERPART_ID = sp, BUSINESSTYPE = 1, COMMODITY_SYMBOL = "7" };
            stored.Insert();
            // A second listener on port 8745 captures the version requests made while the cases
            // end. It closes at the end of the block.
            using (var versions = new Listener("http://127.0.0.1:8745/"))
            {
                using (var tx = new Transaction())
                {
                    Assert.True(new HIGHWAYPROINST(tx).EndProinst(added.HIGHWAYPROINST_ID.Value, "100100"));
                    // The changed case ends with accept code 100200, the others with 100100.
                    Assert.True(new HIGHWAYPROINST(tx).EndProinst(changed.HIGHWAYPROINST_ID.Value, "100200"));
                    Assert.True(new HIGHWAYPROINST(tx).EndProinst(unified.HIGHWAYPROINST_ID.Value, "100100"));
                    tx.Commit();
                }
                // One database transaction over the contracts: the version queries on the Running session see the
                // storage rows just written; an area of STATISTIC_TYPE 4000 goes by its province's dictionary value.
                Assert.Equal(2, versions.Requests.Count(r => r.Contains("tableName=T_COMMODITY&") && r.Contains("serverpartCode=R" + sp + "&")));
                Assert.Single(versions.Requests, r => r.Contains("tableName=T_COMMODITYUNIFIED&") && r.Contains("serverpartCode=P" + province + "&"));
                // Not committed: every schema is as it was.
                using (var tx = new Transaction())
                    Assert.True(new HIGHWAYPROINST(tx).EndProinst(dropped.HIGHWAYPROINST_ID.Value, "100100"));
                // The three counts sum to zero: no goods, approval or outgoing row reached storage
                // for the dropped case.
                Assert.Equal(0, Count("HIGHWAY_STORAGE.T_COMMODITY WHERE SERVERPART_ID = " + droppedSp) + Count("HIGHWAY_STORAGE.T_APPROVED WHERE HIGHWAYPROINST_ID = " + dropped.HIGHWAYPROINST_ID)
                    + Count("SENDREC_STORAGE.T_OUTCOMMODITY WHERE SERVERPART_ID = " + droppedSp));
                // The dropped case's goods row and case row are both still in the Running schema.
                Assert.Equal(2, Count("HIGHWAY_RUNNING.T_COMMODITY WHERE SERVERPART_ID = " + droppedSp) + Count("HIGHWAY_RUNNING.T_HIGHWAYPROINST WHERE DEPT_ID = " + droppedSp));
            }
            var archived = new Storage.COMMODITY((Transaction)null);
            Assert.True(archived.Search(new List<SearchParameter> { new SearchParameter { Name = "SERVERPART_ID", Value = sp }, new SearchParameter { Name = "COMMODITY_NAME", Value = "新品" } }));
            Assert.Equal("8", archived.COMMODITY_SYMBOL); // one above the area's highest symbol, 7
            // ResetProperty clears the loaded values, so Select must re-read the row from the
            // database.
            stored.ResetProperty();
            stored.COMMODITY_ID = changedGoods;
            Assert.True(stored.Select());
            Assert.Equal("改名", stored.COMMODITY_NAME);
            // Both committed cases in area sp were archived with next-step id 9000.
            Assert.Equal(2, Count("HIGHWAY_STORAGE.T_HIGHWAYPROINST WHERE HIGHWAYPROINST_NEXTID = 9000 AND DEPT_ID = " + sp));
            Assert.Equal(0, Count("HIGHWAY_RUNNING.T_HIGHWAYPROINST WHERE DEPT_ID = " + sp) + Count("HIGHWAY_RUNNING.T_COMMODITY WHERE SERVERPART_ID = " + sp));
            // One outgoing-goods row appears for area sp.
            Assert.Equal(1, Count("SENDREC_STORAGE.T_OUTCOMMODITY WHERE SERVERPART_ID = " + sp));
        }

        [Fact]
        public void EndProinstFailureRollsBack()
        {
            int sp = Serverpart();
            HIGHWAYPROINST hp = Case(sp, "重复");
            // A storage case row already holding this id makes the archive step fail.
            Sql("INSERT INTO HIGHWAY_STORAGE.T_HIGHWAYPROINST (HIGHWAYPROINST_ID) VALUES (:p0)", hp.HIGHWAYPROINST_ID);
            using (var tx = new Transaction())
                Assert.False(new HIGHWAYPROINST(tx).EndProinst(hp.HIGHWAYPROINST_ID.Value, "100200"));
            // The goods row is still in Running, and no approval reached storage: nothing was
            // partly moved.
            Assert.Equal(1, Count("HIGHWAY_RUNNING.T_COMMODITY WHERE SERVERPART_ID = " + sp));
            Assert.Equal(0, Count("HIGHWAY_STORAGE.T_APPROVED WHERE HIGHWAYPROINST_ID = " + hp.HIGHWAYPROINST_ID));
        }

        /// <summary>A workflow case at an approval step (ActInst_Type 2), handled by user 501.</summary>
        static long Workflow(int operationType, int actInstType = (int)SuperMap.RealEstate.Enums.ActInstType.审批)
        {
            // The workflow case is named 调价 with code 100201. Its operation type comes from the
            // caller, and its division code is "D" + its id.
            long proInst = Id(), actInst = Id();
            Sql("INSERT INTO PLATFORM_WORKFLOW.T_PROINST (PROINST_ID, PROINST_NAME, PROINST_CODE, PRODEF_NAME, PROINST_STARTDATE, OPERATION_TYPE, DIVISION_CODE) VALUES (:p0, '调价', '100201', '商品审批', now(), :p1, :p2)",
                proInst, operationType, "D" + proInst);
            // The current step has definition 11 and belongs to user 501, the approver whose
            // mobile number PushFinanceMessage is expected to send.
            Sql("INSERT INTO PLATFORM_WORKFLOW.T_NOWACTINST (NOWACTINST_ID, ACTINST_ID, PROINST_ID, ACTDEF_ID, ACTINST_TYPE, USER_ID, USER_NAME) VALUES (:p0, :p1, :p2, 11, :p3, 501, '审批人')",
                Id(), actInst, proInst, actInstType);
            return proInst;
        }

        [Fact]
        public void PushesApprovalMessagesToWeChat()
        {
            int sp = Serverpart(), push = Id();
            // Inserted only when absent, so repeated runs and tests share public sign 3.
            Sql("INSERT INTO MOBILESERVICE_PLATFORM.T_WECHATPUBLICSIGN (WECHATPUBLICSIGN_ID, WECHAT_APPID, WECHAT_APPSECRET) SELECT 3, 'app', 's' WHERE NOT EXISTS (SELECT 1 FROM MOBILESERVICE_PLATFORM.T_WECHATPUBLICSIGN WHERE WECHATPUBLICSIGN_ID = 3)");
            // The ProinstApprove module uses template TPL1, the code the approval push is matched
            // against.
            Sql("INSERT INTO MOBILESERVICE_PLATFORM.T_PUSHMODULE (PUSHMODULE_ID, WECHATPUBLICSIGN_ID, PUSHMODULE_NUM, PUSHMODULE_CODE) SELECT :p0, 3, 'ProinstApprove', 'TPL1' WHERE NOT EXISTS (SELECT 1 FROM MOBILESERVICE_PLATFORM.T_PUSHMODULE WHERE PUSHMODULE_NUM = 'ProinstApprove')", Id());
            // The recipient's open id, "open" + push, is unique to this run of the test.
            Sql("INSERT INTO MOBILESERVICE_PLATFORM.T_RTWECHATPUSH (RTWECHATPUSH_ID, WECHATPUBLICSIGN_ID, USER_NAME, MOBILEPHONE_NUMBER, WECHAT_OPENID) VALUES (:p0, 3, '收件人', '139', :p1)", push, "open" + push);
            // A positional insert whose values include template TPL1, area sp as text and province
            // 340000.
            Sql("INSERT INTO MOBILESERVICE_PLATFORM.T_RTWECAHTPUSHDTAIL VALUES (:p0, 'TPL1', 1010, :p1, '340000')", push, sp.ToString());
            // Grants the recipient a module authority row for area sp.
            Sql("INSERT INTO MOBILESERVICE_PLATFORM.V_MODULEAUTHORITY VALUES (:p0, '994cca48-52a8-4164-bea1-7680fd65a400', :p1)", push, sp.ToString());
            HIGHWAYPROINST hp = Case(sp, "待审");
            // Links the case to a workflow case of operation type 100201.
            hp.Proinst_ID = (int)Workflow(100201);
            hp.Dept_Name = "服务区";
            hp.Update();
            Assert.True(new HIGHWAYPROINST().PushApproveMessage("100201", hp.HIGHWAYPROINST_ID.Value, "340000", 1));
            Assert.Contains(Http.Requests, r => r.Contains("open" + push) && r.Contains("您有待审批业务") && r.Contains("TPL1"));
            Assert.True(new HIGHWAYPROINST().BackProinstPushEndMessage("100201", hp.HIGHWAYPROINST_ID.Value, "340000", 1));
            Assert.Contains(Http.Requests, r => r.Contains("open" + push) && r.Contains("您申请的服务区业务已驳回"));
            // The archived case (its changed goods listed in storage): the shop hears of the price change, the applicant of the end.
            int archived = Id();
            Sql("INSERT INTO HIGHWAY_STORAGE.T_HIGHWAYPROINST (HIGHWAYPROINST_ID, ACCEPT_CODE, DEPT_ID, DEPT_NAME, STAFF_ID, HIGHWAYPROINST_NEXTID) VALUES (:p0, '100201', :p1, '服务区', 1, 9000)", archived, sp);
            // Two change-list rows make the price-change message count two goods.
            Sql("INSERT INTO HIGHWAY_STORAGE.T_MODIFYFROMSTORAGE (MODIFYFROMSTORAGE_ID, HIGHWAYPROINST_ID, TABLE_NAME, FIELD_VALUE) VALUES (:p0, :p1, 'T_COMMODITY', '1'), (:p2, :p1, 'T_COMMODITY', '2')", Id(), archived, Id());
            Sql("INSERT INTO MOBILESERVICE_PLATFORM.T_PUSHMODULE (PUSHMODULE_ID, WECHATPUBLICSIGN_ID, PUSHMODULE_NUM, PUSHMODULE_CODE) SELECT :p0, 3, 'SalePriceChange', 'TPL1' WHERE NOT EXISTS (SELECT 1 FROM MOBILESERVICE_PLATFORM.T_PUSHMODULE WHERE PUSHMODULE_NUM = 'SalePriceChange')", Id());
            // Two more module authority rows for the same recipient and area.
            Sql("INSERT INTO MOBILESERVICE_PLATFORM.V_MODULEAUTHORITY VALUES (:p0, '6601d41f-8abf-45d9-a71f-a84ddb8b30c0', :p1), (:p0, '4ef21b1f-aada-49b7-9538-24df20dee1c7', :p1)", push, sp.ToString());
            Assert.True(new HIGHWAYPROINST().PushEndMessage("100201", archived, "340000", 1));
            Assert.Contains(Http.Requests, r => r.Contains("open" + push) && r.Contains("您的店铺有2件商品发生价格变动"));
            Assert.True(new HIGHWAYPROINST().PushMachineMessage("100201", archived, "340000", 1));
            Assert.Contains(Http.Requests, r => r.Contains("open" + push) && r.Contains("您受理的服务区业务已审结"));
        }

        [Fact]
        public void PushFinanceMessagePostsToThePushService()
        {
            int sp = Serverpart(), applicant = Id();
            // Inserted only when absent, since every Workflow case assigns its step to user 501.
            Sql("INSERT INTO PLATFORM_FRAMEWORK.T_USER (USER_ID, USER_NAME, USER_MOBILEPHONE) SELECT 501, '审批人', '13900000501' WHERE NOT EXISTS (SELECT 1 FROM PLATFORM_FRAMEWORK.T_USER WHERE USER_ID = 501)");
            Sql("INSERT INTO PLATFORM_FRAMEWORK.T_USER (USER_ID, USER_NAME, USER_MOBILEPHONE) VALUES (:p0, '申请人', :p1)", applicant, "138" + applicant);
            HIGHWAYPROINST hp = Case(sp, "报销");
            hp.Proinst_ID = (int)Workflow(200100);
            hp.Staff_Id = applicant;
            hp.Update();
            // The recipient is found through the applicant's mobile number, "138" + applicant.
            Assert.True(new HIGHWAYPROINST().PushFinanceMessage(hp.HIGHWAYPROINST_ID.Value, "", 1));
            // Waits up to 20 seconds, because the post can arrive after the call returns.
            Assert.True(SpinWait.SpinUntil(() => Http.Requests.Any(r => r.Contains("138" + applicant)), 20000));
            string posted = Http.Requests.First(r => r.Contains("138" + applicant));
            // A recorded request starts with the URL path, so this shows it went to the push URL.
            Assert.StartsWith("/WeChatPushUrl", posted);
            // A second push, for this case's key, carries the approver's mobile number.
            Assert.Contains("13900000501", Http.Requests.First(r => r.StartsWith("/WeChatPushUrl") && r.Contains(hp.KeyID) && r.Contains("业务待审批")));
        }

        [Fact]
        public void GetPushListFindsTheUsersAccounts()
        {
            int push = Id(), member = Id(), user = Id();
            // A positional insert: a membership in province 340000 whose phone, "137" + push,
            // matches the push row below.
            Sql("INSERT INTO MOBILESERVICE_PLATFORM.T_MEMBERSHIP VALUES (:p0, '340000', :p1, 27)", member, "137" + push);
            Sql("INSERT INTO MOBILESERVICE_PLATFORM.T_RTPASSPORTINFO (RTPASSPORTINFO_ID, USER_ID, MEMBERSHIP_ID, PROVINCE_CODE) VALUES (:p0, :p1, :p2, '340000')", Id(), user, member);
            Sql("INSERT INTO MOBILESERVICE_PLATFORM.T_RTWECHATPUSH (RTWECHATPUSH_ID, WECHATPUBLICSIGN_ID, USER_NAME, MOBILEPHONE_NUMBER) VALUES (:p0, 1, '会员', :p1)", push, "137" + push);
            // The push row is under public sign 1, and only the call with 1 finds it.
            Assert.Equal("会员", HIGHWAYPROINST.GetPushList(null, 1, user.ToString(), "340000", "").Single().USER_NAME);
            Assert.Empty(HIGHWAYPROINST.GetPushList(null, 2, user.ToString(), "340000", ""));
        }

        [Fact]
        public void CreateInstanceFindsOrOpensTheCase()
        {
            // ActInst type 1 instead of the approval default.
            long proInst = Workflow(100100, 1);
            // The user type and the user share the id proInst, cast to int.
            Sql("INSERT INTO PLATFORM_FRAMEWORK.T_USERTYPE (USERTYPE_ID, USERTYPE_NAME) VALUES (:p0, '审核员')", (int)proInst);
            Sql("INSERT INTO PLATFORM_FRAMEWORK.T_USER (USER_ID, USER_NAME, USERTYPE_ID) VALUES (:p0, '张三', :p0)", (int)proInst);
            // Called twice on purpose: the second call must find the case the first one opened.
            string[] opened = Host.Value.CreateInstance(proInst, (int)proInst, "张三"), again = Host.Value.CreateInstance(proInst, (int)proInst, "张三");
            // Element 0 is the new key. The rest are the accept code, next-step id 1000, and the
            // staff name with the user type in 【】.
            Assert.Equal(new[] { "100100", "1000", "张三【审核员】" }, opened.Skip(1));
            Assert.Equal(opened[0], again[0]);
            // Only one Running case exists for the workflow case.
            Assert.Equal(1, Count("HIGHWAY_RUNNING.T_HIGHWAYPROINST WHERE PROINST_ID = " + proInst));
        }

        [Fact]
        public void BackProInstReopensThePreviousStep()
        {
            long proInst = Workflow(100100);
            long[] steps = { Id(), Id(), Id() };
            // Three done steps with definitions 20 to 22, users 600 to 602 named U0 to U2. The
            // middle step has state 2, the others state 1.
            for (int i = 0; i < 3; i++)
                Sql("INSERT INTO PLATFORM_WORKFLOW.T_ACTINST (ACTINST_ID, PROINST_ID, ACTDEF_ID, ACTINST_STATE, USER_ID, USER_NAME, ACTINST_DESC) VALUES (:p0, :p1, :p2, :p3, :p4, :p5, '办结')",
                    steps[i], proInst, 20 + i, i == 1 ? 2 : 1, 600 + i, "U" + i);
            // Definition 21, the middle step's, gets type 2 and role 31. Both are inserted only
            // when absent.
            Sql("INSERT INTO PLATFORM_WORKFLOW.T_ACTDEF (ACTDEF_ID, ACTDEF_TYPE) SELECT 21, 2 WHERE NOT EXISTS (SELECT 1 FROM PLATFORM_WORKFLOW.T_ACTDEF WHERE ACTDEF_ID = 21)");
            Sql("INSERT INTO PLATFORM_WORKFLOW.T_ROLE (ROLE_ID, ACTDEF_ID) SELECT 31, 21 WHERE NOT EXISTS (SELECT 1 FROM PLATFORM_WORKFLOW.T_ROLE WHERE ROLE_ID = 31)");
            new HIGHWAYPROINST { Proinst_ID = (int)proInst, HIGHWAYPROINST_NEXTID = 2000 }.Insert();
            // An opinion on the last step, which withdrawing must delete.
            new ACTINSTOPINION { ACTINST_ID = (int)steps[2], APPROVED_INFO = "同意" }.Insert();
            // Makes the last step the workflow case's current step.
            Sql("UPDATE PLATFORM_WORKFLOW.T_NOWACTINST SET ACTINST_ID = :p0 WHERE PROINST_ID = :p1", steps[2], proInst);
            string msg;
            using (var tx = new Transaction())
            {
                // Withdrawn by U2, the name of the last step's user.
                new HIGHWAYPROINST(tx).BackProInst(proInst.ToString(), "U2", tx, out msg);
                tx.Commit();
            }
            Assert.Equal("撤回成功", msg);
            Assert.Equal(0, Count("PLATFORM_WORKFLOW.T_NOWACTINST WHERE ACTINST_ID = " + steps[2])); // the withdrawn step is no longer current
            Assert.Equal(0, Count("PLATFORM_WORKFLOW.T_ACTINST WHERE ACTINST_ID = " + steps[2]) + Count("HIGHWAY_RUNNING.T_ACTINSTOPINION WHERE ACTINST_ID = " + steps[2]));
            // The middle step is reopened with type 8 and its description cleared.
            Assert.Equal(1, Count("PLATFORM_WORKFLOW.T_ACTINST WHERE ACTINST_TYPE = 8 AND ACTINST_DESC IS NULL AND ACTINST_ID = " + steps[1]));
            // The reopened current step carries role 31, comes from user 600 (the first step's
            // user) and is unlocked.
            Assert.Equal(1, Count("PLATFORM_WORKFLOW.T_NOWACTINST WHERE ROLE_ID = 31 AND FROMUSER_ID = 600 AND NOWACTINST_LOCKED = 0 AND ACTINST_ID = " + steps[1]));
        }

        [Fact]
        public void BackProInstRefusesTheFirstStep()
        {
            long proInst = Workflow(100100);
            // Only one step exists, so there is no earlier step to return to.
            Sql("INSERT INTO PLATFORM_WORKFLOW.T_ACTINST (ACTINST_ID, PROINST_ID) VALUES (:p0, :p1)", Id(), proInst);
            string msg;
            new HIGHWAYPROINST().BackProInst(proInst.ToString(), "", null, out msg);
            Assert.Equal("当前环节为受理环节，无法进行回撤！", msg);
        }

        [Fact]
        public void BackProInstRolledBackByTheCallerKeepsTheStepAndItsOpinion()
        {
            long proInst = Workflow(100100);
            long[] steps = { Id(), Id() };
            foreach (long step in steps)
                Sql("INSERT INTO PLATFORM_WORKFLOW.T_ACTINST (ACTINST_ID, PROINST_ID) VALUES (:p0, :p1)", step, proInst);
            new ACTINSTOPINION { ACTINST_ID = (int)steps[1], APPROVED_INFO = "同意" }.Insert();
            string msg;
            using (var tx = new Transaction())
            {
                // The business object has no transaction of its own, yet its work follows the
                // passed tx.
                new HIGHWAYPROINST().BackProInst(proInst.ToString(), "", tx, out msg);
                tx.Rollback();
            }
            // The caller's rollback undoes the deletes: the step and its opinion remain.
            Assert.Equal(1, Count("PLATFORM_WORKFLOW.T_ACTINST WHERE ACTINST_ID = " + steps[1]));
            Assert.Equal(1, Count("HIGHWAY_RUNNING.T_ACTINSTOPINION WHERE ACTINST_ID = " + steps[1]));
        }

        [Fact]
        public void ChecksTheGoodsOfACase()
        {
            int sp = Serverpart();
            // The goods row gets a null barcode.
            HIGHWAYPROINST hp = Case(sp, "条码", null);
            int caseId = hp.HIGHWAYPROINST_ID.Value;
            var goods = new MODIFYFROMSTORAGE { HIGHWAYPROINST_ID = caseId };
            // getCommodity fills CommodityCollection with the case's goods.
            Assert.True(goods.getCommodity(caseId));
            COMMODITY item = goods.CommodityCollection.Single();
            Assert.Equal(item.COMMODITY_ID.ToString(), hp.GetCommodityId(caseId));
            // CommodityBarcode is false for this case, whose goods row has no barcode.
            Assert.False(hp.CommodityBarcode(caseId));
            // A storage copy of the goods with barcode "B" + sp and hot key TM gives the checks
            // below something to match.
            new Storage.COMMODITY((Transaction)null) { COMMODITY_ID = item.COMMODITY_ID, COMMODITY_NAME = "条码", SERVERPART_ID = sp, BUSINESSTYPE = 1, COMMODITY_RETAILPRICE = 5,
                COMMODITY_PURCHASEPRICE = 3, COMMODITY_BARCODE = "B" + sp, COMMODITY_HOTKEY = "TM", COMMODITY_STATE = 1 }.Insert();
            // With "1000" the check returns the goods name; with "2000" it returns null.
            Assert.Equal("条码", hp.CheckPriceChang(caseId, "1000", "100201"));
            Assert.Null(hp.CheckPriceChang(caseId, "2000", "100201"));
            var check = new COMMODITY();
            // Returns 1 for a barcode already used in area sp. Passing the goods' own id gives 0,
            // and area "0" with sp as the last argument gives 2.
            Assert.Equal(1, check.IsDuplicateBarcode("", "B" + sp, sp.ToString(), "1", "34", "", "34", "0"));
            Assert.Equal(0, check.IsDuplicateBarcode(item.COMMODITY_ID.ToString(), "B" + sp, sp.ToString(), "1", "34", "", "34", "0"));
            Assert.Equal(2, check.IsDuplicateBarcode("", "B" + sp, "0", "1", "34", "", "34", sp.ToString()));
            // Finds the hot key only for business type "1", the storage row's type.
            Assert.True(check.IsDuplicateHotKey("", "TM", sp.ToString(), "1"));
            Assert.False(check.IsDuplicateHotKey("", "TM", sp.ToString(), "2"));
            // Two calls for one area code give 8-digit codes, each higher than the one before.
            string first = check.GetCommodityCode("R" + sp), second = check.GetCommodityCode("R" + sp);
            Assert.Equal(8, first.Length);
            Assert.True(int.Parse(second) > int.Parse(first));
        }

        [Fact]
        public void ListsTheChildRowsOfACase()
        {
            int caseId = Id();
            var hp = new HIGHWAYPROINST { HIGHWAYPROINST_ID = caseId };
            new APPROVED { HIGHWAYPROINST_ID = caseId, Approved_Type = 2, Approved_Info = "二" }.Insert();
            new APPROVED { HIGHWAYPROINST_ID = caseId, Approved_Type = 1, Approved_Info = "一" }.Insert();
            new PROINSTCOMPACT { HIGHWAYPROINST_ID = caseId }.Insert();
            new MNANGEMENT { HIGHWAYPROINST_ID = caseId }.Insert();
            new TENDER { HIGHWAYPROINST_ID = caseId, OPERATE_DATE = DateTime.Now }.Insert();
            // Approvals come back in Approved_Type order, type 1 before type 2, whatever their
            // insert order.
            Assert.Equal(new[] { "一", "二" }, hp.ApprovedCollection.Select(a => a.Approved_Info));
            Assert.Single(hp.CompactCollection);
            Assert.Single(hp.MnangementCollection);
            Assert.Single(hp.TenderCollection);
            // A case with no id throws on reading its tenders.
            Assert.Throws<Exception>(() => new HIGHWAYPROINST().TenderCollection);
        }

        [Fact]
        public void PrintsACaseAsXmlAndHtml()
        {
            var doc = new XmlDocument();
            XmlElement root = doc.CreateElement("HIGHWAY");
            doc.AppendChild(root);
            var hp = new HIGHWAYPROINST { Accept_Code = "100100", Staff_Name = "张三" };
            // Writes the case's properties as child elements of root.
            hp.CreateXmlNode(hp.PropertyObject, doc, root, null);
            hp.CreateXmlNode("Title", "商品审批", doc, root, null);
            Assert.Equal("张三", root["Staff_Name"].InnerText);
            // A property left unset is written as 无.
            Assert.Equal("无", root["Dept_Name"].InnerText);
            // A unique name, so runs and tests do not overwrite each other's files.
            string xml = "Running" + Id() + ".xml";
            // Print pages keep their XML in HighWay\ under the temp folder; Mono's web applications read "\" as "/".
            doc.Save(System.IO.Directory.CreateDirectory(Path.Combine(SuperMap.RealEstate.Utility.EnvironmentHelper.Temp, "HighWay")).FullName + "/" + xml);
            // The stylesheet goes in the web application's own directory, and Transform receives
            // it as a site path.
            File.WriteAllText(Path.Combine(Host.Value.Directory, xml + ".xsl"), "<xsl:stylesheet version='1.0' xmlns:xsl='http://www.w3.org/1999/XSL/Transform'>"
                + "<xsl:output method='html'/><xsl:template match='/'><h1><xsl:value-of select='HIGHWAY/Title'/></h1><p><xsl:value-of select='HIGHWAY/Staff_Name'/></p></xsl:template></xsl:stylesheet>");
            // Line breaks are stripped so the check does not depend on how the transform formats
            // its output.
            Assert.Equal("<h1>商品审批</h1><p>张三</p>", Host.Value.Transform(xml, "/" + xml + ".xsl").Replace("\r", "").Replace("\n", ""));
        }

        /// <summary>Answers every request like the WeChat API (token and errcode 0) and keeps "path body".</summary>
        sealed class Listener : IDisposable
        {
            readonly HttpListener _listener = new HttpListener();
            readonly List<string> _requests = new List<string>();

            public Listener(string url)
            {
                // The prefix must be free when the listener starts; otherwise Start throws.
                _listener.Prefixes.Add(url);
                _listener.Start();
                // A background thread, so the endless serve loop does not keep the test process
                // alive.
                new Thread(Serve) { IsBackground = true }.Start();
            }

            public List<string> Requests
            {
                // Returns a copy taken under the lock, so callers can enumerate it while new
                // requests arrive.
                get { lock (_requests) return _requests.ToList(); }
            }

            void Serve()
            {
                while (true)
                {
                    HttpListenerContext context;
                    // GetContext throws once the listener is closed, and that ends the thread.
                    try { context = _listener.GetContext(); } catch (Exception) { return; }
                    string body = new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd();
                    // Stored as path, query and URL-decoded body, separated by spaces. Tests match
                    // on StartsWith and Contains.
                    lock (_requests) _requests.Add(context.Request.Url.AbsolutePath + " " + context.Request.Url.Query + " " + HttpUtility.UrlDecode(body));
                    // Every request gets the same reply, whatever its path.
                    byte[] reply = Encoding.UTF8.GetBytes("{\"access_token\":\"tok\",\"errcode\":0}");
                    context.Response.OutputStream.Write(reply, 0, reply.Length);
                    context.Response.Close();
                }
            }

            public void Dispose()
            {
                // Closing stops the listener, which ends the serve loop.
                _listener.Close();
            }
        }
    }

    /// <summary>A web application of its own (a copy of the test's assemblies, its config as Web.config) in which a
    /// request context can be made: in the test's domain Mono would then read configuration as a web application.</summary>
    public class RunningPage : MarshalByRefObject
    {
        public string Directory
        {
            // The physical path of the application directory that Create set up.
            get { return HttpRuntime.AppDomainAppPath; }
        }

        public static RunningPage Create()
        {
            // A fresh folder in the temp directory for each host, with the assemblies in its bin
            // folder.
            string dir = Path.Combine(Path.GetTempPath(), "running-" + Guid.NewGuid().ToString("N")), bin = Path.Combine(dir, "bin");
            System.IO.Directory.CreateDirectory(bin);
            foreach (string file in System.IO.Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "*.dll"))
                File.Copy(file, Path.Combine(bin, Path.GetFileName(file)));
            // The test's own configuration becomes the web application's Web.config.
            File.Copy(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile, Path.Combine(dir, "Web.config"));
            // Returns a proxy into the new application domain, which is why RunningPage derives
            // from MarshalByRefObject.
            return (RunningPage)ApplicationHost.CreateApplicationHost(typeof(RunningPage), "/", dir);
        }

        public string Transform(string xml, string xsl)
        {
            // Gives the call a request context for print.aspx whose output is discarded.
            HttpContext.Current = new HttpContext(new SimpleWorkerRequest("print.aspx", "", TextWriter.Null));
            return HIGHWAYPROINST.Transform(xml, xsl);
        }

        /// <summary>Opens the case of the workflow case's current step on a page of a signed-in user; gives the case's
        /// id, Accept_Code, HIGHWAYPROINST_NEXTID and Staff_Name.</summary>
        public string[] CreateInstance(long proInst, int userId, string userName)
        {
            var nowActInst = new NowActInst();
            // Loads the current step of the given workflow case for the page.
            nowActInst.AddSearchParameter("PROINST_ID", proInst);
            nowActInst.Search();
            // The page's passport supplies the signed-in user's id and name.
            var page = new SuperMap.RealEstate.Web.UI.Page { PassportInfo = new PassportInfo { ID = userId, Name = userName } };
            page.AddObjectDictionary(nowActInst);
            HIGHWAYPROINST hp = HIGHWAYPROINST.CreateInstance(page);
            return new[] { hp.KeyID, hp.Accept_Code, hp.HIGHWAYPROINST_NEXTID.ToString(), hp.Staff_Name };
        }
    }
}
