/*
 * Exercises the data service's change log through ServiceClient. Two supplier renames inside one
 * Transaction are logged as two rows under one log transaction. That log transaction can be rolled
 * back whole, or a single row detail rolled back on its own. A second test checks that a log
 * transaction set with UpdateLogTransaction before the first change is the one the change is
 * logged under, together with that call's user.
 */
using System;
using System.Data;
using System.Linq;
using SuperMap.RealEstate.HighWay.Storage.Business;
using ServiceClient = SuperMap.RealEstate.HighWay.Storage.References.ServiceClient;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;
using Xunit;
using static HighWay.Tests.ServiceFixture;

namespace HighWay.Tests
{
    /// <summary>The change log of the data service, read and rolled back through the ServiceClient.</summary>
    [Collection(ServiceFixture.Name)]
    public class ChangeLogTests
    {
        [Fact]
        public void UndoesALoggedChange()
        {
            var a = new SUPPLIER { SUPPLIER_NAME = "a old" };
            a.Insert();
            var b = new SUPPLIER { SUPPLIER_NAME = "b old" };
            b.Insert();
            // A comma-separated id list, used both as the GetLogDataInfo key argument and inside
            // the SQL IN clause of Names.
            string keys = a.SUPPLIER_ID + "," + b.SUPPLIER_ID;
            var client = new ServiceClient();
            try
            {
                Rename(a, b, "new");
                DataRow[] logged = client.GetLogDataInfo(keys, 2, 0).Tables[0].Rows.Cast<DataRow>().ToArray();
                Assert.Equal(2, logged.Length);
                Assert.Contains("a old", (string)logged[0]["OLD_VALUES"]);
                // The same LOGTRANSACTION_ID on both rows shows that the two updates were logged
                // as one log transaction.
                Assert.Equal(logged[0]["LOGTRANSACTION_ID"], logged[1]["LOGTRANSACTION_ID"]);
                // Rolling back the log transaction restores both names at once.
                client.RollBack_LogTransaction(Convert.ToInt64(logged[0]["LOGTRANSACTION_ID"]));
                Assert.Equal(new object[] { "a old", "b old" }, Names(keys));
                // After the rollback, a query with 1 as the third argument still returns both
                // logged rows.
                Assert.Equal(2, client.GetLogDataInfo(keys, 2, 1).Tables[0].Rows.Count);

                // The prefix before the first space is kept: "a old" becomes "a newer" and "b old"
                // becomes "b newer".
                Rename(a, b, "newer");
                DataRow detailOfB = client.GetLogDataInfo(b.SUPPLIER_ID.ToString(), 2, 0).Tables[0].Rows[0];
                // Only b's row detail is undone, so a keeps "a newer" while b returns to "b old".
                client.RollBack_LogRowDetail(Convert.ToInt64(detailOfB["LOGROWDETAIL_ID"]));
                Assert.Equal(new object[] { "a newer", "b old" }, Names(keys));
            }
            finally
            {
                // Closed in finally so the client is released even when an assertion fails.
                client.Close();
            }
        }

        [Fact]
        public void KeepsTheLogTransactionSetBeforeTheFirstChange()
        {
            var supplier = new SUPPLIER { SUPPLIER_NAME = "before" };
            supplier.Insert();
            var client = new ServiceClient();
            try
            {
                client.InitServiceLoggingInfo();
                client.UpdateLogTransaction(new ServiceLoggingInfo { ModelName = "SUPPLIER", KeyValue = supplier.SUPPLIER_ID.ToString(), UserName = "approver" });
                // A second client calls the service in between; the first client's log transaction
                // must survive it.
                var other = new ServiceClient();
                other.RollBack_LogRowDetail(-1);
                other.Close();
                supplier.SUPPLIER_NAME = "after";
                // The update's own logging info names "clerk", yet the logged row is expected to
                // carry "approver" from the earlier UpdateLogTransaction.
                Assert.True(client.SUPPLIER_Update(supplier.PropertyObject, new ServiceLoggingInfo { ModelName = "SUPPLIER", UserName = "clerk" }));
                DataRow logged = client.GetLogDataInfo(supplier.SUPPLIER_ID.ToString(), 2, 0).Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal(client.GetCurrLogTransactionID(), Convert.ToInt64(logged["LOGTRANSACTION_ID"]));
                Assert.Equal("approver", logged["LOGTRANSACTION_USER"]);
                Assert.Equal(0, Convert.ToInt32(logged["LOGTRANSACTION_STATE"]));
            }
            finally
            {
                client.Close();
            }
        }

        /// <summary>Renames both records in one Transaction: one session, so one log transaction.</summary>
        static void Rename(SUPPLIER a, SUPPLIER b, string suffix)
        {
            using (var transaction = new Transaction())
            {
                foreach (SUPPLIER record in new[] { a, b })
                {
                    var changed = new SUPPLIER(transaction) { SUPPLIER_ID = record.SUPPLIER_ID };
                    Assert.True(changed.Select());
                    // Keeps the text before the first space and appends the suffix: "a old" with
                    // "new" becomes "a new".
                    changed.SUPPLIER_NAME = changed.SUPPLIER_NAME.Split(' ')[0] + " " + suffix;
                    Assert.True(changed.Update());
                }
                transaction.Commit();
            }
        }

        /// <summary>
        /// Names ordered by SUPPLIER_ID, the order the assertions list them in.
        /// </summary>
        static object[] Names(string keys)
        {
            return Db("SELECT SUPPLIER_NAME FROM HIGHWAY_STORAGE.T_SUPPLIER WHERE SUPPLIER_ID IN (" + keys + ") ORDER BY SUPPLIER_ID")
                .Rows.Cast<DataRow>().Select(r => r[0]).ToArray();
        }
    }
}
