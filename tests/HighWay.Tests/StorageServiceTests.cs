/*
 * Takes the SUPPLIER entity through insert, select, update, existence checks, search, collection
 * and count queries, and delete. Each step is checked by reading the table directly through Db.
 * Further tests cover commit, rollback and disposal of a shared Transaction, and paging with
 * FillDataTable.
 */
using System.Collections.Generic;
using System.Linq;
using SuperMap.RealEstate.HighWay.Storage.Business;
using SuperMap.RealEstate.ServiceModel;
using Xunit;
using static HighWay.Tests.ServiceFixture;

namespace HighWay.Tests
{
    /// <summary>Storage records kept through the data service.</summary>
    [Collection(ServiceFixture.Name)]
    public class StorageServiceTests
    {
        /// <summary>
        /// The supplier id is appended to this prefix for direct reads.
        /// </summary>
        const string Suppliers = "SELECT * FROM HIGHWAY_STORAGE.T_SUPPLIER WHERE SUPPLIER_ID = ";

        [Fact]
        public void KeepsASupplierRecord()
        {
            var supplier = new SUPPLIER { SUPPLIER_NAME = "Acme", SUPPLIER_EN = "acme", SUPPLIER_TEL = "1" };
            supplier.Insert();
            // Insert is expected to fill SUPPLIER_ID from the database. .Value throws if it stayed
            // null.
            int id = supplier.SUPPLIER_ID.Value;
            Assert.Equal("Acme", Db(Suppliers + id).Rows[0]["SUPPLIER_NAME"]);

            var read = new SUPPLIER { SUPPLIER_ID = id };
            Assert.True(read.Select());
            Assert.Equal("acme", read.SUPPLIER_EN);
            // This column is changed behind the entity's back. The row check below expects Update
            // to leave it as is, since only SUPPLIER_NAME and SUPPLIER_TEL were set after Select.
            Db("UPDATE HIGHWAY_STORAGE.T_SUPPLIER SET SUPPLIER_EN = 'by another writer' WHERE SUPPLIER_ID = " + id);
            read.SUPPLIER_NAME = "Acme Ltd";
            read.SUPPLIER_TEL = "2";
            Assert.True(read.Update());
            var row = Db(Suppliers + id).Rows[0];
            Assert.Equal(new object[] { "Acme Ltd", "2", "by another writer" }, new[] { row["SUPPLIER_NAME"], row["SUPPLIER_TEL"], row["SUPPLIER_EN"] });

            Assert.True(new SUPPLIER().Exists(id));
            var found = new SUPPLIER();
            found.AddSearchParameter("SUPPLIER_TEL", "2");
            // Search loads the single row matching the added parameter into the object, including
            // its id.
            Assert.True(found.Search());
            Assert.Equal(id, found.SUPPLIER_ID);
            // The :name placeholder is bound from the dictionary key "name".
            List<SUPPLIER> list = new SUPPLIER().FillCollection("WHERE SUPPLIER_NAME = :name", new Dictionary<string, object> { { "name", "Acme Ltd" } });
            Assert.Equal(id, Assert.Single(list).SUPPLIER_ID);
            Assert.Equal(1, new SUPPLIER().GetCount("WHERE SUPPLIER_ID = " + id));

            read.Delete();
            Assert.False(new SUPPLIER().Exists(id));
            // Once the row is gone, Select reports false instead of throwing.
            Assert.False(read.Select());
            Assert.Equal(0, Db(Suppliers + id).Rows.Count);
        }

        [Fact]
        public void OneTransactionCommitsTogetherAndRollbackLeavesNoRow()
        {
            int[] kept, dropped;
            using (var transaction = new Transaction())
            {
                kept = InsertTwo(transaction, "kept");
                transaction.Commit();
            }
            using (var transaction = new Transaction())
            {
                dropped = InsertTwo(transaction, "dropped");
                // Rows inserted in an open transaction are not yet visible to Db.
                Assert.Equal(0, Db(Suppliers + dropped[0]).Rows.Count);
                transaction.Rollback();
            }
            // This transaction is disposed with neither Commit nor Rollback. The name query below
            // expects its inserts to be discarded.
            using (var transaction = new Transaction())
                dropped = InsertTwo(transaction, "dropped");
            Assert.Equal(2, Db("SELECT * FROM HIGHWAY_STORAGE.T_SUPPLIER WHERE SUPPLIER_ID IN (" + kept[0] + ", " + kept[1] + ")").Rows.Count);
            Assert.Equal(0, Db("SELECT * FROM HIGHWAY_STORAGE.T_SUPPLIER WHERE SUPPLIER_NAME = 'dropped'").Rows.Count);
        }

        [Fact]
        public void FillDataTableGivesThePageAsked()
        {
            var ids = new List<int>();
            foreach (string name in new[] { "p1", "p2", "p3" })
            {
                var supplier = new SUPPLIER { SUPPLIER_NAME = name, SUPPLIER_PERSON = "paged" };
                supplier.Insert();
                ids.Add(supplier.SUPPLIER_ID.Value);
            }
            // Three rows are ordered by id, and both trailing arguments are 1. The expected row is
            // ids[1], the second one, so the page position counts from zero.
            var page = new SUPPLIER().FillDataTable("WHERE SUPPLIER_PERSON = :person ORDER BY SUPPLIER_ID",
                new Dictionary<string, object> { { "person", "paged" } }, 1, 1);
            Assert.Equal(ids[1], System.Convert.ToInt32(Assert.Single(page.Rows.Cast<System.Data.DataRow>())["SUPPLIER_ID"]));
        }

        static int[] InsertTwo(Transaction transaction, string name)
        {
            var first = new SUPPLIER(transaction) { SUPPLIER_NAME = name };
            first.Insert();
            // Built from first, this entity is expected to share its transaction. Exists then sees
            // first's uncommitted row.
            var second = new SUPPLIER(first) { SUPPLIER_NAME = name };
            second.Insert();
            Assert.True(second.Exists(first.SUPPLIER_ID));
            return new[] { first.SUPPLIER_ID.Value, second.SUPPLIER_ID.Value };
        }
    }
}
