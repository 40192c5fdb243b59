/*
 * Checks that deleting Storage rows copies them into the History tables within the caller's
 * transaction, so a rollback undoes the archive copy and the delete together. It also checks that
 * the archive reads back through the History models. Row counts use raw SQL through a HOTKEYSET
 * business object of either side, optionally bound to a Transaction. The tests cover a plain
 * delete, the field values and stamps of archive copies, a merchant delete that moves its child
 * rows, a merchant refused because goods are linked to it, settlement-mode switches backing up
 * split rows, and enum mapping on the History TENDER.
 */
using System;
using System.Collections.Generic;
using SuperMap.RealEstate.Enums;
using SuperMap.RealEstate.ServiceModel;
using Xunit;
using His = SuperMap.RealEstate.HighWay.History.Business;
using Sto = SuperMap.RealEstate.HighWay.Storage.Business;

namespace HighWay.Tests
{
    /// <summary>History (parts 008, 011): Storage rows archived on delete, and the archive read back.</summary>
    [Collection(ServiceFixture.Name)]
    public class HistoryTests
    {
        /// <summary>Rows of HIGHWAY_HISTORY (through the History service) or HIGHWAY_STORAGE matching the condition.</summary>
        static int History(Transaction tx, string table, string where)
        {
            // The table name is unqualified, so the History object's connection decides which
            // tables are counted; a null tx counts committed data only.
            return Convert.ToInt32(new His.HOTKEYSET(tx).ExecuteDataTable("SELECT COUNT(*) FROM " + table + " WHERE " + where).Rows[0][0]);
        }

        static int Storage(Transaction tx, string table, string where)
        {
            // Same count through a Storage object, so the same name resolves to the Storage table.
            return Convert.ToInt32(new Sto.HOTKEYSET(tx).ExecuteDataTable("SELECT COUNT(*) FROM " + table + " WHERE " + where).Rows[0][0]);
        }

        [Fact]
        public void StorageDeleteArchivesTheRowInTheSameTransaction()
        {
            var hotkey = new Sto.HOTKEYSET { SERVERPART_ID = 7, COMMODITY_BARCODE = "6901", HOTKEYSET_VALUE = "F3", HOTKEYSET_VALID = 1 };
            hotkey.Insert();
            string where = "HOTKEYSET_ID = " + hotkey.HOTKEYSET_ID;
            using (var tx = new Transaction())
            {
                var loaded = new Sto.HOTKEYSET(tx) { HOTKEYSET_ID = hotkey.HOTKEYSET_ID };
                // The row is loaded in full before Delete, so the archive copy has every field.
                loaded.Select();
                loaded.Delete();
                // Inside the transaction the archive copy is already visible and the Storage row
                // already gone.
                Assert.Equal(1, History(tx, "T_HOTKEYSET", where));
                Assert.Equal(0, Storage(tx, "T_HOTKEYSET", where));
                // The rollback must undo both steps: the next two counts, taken outside any
                // transaction, show no archive copy and the Storage row still there.
                tx.Rollback();
            }
            Assert.Equal(0, History(null, "T_HOTKEYSET", where));
            Assert.Equal(1, Storage(null, "T_HOTKEYSET", where));

            using (var tx = new Transaction())
            {
                var loaded = new Sto.HOTKEYSET(tx) { HOTKEYSET_ID = hotkey.HOTKEYSET_ID };
                loaded.Select();
                loaded.Delete();
                tx.Commit();
            }
            Assert.Equal(0, Storage(null, "T_HOTKEYSET", where));
            var archived = new His.HOTKEYSET().FillCollection("WHERE " + where);
            // The archived row keeps the Storage key and the inserted values.
            Assert.Equal("F3", Assert.Single(archived).HOTKEYSET_VALUE);
            Assert.Equal((short)1, archived[0].HOTKEYSET_VALID);
        }

