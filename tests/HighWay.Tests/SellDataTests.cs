/*
 * Integration tests that run the sell-data business models against a database shared through the
 * ServiceFixture collection, and check what ends up in the tables. Two helpers wrap raw SQL and
 * bind values by position as p0, p1 and so on, so statements can use :p0 placeholders. Each fact
 * inserts rows through the models, reads them back through the models or the helpers, and asserts
 * on stored values, log rows and thrown exceptions. Facts pick out their own rows by key, shop
 * code or server part id.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.HighWay.SellData.Business;
using SuperMap.RealEstate.ServiceModel;
using Xunit;

namespace HighWay.Tests
{
    [Collection(ServiceFixture.Name)]
    public class SellDataTests
    {
        /// <summary>
        /// Parameter names come from the argument position, so the first value binds to :p0 and the
        /// second to :p1. A fresh ENDACCOUNT is used just to run the SQL.
        /// </summary>
        static DataTable Query(string sql, params object[] values)
        {
            var parameters = new Dictionary<string, object>();
            for (int i = 0; i < values.Length; i++) parameters["p" + i] = values[i];
            return new ENDACCOUNT().ExecuteDataTable(sql, parameters);
        }

        /// <summary>
        /// Uses the same positional naming as Query, but runs a statement whose result is not read.
        /// </summary>
        static void Execute(string sql, params object[] values)
        {
            var parameters = new Dictionary<string, object>();
            for (int i = 0; i < values.Length; i++) parameters["p" + i] = values[i];
            new ENDACCOUNT().ExecuteNonQuery(sql, parameters);
        }

        [Fact]
        public void KeepsClosingAndSaleRecords()
        {
            // Round trip: insert, check existence and select by key, update, find by shop code,
            // then delete and confirm the key no longer exists.
            var closing = new ENDACCOUNT { SERVERPART_ID = 1, SHOPCODE = "K1", CASHPAY = 100 };
            closing.Insert();
            var stored = new ENDACCOUNT { ENDACCOUNT_ID = closing.ENDACCOUNT_ID };
            Assert.True(stored.Exists());
            Assert.True(stored.Select());
            Assert.Equal(100, stored.CASHPAY);
            stored.CASHPAY = 120;
            Assert.True(stored.Update());
            // Assert.Single fails if any other row has shop code K1, so the value 120 is checked
            // on the only match.
            var found = new ENDACCOUNT().FillCollection("WHERE SHOPCODE = :shop", new Dictionary<string, object> { { "shop", "K1" } });
            Assert.Equal(120, Assert.Single(found).CASHPAY);
            stored.Delete();
            Assert.False(new ENDACCOUNT { ENDACCOUNT_ID = closing.ENDACCOUNT_ID }.Exists());

            var sale = new SELLDATA { SHOPCODE = "K1", SELLDATA_DATE = new DateTime(2026, 3, 1) };
            sale.Insert();
            var sales = new SELLDATA().FillCollection("WHERE SHOPCODE = 'K1' AND SELLDATA_DATE >= :d",
                new Dictionary<string, object> { { "d", new DateTime(2026, 2, 1) } });
            Assert.Equal(sale.SELLDATA_ID, Assert.Single(sales).SELLDATA_ID);
            var check = new CHECKACCOUNT { SHOPCODE = "K1" };
            check.Insert();
            Assert.True(new CHECKACCOUNT { CHECKACCOUNT_ID = check.CHECKACCOUNT_ID }.Exists());
            // An instance with no key set is expected to throw from Exists, not return false.
            Assert.Throws<InvalidOperationException>(() => new CHECKACCOUNT().Exists());

            // The shared closing instance works on the transaction of the call, not on an earlier, finished one.
            using (var first = new Transaction()) ENDACCOUNT.GetInstance(first);
            // Assert.Same compares references, so a copied or rewrapped transaction would fail
            // this check.
            using (var tx = new Transaction()) Assert.Same(tx, ENDACCOUNT.GetInstance(tx).Transaction);
        }

        [Fact]
        public void WithdrawingAnAuditTaskMarksItAndItsSlotsInvalid()
        {
            // Two tasks each get one valid slot. Only the first is withdrawn, and the second must
            // stay valid.
            var task = new AUDITTASKS { AUDITTASKS_ISVALID = 1 };
            task.Insert();
            new AUDITTASKSDETILS { AUDITTASKS_ID = task.AUDITTASKS_ID, ISVALID = 1 }.Insert();
            var other = new AUDITTASKS { AUDITTASKS_ISVALID = 1 };
            other.Insert();
            new AUDITTASKSDETILS { AUDITTASKS_ID = other.AUDITTASKS_ID, ISVALID = 1 }.Insert();

            new AUDITTASKS { AUDITTASKS_ID = task.AUDITTASKS_ID }.Delete();
            // Deleting key -1, which neither inserted task uses, is expected not to throw and not
            // to change either task.
            new AUDITTASKS().Delete(-1);

            // Row 0 is expected to be the withdrawn task, which relies on its id being the lower
            // of the two.
            DataTable slots = Query("SELECT D.ISVALID, D.OPERATE_DATE, T.AUDITTASKS_ISVALID FROM T_AUDITTASKSDETILS D "
                + "JOIN T_AUDITTASKS T ON T.AUDITTASKS_ID = D.AUDITTASKS_ID WHERE T.AUDITTASKS_ID IN (:p0, :p1) ORDER BY T.AUDITTASKS_ID",
                task.AUDITTASKS_ID, other.AUDITTASKS_ID);
            // Withdrawal is expected to set both flags to 0 rather than remove the rows, and to
            // stamp the slot with today's date.
            Assert.Equal(0, Convert.ToInt32(slots.Rows[0]["ISVALID"]));
            Assert.Equal(0, Convert.ToInt32(slots.Rows[0]["AUDITTASKS_ISVALID"]));
            Assert.Equal(DateTime.Today, Convert.ToDateTime(slots.Rows[0]["OPERATE_DATE"]).Date);
            Assert.Equal(1, Convert.ToInt32(slots.Rows[1]["ISVALID"]));
            Assert.Equal(1, Convert.ToInt32(slots.Rows[1]["AUDITTASKS_ISVALID"]));
        }

        [Fact]
        public void GateAndSectionRowsAreStampedOnSave()
        {
            // OPERATE_DATE is stored as a yyyyMMddHHmmss number. Because the fields run from year
            // down to second, a later second always gives a larger number, so two such numbers can
            // bracket the save.
            long before = long.Parse(DateTime.Now.ToString("yyyyMMddHHmmss"));
            var gate = new BAYONET();
            gate.Insert();
            var flow = new SECTIONFLOW { SECTIONFLOW_STATUS = 0 };
            flow.Insert();
            long after = long.Parse(DateTime.Now.ToString("yyyyMMddHHmmss"));

            DataTable row = new BAYONET().FillDataTable("WHERE BAYONET_ID = :id", new Dictionary<string, object> { { "id", gate.BAYONET_ID } });
            // A gate inserted with no status is expected to come back with status 1.
            Assert.Equal(1, Convert.ToInt32(row.Rows[0]["BAYONET_STATUS"]));
            Assert.InRange(Convert.ToInt64(row.Rows[0]["OPERATE_DATE"]), before, after);
            var stored = new SECTIONFLOW { SECTIONFLOW_ID = flow.SECTIONFLOW_ID };
            Assert.True(stored.Select());
            // An explicit status of 0 is kept as given.
            Assert.Equal((short)0, stored.SECTIONFLOW_STATUS);
            Assert.InRange(stored.OPERATE_DATE.Value, before, after);

            // Setting OPERATE_DATE to 1 checks that Update restamps it with the current time
            // instead of saving the given value, while a null status stays null.
            stored.OPERATE_DATE = 1;
            stored.SECTIONFLOW_STATUS = null;
            stored.Update();
            Assert.True(stored.Select());
            Assert.InRange(stored.OPERATE_DATE.Value, before, long.Parse(DateTime.Now.ToString("yyyyMMddHHmmss")));
            Assert.Null(stored.SECTIONFLOW_STATUS);
        }

        [Fact]
        public void ClosingChangesAreLogged()
        {
            // Seeds a shop for server part 44 and module 9, so the log rows can be selected by
            // server part and the module name can be looked up.
            Execute("INSERT INTO HIGHWAY_STORAGE.T_SERVERPARTSHOP (SERVERPARTSHOP_ID, SERVERPART_ID, SERVERPART_CODE, SHOPCODE, SHOPTRADE) "
                + "VALUES (4401, 44, 'SP44', 'L1', '10')");
            Execute("INSERT INTO PLATFORM_FRAMEWORK.T_MODULE (MODULE_ID, MODULE_NAME, MODULE_GUID) VALUES (9, 'Closing', 'G9')");
            var closing = new ENDACCOUNT
            {
                SERVERPART_ID = 44, SHOPCODE = "L1", CASHPAY = 100, TICKETBILL = 10, OTHERPAY = 5,
                STATISTICS_DATE = new DateTime(2026, 4, 1)
            };
            closing.Insert();
            var edited = new ENDACCOUNT { ENDACCOUNT_ID = closing.ENDACCOUNT_ID };
            edited.Select();
            // The first call is on an unchanged record and is expected to log nothing. The two
            // later calls produce the two log rows.
            ENDACCOUNT.SaveModifyLog(null, edited, 5, "Li");
            edited.CASHPAY = 90;
            edited.TICKETBILL = 12;
            ENDACCOUNT.SaveModifyLog(null, edited, 5, "Li");
            edited.CASHPAY = null;
            ENDACCOUNT.SaveModifyLog(null, edited, 5, "Li");

            DataTable log = Query("SELECT * FROM PLATFORM_FRAMEWORK.T_OPERATELOG WHERE SERVERPART_ID = 44 ORDER BY OPERATELOG_ID");
            Assert.Equal(2, log.Rows.Count);
            Assert.Equal(DBNull.Value, log.Rows[1]["DIFFERENT_AMOUNT"]);
            Assert.Equal(3003, Convert.ToInt32(log.Rows[0]["OPERATELOG_TYPE"]));
            // Cash going from 100 to 90 gives -10, and the ticket bill going from 10 to 12 gives
            // 2. The description's 15 to 17 matches TICKETBILL plus OTHERPAY, that is 10+5
            // becoming 12+5.
            Assert.Equal(-10m, Convert.ToDecimal(log.Rows[0]["DIFFERENT_AMOUNT"]));
            Assert.Equal(2m, Convert.ToDecimal(log.Rows[0]["MOBILEPAY_DIFFERENT"]));
            Assert.Contains("实收金额从100变为90,移动支付金额从15变为17,微信支付金额从10变为12", (string)log.Rows[0]["OPERATELOG_DESC"]);

            ENDACCOUNT.SaveStateChangeLog(null, closing.KeyID, "20260401", 44, "L1", 3004, "reopened", 5, "Li", "li", "9");
            log = Query("SELECT MODULE_NAME, OPERATELOG_DESC FROM PLATFORM_FRAMEWORK.T_OPERATELOG WHERE OPERATELOG_TYPE = 3004");
            Assert.Equal("Closing", log.Rows[0]["MODULE_NAME"]);
            Assert.Equal("reopened", log.Rows[0]["OPERATELOG_DESC"]);
            // A key that is not a plain value is expected to be rejected with ArgumentException.
            Assert.Throws<ArgumentException>(() =>
                ENDACCOUNT.SaveStateChangeLog(null, "1 OR 1=1", "20260401", 44, "L1", 3004, "x", 5, "Li", "li", "9"));
        }

        [Fact]
        public void SalesInsideTheClosingWindowMove()
        {
            // Four sales for one machine: one at the window start, one inside it, one at the
            // window end and one after it.
            foreach (string end in new[] { "2026-05-01 08:00:00", "2026-05-01 12:00:00", "2026-05-01 20:00:00", "2026-05-01 21:00:00" })
                Execute("INSERT INTO HIGHWAY_EXCHANGE.T_COMMODITYSALE (SERVERPARTCODE, SHOPCODE, MACHINECODE, ENDDATE) "
                    + "VALUES ('SP5', 'W1', 'M1', :p0)", DateTime.Parse(end));
            // RESERVE_FIRSTDATE is expected to be set to the window end only for sales after the
            // start, up to and including the end. So the 08:00 and 21:00 sales stay null, while
            // the 12:00 and 20:00 sales get 20:00.
            new ENDACCOUNT().UpdateEndAccountDate("SP5", "W1", "M1", "2026-05-01 08:00:00", "2026-05-01 20:00:00");

            DataTable sales = Query("SELECT RESERVE_FIRSTDATE FROM HIGHWAY_EXCHANGE.T_COMMODITYSALE WHERE SERVERPARTCODE = 'SP5' ORDER BY ENDDATE");
            Assert.Equal(DBNull.Value, sales.Rows[0][0]);
            Assert.Equal(new DateTime(2026, 5, 1, 20, 0, 0), sales.Rows[1][0]);
            Assert.Equal(new DateTime(2026, 5, 1, 20, 0, 0), sales.Rows[2][0]);
            Assert.Equal(DBNull.Value, sales.Rows[3][0]);
        }
    }
}
