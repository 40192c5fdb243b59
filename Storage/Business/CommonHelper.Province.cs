using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    /// <summary>
    /// Shared helpers of the Storage business classes: the members the site and contract classes call.
    /// </summary>
    public static partial class CommonHelper
    {
        /// <summary>
        /// 根据单位权限取省份代码: the DIVISION_CODE value (e.g. "520000") of the province of the first service area
        /// whose SERVERPART_CODE is in the comma-separated cityAuthority; "" when none.
        /// </summary>
        public static string GetProvinceCode(string cityAuthority, Transaction _Transaction)
        {
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            List<string> names = new List<string>();
            foreach (string code in (cityAuthority ?? "").Split(','))
            {
                names.Add(":code" + names.Count);
                parameters["code" + (names.Count - 1)] = code.Trim();
            }
            DataTable table = new SERVERPART(_Transaction).ExecuteDataTable(
                "SELECT B.FIELDENUM_VALUE FROM HIGHWAY_STORAGE.T_SERVERPART A, T_FIELDENUM B WHERE A.PROVINCE_CODE = B.FIELDENUM_ID" +
                " AND A.SERVERPART_CODE IN (" + string.Join(",", names) + ") ORDER BY A.SERVERPART_INDEX, A.SERVERPART_CODE", parameters);
            return table.Rows.Count == 0 ? "" : table.Rows[0][0].ToString();
        }

        /// <summary>
        /// 经营商户及其经营类别 (one row of the merchant tree).
        /// </summary>
        public class MerchantsObject
        {
            public int AutoType_ID { get; set; }
            public int Merchants_ID { get; set; }
            public string Merchants_Name { get; set; }
        }
    }
}