        /// <summary>The archive copy is the whole row under the Storage key, whether 004 copies with all fields marked
        /// (SERVERPARTSHOP, COMMODITY) or only the set ones (RTCASHSHOP), and carries the stamp 004 gives it:
        /// now for USERDEFINEDTYPE, a long yyyyMMddHHmmss for COMMODITY_BUSINESS.</summary>
        [Fact]
        public void ArchiveCopiesKeepKeyValuesAndStamp()
        {
            var shop = new Sto.SERVERPARTSHOP { SERVERPART_ID = 7, SHOPCODE = "H01", SHOPNAME = "历史店", ISVALID = 1 };
            shop.Insert();
            var link = new Sto.RTCASHSHOP { CASHWORKER_ID = 31, SERVERPARTSHOP_ID = shop.SERVERPARTSHOP_ID };
            link.Insert();
            var goods = new Sto.COMMODITY_BUSINESS { COMMODITY_NAME = "矿泉水", COMMODITY_BARCODE = "6902" };
            goods.Insert();
            var type = new Sto.USERDEFINEDTYPE { USERDEFINEDTYPE_NAME = "饮料", OPERATE_DATE = new DateTime(2019, 1, 1) };
            type.Insert();
            var item = new Sto.COMMODITY { COMMODITY_NAME = "可乐", COMMODITY_CODE = "H02", COMMODITY_STATE = 2 };
            item.Insert();
            using (var tx = new Transaction())
            {
                // Each object is built from the inserted PropertyObject, without a fresh Select,
                // before it is deleted.
                new Sto.SERVERPARTSHOP(tx) { PropertyObject = shop.PropertyObject }.Delete();
                new Sto.RTCASHSHOP(tx) { PropertyObject = link.PropertyObject }.Delete();
                new Sto.COMMODITY_BUSINESS(tx) { PropertyObject = goods.PropertyObject }.Delete();
                new Sto.USERDEFINEDTYPE(tx) { PropertyObject = type.PropertyObject }.Delete();
                new Sto.COMMODITY(tx) { PropertyObject = item.PropertyObject }.Delete();
                tx.Commit();
            }
            His.SERVERPARTSHOP archivedShop = Assert.Single(new His.SERVERPARTSHOP().FillCollection("WHERE SERVERPARTSHOP_ID = " + shop.SERVERPARTSHOP_ID));
            Assert.Equal("历史店", archivedShop.SHOPNAME);
            // The archive row keeps both the Storage key and the foreign keys.
            Assert.Equal(1, History(null, "T_RTCASHSHOP", "RTCASHSHOP_ID = " + link.RTCASHSHOP_ID + " AND CASHWORKER_ID = 31 AND SERVERPARTSHOP_ID = " + shop.SERVERPARTSHOP_ID));
            Assert.Equal(1, History(null, "T_COMMODITY", "COMMODITY_ID = " + item.COMMODITY_ID + " AND COMMODITY_NAME = '可乐'"));
            // Reads OPERATE_DATE of the archived row by raw SQL; the id comes from type for
            // USERDEFINEDTYPE and from goods otherwise.
            Func<string, object> archivedStamp = table => new His.HOTKEYSET().ExecuteDataTable("SELECT OPERATE_DATE FROM T_" + table
                + " WHERE " + table + "_ID = " + (table == "USERDEFINEDTYPE" ? type.USERDEFINEDTYPE_ID : goods.COMMODITY_BUSINESS_ID)).Rows[0][0];
            // Inserted with 2019-01-01, yet the archive carries the time of the delete, within the
            // last minute.
            Assert.InRange(Convert.ToDateTime(archivedStamp("USERDEFINEDTYPE")), DateTime.Now.AddMinutes(-1), DateTime.Now);
            // The stamp is stored as a 14-digit number, such as 20200701093000, and is parsed back
            // with that format.
            Assert.InRange(DateTime.ParseExact(archivedStamp("COMMODITY_BUSINESS").ToString(), "yyyyMMddHHmmss", null), DateTime.Now.AddMinutes(-1), DateTime.Now);
        }

        [Fact]
        public void MerchantDeleteMovesItsVehicleTypesAndEntriesBySql()
        {
            var merchant = new Sto.MERCHANTS { MERCHANTS_NAME = "归档商户", MERCHANTS_CODE = "M9" };
            merchant.Insert();
            int id = merchant.MERCHANTS_ID.Value;
            // A vehicle type and a cost entry hang off the merchant and must move with it.
            new Sto.RTAUTOTYPE { AUTOTYPE_ID = 3, MERCHANTS_ID = id }.Insert();
            new Sto.MERCHANTSENTRY { MERCHANTS_ID = id, COST_RATE = 0.6 }.Insert();
            using (var tx = new Transaction())
            {
                new Sto.MERCHANTS(tx) { PropertyObject = merchant.PropertyObject }.Delete();
                tx.Commit();
            }
            string where = "MERCHANTS_ID = " + id;
            Assert.Equal(1, History(null, "T_MERCHANTS", where + " AND MERCHANTS_NAME = '归档商户'"));
            Assert.Equal(1, History(null, "T_RTAUTOTYPE", where + " AND AUTOTYPE_ID = 3"));
            Assert.Equal(1, History(null, "T_MERCHANTSENTRY", where + " AND COST_RATE = 0.6"));
            // A zero sum means the merchant and both child rows are gone from Storage.
            Assert.Equal(0, Storage(null, "T_MERCHANTS", where) + Storage(null, "T_RTAUTOTYPE", where) + Storage(null, "T_MERCHANTSENTRY", where));

            // A merchant linked to goods is refused before anything is archived.
            var linked = new Sto.MERCHANTS { MERCHANTS_NAME = "有商品商户" };
            linked.Insert();
            // A raw row with fixed id 1 in SALESTORE_STORAGE.T_RTSUPPCOMM links the merchant to
            // goods.
            new Sto.HOTKEYSET().ExecuteNonQuery("INSERT INTO SALESTORE_STORAGE.T_RTSUPPCOMM (RTSUPPCOMM_ID, MERCHANTS_ID) VALUES (1, :m)",
                new Dictionary<string, object> { { "m", linked.MERCHANTS_ID } });
            using (var tx = new Transaction())
            {
                // Assert.Throws needs exactly System.Exception, not a subclass.
                Assert.Throws<Exception>(() => new Sto.MERCHANTS(tx) { PropertyObject = linked.PropertyObject }.Delete());
                // The transaction is disposed without commit, and nothing was archived before the
                // refusal.
                Assert.Equal(0, History(tx, "T_MERCHANTS", "MERCHANTS_ID = " + linked.MERCHANTS_ID));
            }
        }

