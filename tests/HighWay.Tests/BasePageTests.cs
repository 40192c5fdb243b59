/*
 * Checks that Default.aspx, served through System.Web's HttpRuntime, works out the province, the
 * goods-table suffix, the warehouse area and the user's unit from an encrypted SERVERPART_ID or
 * PROVINCE_CODE parameter, or from the user's own province when neither is given. Each test
 * commits dictionary and SERVERPART rows first, because the page reads them in a separate request.
 * It then builds a throwaway copy of example/ with a rewritten Web.config and hosts it in a new
 * application domain. PageHost runs one request per call and turns the rendered "name=value" lines
 * into an array.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.Hosting;
using System.Xml.Linq;
using SuperMap.RealEstate.CoreFrameWork;
using SuperMap.RealEstate.CoreFrameWork.Dictionary.Business;
using SuperMap.RealEstate.FrameWork.Business;
using SuperMap.RealEstate.HighWay.Storage.Business;
using SuperMap.RealEstate.ServiceModel;
using Xunit;

namespace HighWay.Tests
{
    /// <summary>BasePage through a real request: example/Default.aspx served by System.Web's HttpRuntime in an
    /// application domain of its own, with example/Web.config pointed at the test's data service.</summary>
    [Collection(ServiceFixture.Name)]
    public class BasePageTests
    {
        /// <summary>
        /// Shared by both tests; every code and user id drawn from it is a six-digit number from
        /// 100000 to 999999.
        /// </summary>
        static readonly Random Rnd = new Random();

        [Fact]
        public void PageGetsProvinceAndWarehouseFromServerpartOrUsersProvince()
        {
            string homeCode = Rnd.Next(100000, 999999).ToString(), otherCode = Rnd.Next(100000, 999999).ToString();
            int home, other, homeArea, area, warehouse, user = Rnd.Next(100000, 999999);
            using (Transaction tx = new Transaction())
            {
                home = Province(tx, homeCode);
                other = Province(tx, otherCode);
                // homeArea and area have a null STATISTIC_TYPE, so they are ordinary areas of
                // their province.
                homeArea = Area(tx, home, null);
                area = Area(tx, other, null);
                // The only STATISTIC_TYPE 4000 area is in the other province, so only that
                // province reports a non-zero WholeServerpartID.
                warehouse = Area(tx, other, 4000);
                // The user's province is otherCode, which is what the page falls back to for the
                // empty query below.
                new User(tx).ExecuteNonQuery("INSERT INTO T_USER (USER_ID, USER_PROVINCE, PROVINCE_UNIT) VALUES (:id, :province, 'Unit B')",
                    new Dictionary<string, object> { { "id", user }, { "province", otherCode } });
                // Committed before Host, so the page's own request can see these rows.
                tx.Commit();
            }
            // The home province is also passed as the central-stock province, so requests that
            // resolve to it get no table suffix.
            PageHost host = Host(homeCode, home, user);

            // The area lies in the home province, which is central stock: suffix "", and "0"
            // because home has no 4000 area.
            Assert.Equal(new[] { home.ToString(), "", "0", "Unit B" }, host.Get("SERVERPART_ID=" + homeArea.ToEncrypt()));
            // The area is in the other province: its code becomes the suffix "_" + otherCode, and
            // the 4000 area is the warehouse.
            Assert.Equal(new[] { other.ToString(), "_" + otherCode, warehouse.ToString(), "Unit B" }, host.Get("SERVERPART_ID=" + area.ToEncrypt()));
            // No parameter: the values come from the user's province, otherCode, so they match the
            // line above.
            Assert.Equal(new[] { other.ToString(), "_" + otherCode, warehouse.ToString(), "Unit B" }, host.Get(""));
        }

        [Fact]
        public void CentralStockProvinceGetsNoSuffixFromEitherParameter()
        {
            // UmiformCommodity names the central-stock province; its goods are in the tables without suffix.
            string homeCode = Rnd.Next(100000, 999999).ToString(), centralCode = Rnd.Next(100000, 999999).ToString();
            int central, area;
            using (Transaction tx = new Transaction())
            {
                Province(tx, homeCode);
                central = Province(tx, centralCode);
                area = Area(tx, central, null);
                tx.Commit();
            }
            // User id 0; only the first two values are compared for the PROVINCE_CODE request.
            PageHost host = Host(homeCode, central, 0);

            string[] byProvince = host.Get("PROVINCE_CODE=" + central.ToEncrypt());
            Assert.Equal(new[] { central.ToString(), "" }, byProvince.Take(2));
            // The SERVERPART_ID route must give exactly the same four values as the PROVINCE_CODE
            // route.
            Assert.Equal(byProvince, host.Get("SERVERPART_ID=" + area.ToEncrypt()));
        }

        /// <summary>
        /// Adds a DIVISION_CODE dictionary entry whose value and name are both the code, and
        /// returns its new id; that id is what SERVERPART.PROVINCE_CODE and the encrypted
        /// parameters carry.
        /// </summary>
        static int Province(Transaction tx, string code)
        {
            FieldExplain explain = DictionaryHelper.GetFieldExplain("DIVISION_CODE", tx);
            // The DIVISION_CODE field explain is shared: it is created only if no earlier call or
            // run inserted it.
            if (!explain.FieldExplain_ID.HasValue)
            {
                explain.FieldExplain_Field = "DIVISION_CODE";
                explain.Insert();
            }
            FieldEnum province = new FieldEnum(tx) { FieldEnum_Value = code, FieldEnum_Name = code };
            province.PropertyObject.FieldExplain_ID = explain.FieldExplain_ID;
            province.Insert();
            return province.FieldEnum_ID.Value;
        }

        /// <summary>
        /// Inserts a SERVERPART in the given province and returns its id; pass 4000 as
        /// statisticType to make it the province's warehouse area.
        /// </summary>
        static int Area(Transaction tx, int province, short? statisticType)
        {
            SERVERPART area = new SERVERPART(tx) { SERVERPART_NAME = "area", PROVINCE_CODE = province, STATISTIC_TYPE = statisticType };
            area.Insert();
            return area.SERVERPART_ID.Value;
        }

        /// <summary>A copy of example/ whose Web.config names the home and central-stock provinces, the user, and the test's endpoints.</summary>
        static PageHost Host(string homeCode, int centralId, int userId)
        {
            // A fresh GUID-named folder per host, so hosts from different tests never share files.
            string dir = Path.Combine(Path.GetTempPath(), "basepage-" + Guid.NewGuid().ToString("N")), bin = Path.Combine(dir, "bin");
            // example/ is found five directory levels above the test binaries.
            string example = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../example"));
            Directory.CreateDirectory(bin);
            // The test's assemblies go into bin/ so the new application domain can load PageHost
            // and the business libraries.
            foreach (string file in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "*.dll"))
                File.Copy(file, Path.Combine(bin, Path.GetFileName(file)));
            File.Copy(Path.Combine(example, "Default.aspx"), Path.Combine(dir, "Default.aspx"));
            XDocument config = XDocument.Load(Path.Combine(example, "Web.config"));
            // The central-stock province id is the third "|"-separated field of UmiformCommodity.
            var settings = new Dictionary<string, string> { { "PROVINCE_CODE", homeCode }, { "UmiformCommodity", "0|0|" + centralId }, { "PassportInfo.ID", userId.ToString() } };
            foreach (XElement add in config.Root.Element("appSettings").Elements("add"))
                if (settings.ContainsKey((string)add.Attribute("key"))) add.SetAttributeValue("value", settings[(string)add.Attribute("key")]);
            // The endpoints come from the test's own configuration file, so the page talks to the
            // same data service as the test.
            config.Root.Element("system.serviceModel").ReplaceWith(XDocument.Load(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile).Root.Element("system.serviceModel"));
            config.Save(Path.Combine(dir, "Web.config"));
            // The application domain rooted at dir creates the PageHost, and the caller receives a
            // proxy to it.
            return (PageHost)ApplicationHost.CreateApplicationHost(typeof(PageHost), "/", dir);
        }
    }

    /// <summary>
    /// Deriving from MarshalByRefObject lets the test call Get across the application-domain
    /// boundary.
    /// </summary>
    public class PageHost : MarshalByRefObject
    {
        /// <summary>Requests Default.aspx and gives back the values it shows: ProvinceID, GoodsProvinceCode,
        /// WholeServerpartID, UserProvinceUnit.</summary>
        public string[] Get(string query)
        {
            StringWriter writer = new StringWriter();
            HttpRuntime.ProcessRequest(new SimpleWorkerRequest("Default.aspx", query, writer));
            // Each line with "=" yields the HTML-decoded, trimmed text after its first "=", in
            // page order; for example "ProvinceID=12" becomes "12".
            return writer.ToString().Split('\n').Where(line => line.Contains("=")).Select(line => HttpUtility.HtmlDecode(line.Substring(line.IndexOf('=') + 1).Trim())).ToArray();
        }
    }
}
