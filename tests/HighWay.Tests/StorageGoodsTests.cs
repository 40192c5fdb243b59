/*
 * Integration tests that drive the goods and goods-category classes of the Storage business
 * against a database through Transaction objects, then check the stored rows with raw SQL. Small
 * helpers run SQL or count operate-log rows through an OPERATELOG object. MakeDictionary commits
 * dictionary rows that the drop-down and tree binds later read to turn stored values into names.
 * Most tests work inside one Transaction, but those whose data another session or service must see
 * commit first, either in a separate setup Transaction or on their own one. One test runs a local
 * HttpListener whose Answer callback collects every request, so the posted goods and version
 * notices can be checked once the listener stops.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Web.UI.WebControls;
using SuperMap.RealEstate.HighWay.Storage.Business;
using SuperMap.RealEstate.HighWay.Storage.Enums;
using SuperMap.RealEstate.Identity;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Web.UI.WebControls;
using Xunit;

namespace HighWay.Tests
{
    /// <summary>The goods classes of the Storage business (part 004) through the Storage data service.</summary>
    [Collection(ServiceFixture.Name)]
    public class StorageGoodsTests
    {
        /// <summary>
        /// Runs a SELECT on the test's Transaction and returns the whole result table. The
        /// OPERATELOG instance is only a way to reach an executor bound to tx.
        /// </summary>
        static DataTable Query(Transaction tx, string sql)
        {
            return new OPERATELOG(tx).ExecuteDataTable(sql);
        }

        /// <summary>
        /// Runs a statement on the test's Transaction and returns ExecuteNonQuery's result, which
        /// every caller here ignores.
        /// </summary>
        static int Sql(Transaction tx, string sql)
        {
            return new OPERATELOG(tx).ExecuteNonQuery(sql);
        }

        /// <summary>
        /// Counts operate-log rows for one table, row id and change type. The id must already be
        /// set by an Insert, because a null int? adds nothing to the text and leaves TABLE_ID
        /// without a value.
        /// </summary>
        static int LogCount(Transaction tx, string table, int? id, int type)
        {
            return new OPERATELOG(tx).GetCount("WHERE TABLE_NAME = '" + table + "' AND TABLE_ID = " + id + " AND CHANGE_TYPE = " + type);
        }

        /// <summary>A dictionary (T_FIELDEXPLAIN) with its enum rows value=name, committed so the stand-in sees it.</summary>
        static Dictionary<string, int> MakeDictionary(string field, params string[] valueNames)
        {
            // Maps each enum value to the FIELDENUM_ID made for it. A value given twice inserts
            // two rows, but the map keeps only the later id.
            var ids = new Dictionary<string, int>();
            // The rows get a Transaction of their own and are committed, so other sessions and
            // later tests can read them once this returns.
            using (var tx = new Transaction())
            {
                // Each id is taken from its sequence first, so it is known both for the insert and
                // for the returned map.
                int explain = Convert.ToInt32(Query(tx, "SELECT NEXTVAL('SEQ_FIELDEXPLAIN')").Rows[0][0]);
                Sql(tx, "INSERT INTO T_FIELDEXPLAIN (FIELDEXPLAIN_ID, FIELDEXPLAIN_FIELD) VALUES (" + explain + ", '" + field + "')");
                foreach (string valueName in valueNames)
                {
                    // Each argument reads value=name, so "1000=retail" gives value "1000" and name
                    // "retail". An argument without '=' throws when pair[1] is read.
                    string[] pair = valueName.Split('=');
                    ids[pair[0]] = Convert.ToInt32(Query(tx, "SELECT NEXTVAL('SEQ_FIELDENUM')").Rows[0][0]);
                    // Every enum row hangs under the new explain row, with parent -1 and status 1.
                    Sql(tx, "INSERT INTO T_FIELDENUM (FIELDENUM_ID, FIELDEXPLAIN_ID, FIELDENUM_PID, FIELDENUM_VALUE, FIELDENUM_NAME, FIELDENUM_STATUS) VALUES ("
                        + ids[pair[0]] + ", " + explain + ", -1, '" + pair[0] + "', '" + pair[1] + "', 1)");
                }
                tx.Commit();
            }
            return ids;
        }

        /// <summary>The business types (dictionary BUSINESSTYPE), made once per run.</summary>
        static readonly Lazy<Dictionary<string, int>> BusinessTypes = new Lazy<Dictionary<string, int>>(() => MakeDictionary("BUSINESSTYPE", "1000=retail", "2000=food"));

        /// <summary>
        /// Builds a goods object but does not save it: state 1, price 2.5, and name, code and
        /// barcode all taken from the barcode. Callers set any further fields and call Insert
        /// themselves. Without a hotkey argument, COMMODITY_HOTKEY stays null.
        /// </summary>
        static COMMODITY NewCommodity(Transaction tx, int serverpart, int businessType, string barcode, string hotkey = null)
        {
            return new COMMODITY(tx)
            {
                COMMODITY_NAME = "goods " + barcode, COMMODITY_CODE = barcode, COMMODITY_BARCODE = barcode, COMMODITY_STATE = 1,
                SERVERPART_ID = serverpart, BUSINESSTYPE = businessType, COMMODITY_RETAILPRICE = 2.5, COMMODITY_HOTKEY = hotkey
            };
        }

        /// <summary>
        /// Checks that deleting a category throws while it still has children or linked rows, and
        /// succeeds once they are gone. For AUTOTYPE and BRAND the expected word in each message
        /// tells the two kinds of refusal apart.
        /// </summary>
        [Fact]
        public void CategoryDeletesAreRefusedWhileChildrenOrLinksExist()
        {
            using (var tx = new Transaction())
            {
                // Builds a two-level tree of type 3000 and links the child to merchant 7 through
                // an RTAUTOTYPE row. The parent is then blocked by its child, and the child by its
                // link.
                var autoParent = new AUTOTYPE(tx) { AUTOTYPE_NAME = "a1", AUTOTYPE_PID = -1, AUTOTYPE_TYPEID = 3000, AUTOTYPE_LEVEL = 1 };
                autoParent.Insert();
                var autoChild = new AUTOTYPE(tx) { AUTOTYPE_NAME = "a2", AUTOTYPE_PID = autoParent.AUTOTYPE_ID, AUTOTYPE_TYPEID = 3000, AUTOTYPE_LEVEL = 2 };
                autoChild.Insert();
                new RTAUTOTYPE(tx) { AUTOTYPE_ID = autoChild.AUTOTYPE_ID, MERCHANTS_ID = 7 }.Insert();
                // Each Delete runs by key on a fresh AUTOTYPE, so the refusal comes from the rows
                // in the database and not from the state of the object that inserted them.
                Assert.Contains("下级", Assert.Throws<Exception>(() => new AUTOTYPE(tx).Delete(autoParent.AUTOTYPE_ID.Value)).Message);
                Assert.Contains("商户", Assert.Throws<Exception>(() => new AUTOTYPE(tx).Delete(autoChild.AUTOTYPE_ID.Value)).Message);

                var typeParent = new COMMODITYTYPE(tx) { COMMODITYTYPE_NAME = "t1", COMMODITYTYPE_PID = -1 };
                typeParent.Insert();
                var typeChild = new COMMODITYTYPE(tx) { COMMODITYTYPE_NAME = "t2", COMMODITYTYPE_PID = typeParent.COMMODITYTYPE_ID };
                typeChild.Insert();
                // The parent is refused only while its child exists. Deleting the child first lets
                // the parent go, which the count of 0 confirms.
                Assert.Throws<Exception>(() => new COMMODITYTYPE(tx).Delete(typeParent.COMMODITYTYPE_ID.Value));
                new COMMODITYTYPE(tx).Delete(typeChild.COMMODITYTYPE_ID.Value);
                new COMMODITYTYPE(tx).Delete(typeParent.COMMODITYTYPE_ID.Value);
                Assert.Equal(0, new COMMODITYTYPE(tx).GetCount("WHERE COMMODITYTYPE_ID IN (" + typeParent.COMMODITYTYPE_ID + "," + typeChild.COMMODITYTYPE_ID + ")"));

                var brand = new BRAND(tx) { BRAND_NAME = "b1", BRAND_PID = -1, BRAND_STATE = 1 };
                brand.Insert();
                var subBrand = new BRAND(tx) { BRAND_NAME = "b2", BRAND_PID = brand.BRAND_ID, BRAND_STATE = 1 };
                subBrand.Insert();
                // Writes a bare goods row with raw SQL, holding the sub-brand's id as text in
                // COMMODITY_BRAND. This is the link the sub-brand's Delete has to find.
                Sql(tx, "INSERT INTO T_COMMODITY (COMMODITY_ID, COMMODITY_BRAND) VALUES (NEXTVAL('SEQ_COMMODITY'), '" + subBrand.BRAND_ID + "')");
                // brand.Delete() uses the inserted object's own key. The parent is refused because
                // of its sub-brand, and the sub-brand because of the goods row.
                Assert.Contains("子类别", Assert.Throws<Exception>(() => brand.Delete()).Message);
                Assert.Contains("商品", Assert.Throws<Exception>(() => new BRAND(tx).Delete(subBrand.BRAND_ID.Value)).Message);
                // Both refused deletes left their rows in place, so both brands still count.
                Assert.Equal(2, new BRAND(tx).GetCount("WHERE BRAND_ID IN (" + brand.BRAND_ID + "," + subBrand.BRAND_ID + ")"));
            }
        }

        /// <summary>
        /// Checks that inserts, updates and deletes of goods, hotkeys and user-defined types each
        /// leave operate-log rows. It also checks that a business-type change reaches the goods'
        /// hotkey, that deleted rows are archived in HIGHWAY_HISTORY, and that a visit is written
        /// to T_BEHAVIORRECORD.
        /// </summary>
        [Fact]
        public void GoodsChangesWriteTheOperateLogAndVisitsAreRecorded()
        {
            using (var tx = new Transaction())
            {
                COMMODITY goods = NewCommodity(tx, 8201, 1000, "6900000000201");
                goods.Insert();
                // The count is exactly 1, so a second log row of the same type for this id would
                // fail it.
                Assert.Equal(1, LogCount(tx, "T_COMMODITY", goods.COMMODITY_ID, (int)OPERATELOG_TYPE.INSERT_COMMODITY_INFO));
                goods.COMMODITY_NAME = "renamed";
                Assert.True(goods.Update());
                Assert.Equal(1, LogCount(tx, "T_COMMODITY", goods.COMMODITY_ID, (int)OPERATELOG_TYPE.UPDATE_COMMODITY_INFO));

                var hotkey = new HOTKEYSET(tx) { COMMODITY_ID = goods.COMMODITY_ID, SERVERPART_ID = 8201, BUSINESSTYPE = 1000, HOTKEYSET_VALUE = "F1" };
                hotkey.Insert();
                // Change types are compared as plain numbers: 5041 after the hotkey insert, 5042
                // after the cascaded update, 5043 after the delete.
                Assert.Equal(1, LogCount(tx, "T_HOTKEYSET", hotkey.HOTKEYSET_ID, 5041));
                // A change of the goods' business type is carried to its hotkey and logged there.
                goods.BUSINESSTYPE = 2000;
                goods.Update();
                Assert.Equal("2000", Query(tx, "SELECT BUSINESSTYPE FROM T_HOTKEYSET WHERE HOTKEYSET_ID = " + hotkey.HOTKEYSET_ID).Rows[0][0].ToString());
                // The check is NotEqual 0 rather than 1, so the cascade may write more than one
                // log row for the hotkey.
                Assert.NotEqual(0, LogCount(tx, "T_HOTKEYSET", hotkey.HOTKEYSET_ID, 5042));
                // Deleted by its key from a fresh object: the row named is the one logged and archived.
                new HOTKEYSET(tx).Delete(hotkey.HOTKEYSET_ID);
                Assert.Equal(1, LogCount(tx, "T_HOTKEYSET", hotkey.HOTKEYSET_ID, 5043));
                // The archived copy keeps the value F1 that the row held before it was deleted.
                Assert.Equal("F1", Query(tx, "SELECT HOTKEYSET_VALUE FROM HIGHWAY_HISTORY.T_HOTKEYSET WHERE HOTKEYSET_ID = " + hotkey.HOTKEYSET_ID).Rows[0][0]);

                var userType = new USERDEFINEDTYPE(tx) { USERDEFINEDTYPE_NAME = "u1", USERDEFINEDTYPE_PID = -1 };
                userType.Insert();
                userType.USERDEFINEDTYPE_NAME = "u2";
                userType.Update();
                // One row each of change types 5091 and 5092 must exist once both the insert and
                // the update have run.
                Assert.Equal(1, LogCount(tx, "T_USERDEFINEDTYPE", userType.USERDEFINEDTYPE_ID, 5091));
                Assert.Equal(1, LogCount(tx, "T_USERDEFINEDTYPE", userType.USERDEFINEDTYPE_ID, 5092));

                // At this point the goods carries business type 2000 and its hotkey is already
                // deleted.
                goods.Delete();
                Assert.Equal(1, LogCount(tx, "T_COMMODITY", goods.COMMODITY_ID, (int)OPERATELOG_TYPE.DELETE_COMMODITY_INFO));
                Assert.Equal(0, new COMMODITY(tx).GetCount("WHERE COMMODITY_ID = " + goods.COMMODITY_ID));
                // A province without a goods table of its own (_360000): the base table, one log row a change, archived once.
                COMMODITY plain = NewCommodity(tx, 8202, 1000, "6900000000202");
                plain.Insert("_360000");
                plain.COMMODITY_NAME = "renamed";
                Assert.True(plain.Update("_360000"));
                plain.Delete("_360000");
                // The three counts are compared as one sequence, in the order insert, update,
                // delete, each expected once.
                Assert.Equal(new[] { 1, 1, 1 }, new[] { OPERATELOG_TYPE.INSERT_COMMODITY_INFO, OPERATELOG_TYPE.UPDATE_COMMODITY_INFO, OPERATELOG_TYPE.DELETE_COMMODITY_INFO }.Select(type => LogCount(tx, "T_COMMODITY", plain.COMMODITY_ID, (int)type)));
                Assert.Equal(0, new COMMODITY(tx).GetCount("WHERE COMMODITY_ID = " + plain.COMMODITY_ID));
                // The History business COMMODITY class reads the archive, which must hold exactly
                // one copy of the deleted goods.
                Assert.Equal(1, new SuperMap.RealEstate.HighWay.History.Business.COMMODITY(tx).GetCount("WHERE COMMODITY_ID = " + plain.COMMODITY_ID));

                // Records a visit to row 42 of T_COMMODITY with two numeric fields, a description,
                // the staff passport and today's date. The call must return true.
                Assert.True(BEHAVIORRECORD.RecordUserBehavior(tx, 42, "T_COMMODITY", 1, 2, "viewed", new PassportInfo { ID = 5, Name = "staff" }, DateTime.Today));
                // Rows[0] throws if the call wrote no row for this table name and id.
                DataRow visit = Query(tx, "SELECT * FROM T_BEHAVIORRECORD WHERE TABLE_ID = 42 AND TABLE_NAME = 'T_COMMODITY'").Rows[0];
                Assert.Equal("staff", visit["STAFF_NAME"]);
                Assert.Equal("viewed", visit["BEHAVIORRECORD_DESC"]);
            }
        }

        /// <summary>
        /// Checks per-province goods-code numbering, saving into a province's own goods table, and
        /// the barcode and hotkey duplicate checks. It ends with the barcode generated for
        /// COMMODITY_BUSINESS.
        /// </summary>
        [Fact]
        public void GoodsMasterDataCodesDuplicatesAndProvinceTables()
        {
            using (var tx = new Transaction())
            {
                // The code sequence of a new province is created on first use.
                Assert.Equal("00000001", new COMMODITY(tx).GetCommodityCode("330100"));
                Assert.Equal("00000002", new COMMODITY(tx).GetCommodityCode("330100"));
                // Each call without a Transaction is a session of its own: the codes still follow one another.
                Assert.Equal(new[] { "00000001", "00000002" }, new[] { new COMMODITY().GetCommodityCode("330200"), new COMMODITY().GetCommodityCode("330200") });

                COMMODITY other = NewCommodity(tx, 8301, 1000, "6900000000301");
                // With the suffix "_520000" the row goes to T_COMMODITY_520000. The base-table
                // count of 0 shows nothing was written there.
                other.Insert("_520000");
                // TryParseToInt turns the COUNT cell into an int so it can be compared with 1.
                Assert.Equal(1, Query(tx, "SELECT COUNT(*) FROM T_COMMODITY_520000 WHERE COMMODITY_ID = " + other.COMMODITY_ID).Rows[0][0].TryParseToInt());
                Assert.Equal(0, new COMMODITY(tx).GetCount("WHERE COMMODITY_ID = " + other.COMMODITY_ID));
                other.COMMODITY_NAME = "province goods";
                Assert.True(other.Update("_520000"));
                Assert.Equal("province goods", Query(tx, "SELECT COMMODITY_NAME FROM T_COMMODITY_520000 WHERE COMMODITY_ID = " + other.COMMODITY_ID).Rows[0][0]);
                // Delete must be given the same suffix to remove the row from the province table.
                other.Delete("_520000");
                Assert.Equal(0, Query(tx, "SELECT COUNT(*) FROM T_COMMODITY_520000 WHERE COMMODITY_ID = " + other.COMMODITY_ID).Rows[0][0].TryParseToInt());

                COMMODITY goods = NewCommodity(tx, 8302, 2000, "6900000000302", "K9");
                goods.Insert();
                string id = goods.COMMODITY_ID.ToString();
                // Same service area and type: 1; a type other than the limited one already holds the barcode: 2;
                // another service area, or the goods itself: 0.
                Assert.Equal(1, goods.IsDuplicateBarcode("", "6900000000302", "8302", "2000", "11", "9032", "11", "8300"));
                Assert.Equal(2, goods.IsDuplicateBarcode("", "6900000000302", "8302", "1000", "11", "2000", "11", "8300"));
                Assert.Equal(0, goods.IsDuplicateBarcode("", "6900000000302", "8303", "2000", "11", "9032", "11", "8300"));
                Assert.Equal(0, goods.IsDuplicateBarcode(id, "6900000000302", "8302", "2000", "11", "9032", "11", "8300"));
                // No limited business types: any type in the same service area holds the barcode.
                Assert.Equal(1, goods.IsDuplicateBarcode("", "6900000000302", "8302", "1000", "11", "", "11", "8300"));
                // K9 is held by this goods in area 8302 with type 2000. It counts as a duplicate
                // for a new row (empty id), but not when the goods' own id is passed.
                Assert.True(goods.IsDuplicateHotKey("", "K9", "8302", "2000"));
                Assert.False(goods.IsDuplicateHotKey(id, "K9", "8302", "2000"));

                // Saved first so KeyID exists. GetCommodityBarCode then builds the barcode from
                // that key, and Update stores it.
                var business = new COMMODITY_BUSINESS(tx) { COMMODITY_NAME = "b" };
                business.Insert();
                business.GetCommodityBarCode();
                business.Update();
                // Read back through a fresh object, so the check is on the stored value and not
                // the one in memory.
                string barcode = new COMMODITY_BUSINESS(tx).FillCollection("WHERE COMMODITY_BUSINESS_ID = " + business.KeyID)[0].COMMODITY_BARCODE;
                // The barcode is "26" followed by the key padded to ten digits, then one check
                // digit. For example, key 5 gives 260000000005.
                Assert.Equal("26" + business.KeyID.PadLeft(10, '0'), barcode.Substring(0, 12));
                // EAN-13 check over the first 12 digits: weight 1 at even positions and 3 at odd
                // ones, counted from the left. For 260000000005 the sum is 2 + 18 + 15 = 35, so
                // the 13th digit must be 5 to reach 40.
                int sum = barcode.Take(12).Select((c, i) => (c - '0') * (i % 2 == 0 ? 1 : 3)).Sum();
                Assert.Equal(0, (sum + barcode[12] - '0') % 10);
                // Update also stamps OPERATE_DATE as a number, which must lie above the literal
                // floor used here.
                Assert.True(business.OPERATE_DATE > 20000101000000);
            }
        }

        /// <summary>
        /// Checks that saving goods whose barcode a seller has registered links it to the supplier
        /// marked GLOBAL_SHOW 109 and MANDATORY_SELECT 1. It also checks that a province suffix
        /// with no table of its own saves into the base table.
        /// </summary>
        [Fact]
        public void GoodsSavesLinkSellerBarcodesToTheGlobalSupplierAndFallBackToTheBaseTable()
        {
            using (var setup = new Transaction())
            {
                // The seller barcode is committed beforehand in its own Transaction, so the row
                // exists outside the test's Transaction.
                Sql(setup, "INSERT INTO SELLER_STORAGE.T_SELLERBARCODE (SELLERBARCODE_ID, SELLER_ID, BARCODE) VALUES (3301, 6, '6900000000331')");
                setup.Commit();
            }
            int? goodsId;
            using (var tx = new Transaction())
            {
                var supplier = new SUPPLIER(tx) { SUPPLIER_NAME = "global" };
                // The property-object flags are set before Insert so they are stored with the
                // supplier.
                supplier.PropertyObject.GLOBAL_SHOW = 109;
                supplier.PropertyObject.MANDATORY_SELECT = 1;
                supplier.Insert();
                COMMODITY goods = NewCommodity(tx, 8331, 1000, "6900000000331");
                // A province without a goods table of its own keeps its goods in the base table.
                goods.Insert("_990000");
                goodsId = goods.COMMODITY_ID;
                Assert.Equal(1, new COMMODITY(tx).GetCount("WHERE COMMODITY_ID = " + goodsId));
                goods.COMMODITY_NAME = "again";
                // A second save of the same goods; the Single below fails if it added a second
                // link row.
                goods.Update();
                tx.Commit();
                // Runs after the commit, on the same Transaction object. The link row joins the
                // supplier id and the barcode with '|'.
                Assert.Equal(supplier.SUPPLIER_ID + "|6900000000331", Query(tx, "SELECT SUPPLIER_ID || '|' || COMMODITY_BARCODE FROM UNIFORMSEND_STORAGE.T_AUTOGOODSTYPE WHERE COMMODITY_ID = " + goodsId).Rows.Cast<DataRow>().Single()[0]);
            }
        }

        /// <summary>
        /// Checks UpdateInSalesData, which rewrites a goods id and code in sales and stock tables,
        /// limited to the service areas it is given.
        /// </summary>
        [Fact]
        public void MergedGoodsIdsAreWrittenIntoSalesAndStockData()
        {
            using (var tx = new Transaction())
            {
                // The stock data belongs to another product's service: its rows are there before the merge starts.
                using (var setup = new Transaction())
                {
                    // The per-area table is created from the base table's layout only when it is
                    // absent, so the test can be rerun.
                    Sql(setup, "CREATE TABLE IF NOT EXISTS SALESTORE_STORAGE.T_CHECKCOMMODITYDETAIL_8401 (LIKE SALESTORE_STORAGE.T_CHECKCOMMODITYDETAIL)");
                    // Each table gets a row for area 8401 and goods 940401. T_SERVERPARTSTOCK also
                    // gets a row for area 8402, which must stay untouched.
                    foreach (string table in new[] { "SALESTORE_RUNNING.T_RECEIVECOMMODITY", "SALESTORE_STORAGE.T_SERVERPARTSTOCK",
                        "SALESTORE_STORAGE.T_CHECKCOMMODITYDETAIL_8401", "SALESTORE_STORAGE.T_INSALES_STATISTIC" })
                        Sql(setup, "INSERT INTO " + table + " (SERVERPART_ID, COMMODITY_ID, COMMODITY_CODE) VALUES (8401, 940401, 'old')");
                    Sql(setup, "INSERT INTO SALESTORE_STORAGE.T_SERVERPARTSTOCK (SERVERPART_ID, COMMODITY_ID, COMMODITY_CODE) VALUES (8402, 940401, 'old')");
                    // Committed before the merge starts, so another session can see these rows.
                    setup.Commit();
                }
                // T_COMMODITYSALE holds the area by its code S8401 and T_SUPPLEMENT by its id
                // 8401; this row ties the two together.
                Sql(tx, "INSERT INTO T_SERVERPART (SERVERPART_ID, SERVERPART_CODE, PROVINCE_CODE) VALUES (8401, 'S8401', 11)");
                Sql(tx, "INSERT INTO T_COMMODITY (COMMODITY_ID, COMMODITY_CODE, PROVINCE_CODE) VALUES (940401, 'C401', 11)");
                Sql(tx, "INSERT INTO HIGHWAY_EXCHANGE.T_COMMODITYSALE (SERVERPARTCODE, COMMODITY_ID, COMMODITY_CODE) VALUES ('S8401', 940401, 'C401')");
                Sql(tx, "INSERT INTO HIGHWAY_SELLDATA.T_SUPPLEMENT (SELLDATA_ID, SERVERPART_ID, COMMODITY_ID, COMMODITY_CODE) VALUES (8401, 8401, 940401, 'C401')");
                // Passes old id "940401", new id 777, new code N'EW, an empty string and the area
                // list "8401". The quote in N'EW checks that the code reaches every table
                // unchanged.
                new COMMODITY(tx).UpdateInSalesData(tx, "940401", 777, "N'EW", "", "8401");
                Assert.Equal("777|N'EW", Query(tx, "SELECT COMMODITY_ID || '|' || COMMODITY_CODE FROM HIGHWAY_EXCHANGE.T_COMMODITYSALE WHERE SERVERPARTCODE = 'S8401'").Rows[0][0]);
                Assert.Equal("777|N'EW", Query(tx, "SELECT COMMODITY_ID || '|' || COMMODITY_CODE FROM HIGHWAY_SELLDATA.T_SUPPLEMENT WHERE SELLDATA_ID = 8401").Rows[0][0]);
                // The stock tables in the other schemas are checked only after this commit.
                tx.Commit();

                Assert.Equal("777|N'EW", Query(tx, "SELECT COMMODITY_ID || '|' || COMMODITY_CODE FROM SALESTORE_RUNNING.T_RECEIVECOMMODITY WHERE SERVERPART_ID = 8401").Rows[0][0]);
                Assert.Equal(1, Query(tx, "SELECT COUNT(*) FROM SALESTORE_STORAGE.T_CHECKCOMMODITYDETAIL_8401 WHERE COMMODITY_ID = 777").Rows[0][0].TryParseToInt());
                Assert.Equal(1, Query(tx, "SELECT COUNT(*) FROM SALESTORE_STORAGE.T_INSALES_STATISTIC WHERE COMMODITY_ID = 777").Rows[0][0].TryParseToInt());
                // Only the named service areas are touched.
                Assert.Equal("old", Query(tx, "SELECT COMMODITY_CODE FROM SALESTORE_STORAGE.T_SERVERPARTSTOCK WHERE SERVERPART_ID = 8402").Rows[0][0]);
            }
        }

        /// <summary>
        /// Checks SynchroData: each changed goods is posted as JSON to a local web API, and a
        /// version notice is posted and recorded in T_DOWNLOADUPDATE. This happens once under the
        /// province code and once under a service area's code.
        /// </summary>
        [Fact]
        public void ChangedGoodsArePostedToTheWebApiAndVersionsBumped()
        {
            // PROVINCE_CODE gets the dictionary enum id, not 520000. The posts carry 520000, so
            // SynchroData must turn the id back into its value.
            int province = MakeDictionary("DIVISION_CODE", "520000=province")["520000"];
            var posts = new List<string>();
            using (var listener = new HttpListener())
            {
                // Listens on loopback port 8745; Start throws if the prefix cannot be taken.
                listener.Prefixes.Add("http://127.0.0.1:8745/");
                listener.Start();
                // Only one accept is pending at a time; Answer re-arms it after each request.
                listener.BeginGetContext(Answer, Tuple.Create(listener, posts));
                using (var tx = new Transaction())
                {
                    var type = new COMMODITYTYPE(tx) { COMMODITYTYPE_NAME = "drinks", COMMODITYTYPE_PID = -1 };
                    type.Insert();
                    COMMODITY goods = NewCommodity(tx, 8500, 1000, "6900000000501");
                    goods.PROVINCE_CODE = province;
                    goods.COMMODITY_TYPE = type.COMMODITYTYPE_ID.ToString();
                    goods.Insert();
                    // Goods of area 8500 are expected under the province: a version post for
                    // T_COMMODITYUNIFIED with provinceCode=520000.
                    COMMODITY.SynchroData(tx, goods, "8500");
                    // Goods of a service area other than the province's warehouse go out under the area's code.
                    Sql(tx, "INSERT INTO T_SERVERPART (SERVERPART_ID, SERVERPART_CODE) VALUES (8501, 'S8501')");
                    COMMODITY areaGoods = NewCommodity(tx, 8501, 1000, "6900000000502");
                    areaGoods.PROVINCE_CODE = province;
                    areaGoods.Insert();
                    COMMODITY.SynchroData(tx, areaGoods, "8500");
                    tx.Commit();
                }
                // Stop makes the pending EndGetContext throw, which ends Answer's chain. The posts
                // are read only after this.
                listener.Stop();
            }
            // Each post is "path|decoded body", so path checks use StartsWith and field checks use
            // Contains.
            Assert.Contains(posts, p => p.StartsWith("/version|") && p.Contains("tableName=T_COMMODITYUNIFIED") && p.Contains("provinceCode=520000"));
            // Single requires exactly one goods post for area 8500 under code 520000.
            string json = posts.Single(p => p.StartsWith("/commodity?code=520000&serverpartId=8500|"));
            Assert.Contains("\"COMMODITY_BARCODE\":\"6900000000501\"", json);
            Assert.Contains("\"COMMODITY_TYPENAME\":\"drinks\"", json);
            Assert.Contains(posts, p => p.StartsWith("/version|") && p.Contains("tableName=T_COMMODITY&") && p.Contains("serverpartCode=S8501"));
            Assert.Contains("\"COMMODITY_BARCODE\":\"6900000000502\"", posts.Single(p => p.StartsWith("/commodity?code=520000&serverpartId=8501|")));
            // Reads, in a new Transaction after the commit, two update rows for
            // T_COMMODITYEX_UNIT: one keyed by the province code and one by the area code.
            using (var tx = new Transaction())
                Assert.Equal(2, Query(tx, "SELECT COUNT(*) FROM HIGHWAY_EXCHANGE.T_DOWNLOADUPDATE WHERE SERVERPART_CODE IN ('520000', 'S8501') AND TABLE_NAME = 'T_COMMODITYEX_UNIT'").Rows[0][0].TryParseToInt());
        }

        /// <summary>Records "path|body" of each request and answers 200, until the listener stops.</summary>
        static void Answer(IAsyncResult result)
        {
            // The listener and list given to BeginGetContext come back through AsyncState.
            var state = (Tuple<HttpListener, List<string>>)result.AsyncState;
            HttpListenerContext context;
            // EndGetContext throws once the listener is stopped. Returning without calling
            // BeginGetContext ends the chain.
            try { context = state.Item1.EndGetContext(result); } catch (Exception) { return; }
            using (var reader = new StreamReader(context.Request.InputStream))
                lock (state.Item2) state.Item2.Add(context.Request.Url.PathAndQuery + "|" + WebUtility.UrlDecode(reader.ReadToEnd()));
            context.Response.StatusCode = 200;
            context.Response.Close();
            // Re-arms the accept only after the response is closed, so requests are served one at
            // a time.
            state.Item1.BeginGetContext(Answer, state);
        }

        /// <summary>
        /// Checks BindingDropDownList for brands, auto types, custom types, user-defined types,
        /// goods types and goods business types: item text, tree level and the enabled flag.
        /// </summary>
        [Fact]
        public void DropDownListsGiveTheCategoryTreesWithLevels()
        {
            using (var tx = new Transaction())
            {
                var items = new List<ListItemEx>();
                // The root has state 1 and the sub-brand state 0. The sub-brand is listed at level
                // 1 but disabled.
                var root = new BRAND(tx) { BRAND_NAME = "dd-brand", BRAND_PID = -1, BRAND_STATE = 1 };
                root.Insert();
                new BRAND(tx) { BRAND_NAME = "dd-sub", BRAND_PID = root.BRAND_ID, BRAND_STATE = 0 }.Insert();
                new BRAND(tx).BindingDropDownList(items, "", false);
                // Only items with the test's prefix are compared, since the list also holds rows
                // from other tests.
                Assert.Equal(new[] { 0, 1 }, items.Where(i => i.Text.StartsWith("dd-")).Select(i => i.Level));
                Assert.False(items.Single(i => i.Text == "dd-sub").Enabled);

                items.Clear();
                var auto = new AUTOTYPE(tx) { AUTOTYPE_NAME = "dd-auto", AUTOTYPE_CODE = "A1", AUTOTYPE_PID = -1, AUTOTYPE_TYPEID = 3100, AUTOTYPE_VALID = 1 };
                auto.Insert();
                new AUTOTYPE(tx) { AUTOTYPE_NAME = "dd-auto2", AUTOTYPE_PID = auto.AUTOTYPE_ID, AUTOTYPE_TYPEID = 3100, AUTOTYPE_VALID = 1 }.Insert();
                // The text gets a "[code]" prefix only where AUTOTYPE_CODE is set, which is why
                // the child shows its name alone.
                new AUTOTYPE(tx).BindingDropDownList(items, 3100, "");
                Assert.Equal(new[] { "[A1]dd-auto|0", "dd-auto2|1" }, items.Select(i => i.Text + "|" + i.Level));
                new AUTOTYPE(tx) { AUTOTYPE_NAME = "dd-auto3", AUTOTYPE_PID = auto.AUTOTYPE_ID, AUTOTYPE_TYPEID = 3100, AUTOTYPE_VALID = 0 }.Insert();
                items.Clear();
                // With this overload, the child with AUTOTYPE_VALID 0 is still listed but
                // disabled, while the valid one stays enabled.
                new AUTOTYPE(tx).BindingDropDownList(items, 3100, "", "", false);
                Assert.True(items.Single(i => i.Text == "dd-auto2").Enabled);
                Assert.False(items.Single(i => i.Text == "dd-auto3").Enabled);

                items.Clear();
                var custom = new CUSTOMTYPE(tx) { CUSTOMTYPE_NAME = "dd-custom", CUSTOMTYPE_PID = -1, BUSINESSMAN_ID = 86 };
                custom.Insert();
                new CUSTOMTYPE(tx) { CUSTOMTYPE_NAME = "dd-custom2", CUSTOMTYPE_PID = custom.CUSTOMTYPE_ID, BUSINESSMAN_ID = 86 }.Insert();
                // Lists only the custom types of businessman 86, root at level 0 and child at
                // level 1.
                new CUSTOMTYPE(tx).BindingDropDownList(items, 86, "");
                Assert.Equal(new[] { "dd-custom|0", "dd-custom2|1" }, items.Select(i => i.Text + "|" + i.Level));

                items.Clear();
                var userType = new USERDEFINEDTYPE(tx) { USERDEFINEDTYPE_NAME = "dd-user", USERDEFINEDTYPE_PID = -1, USERDEFINEDTYPE_STATE = 1, SERVERPART_ID = 8601 };
                userType.Insert();
                // Lists the user-defined types of area 8601. The item value is the row's KeyID.
                new USERDEFINEDTYPE(tx).BindingDropDownList(items, "", 8601);
                Assert.Contains(items, i => i.Value == userType.KeyID && i.Level == 0);

                items.Clear();
                var type = new COMMODITYTYPE(tx) { COMMODITYTYPE_NAME = "dd-type", COMMODITYTYPE_CODE = 61, COMMODITYTYPE_PID = -1, COMMODITYTYPE_VALID = 1, COMMODITYTYPE_INDEX = 1, PROVINCE_CODE = 340000 };
                type.Insert();
                new COMMODITYTYPE(tx) { COMMODITYTYPE_NAME = "dd-type2", COMMODITYTYPE_CODE = 6101, COMMODITYTYPE_PID = type.COMMODITYTYPE_ID, COMMODITYTYPE_VALID = 1, COMMODITYTYPE_INDEX = 1, PROVINCE_CODE = 340000 }.Insert();
                // Goods types show "[code]" before the name and carry their tree level.
                new COMMODITYTYPE(tx).BindingDropDownList(items, "", false);
                Assert.Equal(new[] { "[61]dd-type|0", "[6101]dd-type2|1" }, items.Where(i => i.Text.Contains("dd-type")).Select(i => i.Text + "|" + i.Level));
                new COMMODITYTYPE(tx) { COMMODITYTYPE_NAME = "dd-type3", COMMODITYTYPE_CODE = 11, COMMODITYTYPE_PID = -1, COMMODITYTYPE_VALID = 1, COMMODITYTYPE_INDEX = 2, PROVINCE_CODE = 340000 }.Insert();
                items.Clear();
                // With the extra true flag, dd-type3 (code 11, index 2) is left out while the 61
                // tree stays.
                new COMMODITYTYPE(tx).BindingDropDownList(items, "", false, true);
                Assert.Equal(new[] { "[61]dd-type", "[6101]dd-type2" }, items.Where(i => i.Text.Contains("dd-type")).Select(i => i.Text));
                items.Clear();
                // With this combination of flags only dd-type3 is listed.
                new COMMODITYTYPE(tx).BindingDropDownList(items, "", false, false, false, true, true);
                Assert.Equal("[11]dd-type3", items.Single(i => i.Text.Contains("dd-type")).Text);

                items.Clear();
                // A shop of area 8602 with trade '1000'. BusinessTypes.Value makes sure the
                // BUSINESSTYPE dictionary exists, so 1000 is shown by its name.
                Sql(tx, "INSERT INTO T_SERVERPARTSHOP (SERVERPARTSHOP_ID, SERVERPART_ID, SHOPTRADE) VALUES (NEXTVAL('SEQ_SERVERPARTSHOP'), 8602, '1000')");
                Assert.NotNull(BusinessTypes.Value);
                new COMMODITY(tx).BindingDropDownList(items, "", 8602, 0);
                Assert.Equal("1000|retail", items.Select(i => i.Value + "|" + i.Text).Single());
                Sql(tx, "INSERT INTO T_FIELDEXPLAIN (FIELDEXPLAIN_ID, FIELDEXPLAIN_FIELD) VALUES (NEXTVAL('SEQ_FIELDEXPLAIN'), 'DD_TEXT')");
                Sql(tx, "INSERT INTO T_FIELDENUM (FIELDENUM_ID, FIELDEXPLAIN_ID, FIELDENUM_VALUE) VALUES (NEXTVAL('SEQ_FIELDENUM'), CURRVAL('SEQ_FIELDEXPLAIN'), 'dd-text')");
                items.Clear();
                // With the "!2003" argument and an extra DD_TEXT enum row, the list still holds
                // only the one retail entry.
                new COMMODITY(tx).BindingDropDownList(items, "!2003", 8602, 0);
                Assert.Equal("1000|retail", items.Select(i => i.Value + "|" + i.Text).Single());
            }
        }

        /// <summary>
        /// Checks that BindingTreeView fills real TreeNodeCollections with node text, expansion,
        /// child nodes and navigate URLs.
        /// </summary>
        [Fact]
        public void TreeViewsFillRealTreeNodeCollections()
        {
            using (var tx = new Transaction())
            {
                var tree = new TreeView();
                var brand = new BRAND(tx) { BRAND_NAME = "tv-brand", BRAND_PID = -1, BRAND_STATE = 1 };
                brand.Insert();
                new BRAND(tx) { BRAND_NAME = "tv-sub", BRAND_PID = brand.BRAND_ID, BRAND_STATE = 0 }.Insert();
                // Expected: the root is expanded, the state-0 sub-brand's text gets a bracketed
                // suffix, and the root links to BRANDPage.aspx with its encrypted id and module
                // id.
                new BRAND(tx).BindingTreeView("-1", tree.Nodes, "tv-sub", true, "M1", "BRANDPage.aspx", "", 0, false, false, null, false);
                TreeNode node = tree.Nodes.Cast<TreeNode>().Single();
                Assert.Equal("tv-brand", node.Text);
                Assert.True(node.Expanded);
                Assert.StartsWith("tv-sub[", node.ChildNodes[0].Text);
                Assert.Equal("BRANDPage.aspx?ID=" + brand.BRAND_ID.ToEncrypt() + "&Module_ID=M1", node.NavigateUrl);

                tree.Nodes.Clear();
                var type = new COMMODITYTYPE(tx) { COMMODITYTYPE_NAME = "tv-type", COMMODITYTYPE_CODE = 71, COMMODITYTYPE_PID = -1, COMMODITYTYPE_VALID = 1, COMMODITYTYPE_INDEX = 1, PROVINCE_CODE = 340000 };
                type.Insert();
                new COMMODITYTYPE(tx) { COMMODITYTYPE_NAME = "tv-type2", COMMODITYTYPE_CODE = 7101, COMMODITYTYPE_PID = type.COMMODITYTYPE_ID, COMMODITYTYPE_VALID = 1, COMMODITYTYPE_INDEX = 1, PROVINCE_CODE = 340000 }.Insert();
                // Goods-type nodes show their code in 【】 before the name, and child nodes link to
                // COMMODITYList.aspx.
                new COMMODITYTYPE(tx).BindingTreeView("-1", tree.Nodes, "tv-type2", false, "M1", true);
                Assert.Equal("【71】tv-type", tree.Nodes.Cast<TreeNode>().Single().Text);
                Assert.Equal("【7101】tv-type2", tree.Nodes[0].ChildNodes.Cast<TreeNode>().Single().Text);
                Assert.StartsWith("COMMODITYList.aspx?ID=", tree.Nodes[0].ChildNodes[0].NavigateUrl);

                tree.Nodes.Clear();
                var merchantType = new AUTOTYPE(tx) { AUTOTYPE_NAME = "tv-auto", AUTOTYPE_CODE = "M1", AUTOTYPE_PID = -1, AUTOTYPE_TYPEID = 3000, AUTOTYPE_LEVEL = 1, DATASOURCE_TYPE = 97 };
                merchantType.Insert();
                Sql(tx, "INSERT INTO T_MERCHANTS (MERCHANTS_ID, MERCHANTS_NAME, MERCHANTS_STATE) VALUES (97001, 'tv-merchant', 1)");
                new RTAUTOTYPE(tx) { AUTOTYPE_ID = merchantType.AUTOTYPE_ID, MERCHANTS_ID = 97001 }.Insert();
                // The merchant linked through RTAUTOTYPE becomes a child node. Its value is the
                // merchant id, and its link carries both encrypted ids.
                new AUTOTYPE(tx).BindingTreeView(tree.Nodes, 3000, "97", "-1", "", true, "", false, null, "", false, true, "", null);
                node = tree.Nodes.Cast<TreeNode>().Single();
                Assert.Equal("【M1】tv-auto", node.Text);
                Assert.Equal("tv-merchant|97001|AUTOTYPEPage.aspx?ID=" + merchantType.AUTOTYPE_ID.ToEncrypt() + "&MERCHANTS_ID=" + ((int?)97001).ToEncrypt(),
                    node.ChildNodes.Cast<TreeNode>().Select(n => n.Text + "|" + n.Value + "|" + n.NavigateUrl).Single());

                tree.Nodes.Clear();
                // Makes sure the BUSINESSTYPE dictionary exists, so the user-type node can show
                // the name retail for type 1000.
                Assert.NotNull(BusinessTypes.Value);
                var userType = new USERDEFINEDTYPE(tx) { USERDEFINEDTYPE_NAME = "tv-user", USERDEFINEDTYPE_PID = -1, USERDEFINEDTYPE_STATE = 1, SERVERPART_ID = 8701, BUSINESSTYPE = 1000 };
                userType.Insert();
                new USERDEFINEDTYPE(tx).BindingTreeView("-1", tree.Nodes, "tv-user", true, "M1", "", "", 8701);
                Assert.Equal("【retail】tv-user|" + userType.KeyID, tree.Nodes.Cast<TreeNode>().Select(n => n.Text + "|" + n.Value).Single());
            }
        }

        /// <summary>
        /// Checks the comma-joined id lists gathered from category subtrees, and that moving an
        /// auto type down a level moves its subtree too.
        /// </summary>
        [Fact]
        public void SubCategoryIdsAndLevelShifts()
        {
            using (var tx = new Transaction())
            {
                var type = new COMMODITYTYPE(tx) { COMMODITYTYPE_NAME = "s1", COMMODITYTYPE_PID = -1, COMMODITYTYPE_VALID = 1 };
                type.Insert();
                var child = new COMMODITYTYPE(tx) { COMMODITYTYPE_NAME = "s2", COMMODITYTYPE_PID = type.COMMODITYTYPE_ID, COMMODITYTYPE_VALID = 1 };
                child.Insert();
                var grandChild = new COMMODITYTYPE(tx) { COMMODITYTYPE_NAME = "s3", COMMODITYTYPE_PID = child.COMMODITYTYPE_ID, COMMODITYTYPE_VALID = 2 };
                grandChild.Insert();
                string ids = "";
                // Ids are appended to the string passed by ref. Starting from type gives the child
                // and grandchild, but not type itself.
                type.GetSubCommodityType(ref ids, type.KeyID, "", false);
                Assert.Equal(child.KeyID + "," + grandChild.KeyID, ids);
                ids = "";
                // With the flag true, the grandchild with COMMODITYTYPE_VALID 2 is left out.
                type.GetSubCommodityType(ref ids, type.KeyID, "", true);
                Assert.Equal(child.KeyID, ids);

                var custom = new CUSTOMTYPE(tx) { CUSTOMTYPE_NAME = "c1", CUSTOMTYPE_PID = -1, BUSINESSMAN_ID = 88, CUSTOMTYPE_STATE = 1 };
                custom.Insert();
                var customChild = new CUSTOMTYPE(tx) { CUSTOMTYPE_NAME = "c2", CUSTOMTYPE_PID = custom.CUSTOMTYPE_ID, BUSINESSMAN_ID = 88, CUSTOMTYPE_STATE = 1 };
                customChild.Insert();
                ids = "";
                // Starting from "-1" collects the top-level type as well as its child, for
                // businessman 88 only.
                custom.GetSubCustomType(ref ids, "-1", 88);
                Assert.Equal(custom.KeyID + "," + customChild.KeyID, ids);

                var auto = new AUTOTYPE(tx) { AUTOTYPE_NAME = "l1", AUTOTYPE_PID = -1, AUTOTYPE_TYPEID = 3800, AUTOTYPE_LEVEL = 1, AUTOTYPE_VALID = 1, DATASOURCE_TYPE = 1 };
                auto.Insert();
                var autoChild = new AUTOTYPE(tx) { AUTOTYPE_NAME = "l2", AUTOTYPE_PID = auto.AUTOTYPE_ID, AUTOTYPE_TYPEID = 3800, AUTOTYPE_LEVEL = 2, AUTOTYPE_VALID = 1, DATASOURCE_TYPE = 1 };
                autoChild.Insert();
                ids = "";
                // Starting from "-1" with type 3800 and data source "1" gives the top type, then
                // its child.
                auto.GetSubType(ref ids, "-1", "", true, "1", "3800");
                Assert.Equal(auto.KeyID + "," + autoChild.KeyID, ids);
                // Moving the top category down one level moves its subtree with it.
                auto.AUTOTYPE_LEVEL = 2;
                auto.Update();
                // The child moves from level 2 to 3, the same +1 shift as its parent.
                Assert.Equal("3", Query(tx, "SELECT AUTOTYPE_LEVEL FROM T_AUTOTYPE WHERE AUTOTYPE_ID = " + autoChild.AUTOTYPE_ID).Rows[0][0].ToString());

                var brand = new BRAND(tx) { BRAND_NAME = "g1", BRAND_PID = -1 };
                brand.Insert();
                var subBrand = new BRAND(tx) { BRAND_NAME = "g2", BRAND_PID = brand.BRAND_ID };
                subBrand.Insert();
                ids = "";
                // Starting at the brand itself yields only its sub-brand.
                brand.GetSubType(ref ids, brand.KeyID, "", true, "");
                Assert.Equal(subBrand.KeyID, ids);

                var userType = new USERDEFINEDTYPE(tx) { USERDEFINEDTYPE_NAME = "k1", USERDEFINEDTYPE_PID = -1, SERVERPART_ID = 8801 };
                userType.Insert();
                var subUserType = new USERDEFINEDTYPE(tx) { USERDEFINEDTYPE_NAME = "k2", USERDEFINEDTYPE_PID = userType.USERDEFINEDTYPE_ID, SERVERPART_ID = 8801 };
                subUserType.Insert();
                ids = "";
                // Starting from "-1" for area 8801 yields the top type and then its child.
                userType.GetSubType(ref ids, "-1", "", true, "8801");
                Assert.Equal(userType.KeyID + "," + subUserType.KeyID, ids);
            }
        }
    }
}