        /// <summary>Switching a project to guaranteed rent backs up its revenue splits from the switch date and its refund
        /// splits before it; switching back backs up the refund splits from it and the revenue splits before it.</summary>
        [Fact]
        public void SettlementSwitchBacksUpTheSplitRowsToHistory()
        {
            var passport = new SuperMap.RealEstate.Identity.PassportInfo { ID = 5, Name = "张三" };
            var switchDate = new DateTime(2020, 7, 1);
            // Mode 2 runs first, then 1, each on its own project (902, 901), so the rows of one
            // pass never match the other.
            foreach (int mode in new[] { 2, 1 })
            {
                int project = 900 + mode;
                var splits = new List<int>();
                foreach (DateTime start in new[] { switchDate.AddMonths(-1), switchDate })
                {
                    var revenue = new Sto.REVENUESPLIT { BUSINESSPROJECT_ID = project, BUSINESS_STARTDATE = start };
                    revenue.Insert();
                    var refund = new Sto.FUNDREFUNDSPLIT { BUSINESSPROJECT_ID = project, BUSINESS_STARTDATE = start };
                    refund.Insert();
                    // After both starts, splits holds [revenue before, refund before, revenue at,
                    // refund at]; mode 2 expects revenue at (index 2) and refund before (index 1)
                    // archived.
                    splits.AddRange(new[] { revenue.REVENUESPLIT_ID.Value, refund.FUNDREFUNDSPLIT_ID.Value });
                }
                using (var tx = new Transaction())
                {
                    // The switch must report success before commit.
                    Assert.True(new Sto.REGISTERCOMPACT(tx).SwitchSettlementModes(switchDate, project, mode, passport));
                    tx.Commit();
                }
                // Assure (2) archives revenue splits from the date and refund splits before it; the other mode the reverse.
                int[] archived = mode == 2 ? new[] { splits[2], splits[1] } : new[] { splits[0], splits[3] };
                Assert.Equal(1, History(null, "T_REVENUESPLIT", "REVENUESPLIT_ID = " + archived[0]));
                Assert.Equal(1, History(null, "T_FUNDREFUNDSPLIT", "FUNDREFUNDSPLIT_ID = " + archived[1]));
                // Exactly two of the four rows are archived per project; the other two are left
                // out of History.
                Assert.Equal(2, History(null, "T_REVENUESPLIT", "BUSINESSPROJECT_ID = " + project) + History(null, "T_FUNDREFUNDSPLIT", "BUSINESSPROJECT_ID = " + project));
            }
        }

        [Fact]
        public void ArchiveIsReadBackWithTheTenderModeAsEnum()
        {
            var tender = new His.TENDER { TENDER_NAME = "归档招标", Operation_Type = Operation_Type.拍卖 };
            tender.Insert();
            His.TENDER read = Assert.Single(new His.TENDER().FillCollection("WHERE TENDER_NAME = :n", new Dictionary<string, object> { { "n", "归档招标" } }));
            Assert.Equal(Operation_Type.拍卖, read.Operation_Type);
            // The enum is stored as its base value, 2 for 拍卖.
            Assert.Equal(2, read.Operation_Type_BaseValue);
            Assert.Equal(tender.TENDER_ID, read.TENDER_ID);
            // Clearing the enum clears its base value too.
            read.Operation_Type = null;
            Assert.Null(read.Operation_Type_BaseValue);

            // Archive copies keep their Storage keys, so rows written here directly take keys of their own.
            foreach (int key in new[] { 9001, 9002 })
                new His.USERDEFINEDTYPE { USERDEFINEDTYPE_ID = key, USERDEFINEDTYPE_NAME = "归档类别" }.Insert();
            // Both rows inserted with explicit keys are read back.
            Assert.Equal(2, new His.USERDEFINEDTYPE().FillCollection("WHERE USERDEFINEDTYPE_NAME = '归档类别'").Count);
            // A query that matches nothing gives an empty collection.
            Assert.Empty(new His.RTCASHSHOP().FillCollection("WHERE CASHWORKER_ID = -1"));
        }
    }
}
