/*
 * Keeps commodity records on top of the References base class. Before Insert and Update reach the
 * base, they stamp the operate date, and Insert also fills a default state and a code. A new code
 * is drawn from a per-province database sequence, and the sequence is created on demand if the
 * first read fails. Two checks look for duplicate barcodes and hotkeys, either by querying a
 * per-province view or by filtering a table the caller passes in. Every value spliced into SQL or
 * a row filter goes through ToNumberLiteral or ToNamePart, or has its quotes doubled.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using SuperMap.RealEstate.HighWay.Storage.References;

namespace SuperMap.RealEstate.HighWay.Running.Business
{
    /// <summary>
    /// (实例类)COMMODITY
    ///类通过模型自动生成、请使用T4模版，请使用T4模版！！！
    /// </summary>
    public class COMMODITY : References.COMMODITY
    {
        public COMMODITY() : base() { }

        public COMMODITY(SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(outer) { }

        public COMMODITY(SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(transaction) { }

        public COMMODITY(DataRow dataRow) : base(dataRow) { }

        public COMMODITY(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(dataRow, outer) { }

        public COMMODITY(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// Runs the where clause through FillDataTable and returns one COMMODITY per row, bound to
        /// this object, in table order. A query with no matches gives an empty list.
        /// </summary>
        public List<COMMODITY> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<COMMODITY> ret = new List<COMMODITY>();
            DataTable dt = base.FillDataTable(whereSQLString, Parameters, 0, 0);
            foreach (DataRow dr in dt.Rows)
            {
                using (COMMODITY ret_one = new COMMODITY(dr, this))
                {
                    ret.Add(ret_one);
                }
            }
            return ret;
        }

        /// <summary>
        ///  商品库数据Insert方法
        /// </summary>
        public override void Insert()
        {
            // OPERATE_DATE becomes the current time unless it already holds a time later than now,
            // so a future date survives the insert.
            if (OPERATE_DATE == null || OPERATE_DATE < DateTime.Now)
            {
                OPERATE_DATE = DateTime.Now;
            }

            // A record saved without a state is stored with state 1. Both duplicate checks count
            // state 1 and above as active.
            if (COMMODITY_STATE == null)
            {
                COMMODITY_STATE = 1;
            }

            // A code is generated only when none was set and PROVINCE_CODE has a value, so a code
            // the caller supplies is kept.
            if (String.IsNullOrEmpty(COMMODITY_CODE) && PROVINCE_CODE != null)
            {
                COMMODITY_CODE = GetCommodityCode(PROVINCE_CODE.ToString());
            }

            base.Insert();
        }

        /// <summary>
        ///  商品库数据Update方法
        /// </summary>
        public override bool Update()
        {
            // Update applies the same timestamp rule as Insert and leaves the state and code
            // alone.
            if (OPERATE_DATE == null || OPERATE_DATE < DateTime.Now)
            {
                OPERATE_DATE = DateTime.Now;
            }

            return base.Update();
        }

        //生成COMMODITY_CODE
        public string GetCommodityCode(string PROVINCE_CODE)
        {
            // Returns the next value of the sequence named after the province code, left-padded
            // with zeros to eight characters. For example, NEXTVAL 42 gives "00000042", while a
            // nine-digit value such as 123456789 comes back unchanged.
            string strID = string.Empty;
            DataTable dt = null;
            // The province code becomes part of a sequence name inside the SQL text. ToNamePart
            // therefore throws on anything other than letters, digits and underscores, and an
            // empty code gives the name SEQ_COMMODITY_CODE_.
            PROVINCE_CODE = ToNamePart(PROVINCE_CODE);
            string sql = "select HIGHWAY_STORAGE.SEQ_COMMODITY_CODE_" + PROVINCE_CODE + ".NEXTVAL from dual";
            try
            {
                dt = ExecuteDataTable(sql);
            }
            catch
            {
                // If the first read fails, for example because the sequence does not exist yet,
                // RetSeqByName is called with the sequence name and the read is tried once more. A
                // second failure is passed on to the caller.
                try
                {
                    //创建ID序列
                    HighWayHelper.RetSeqByName("HIGHWAY_STORAGE.SEQ_COMMODITY_CODE_" + PROVINCE_CODE);

                    sql = "select HIGHWAY_STORAGE.SEQ_COMMODITY_CODE_" + PROVINCE_CODE + ".NEXTVAL from dual";
                    dt = ExecuteDataTable(sql);
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }

            // The fallback "00000001" is returned only when no table was produced.
            if (dt != null)
            {
                strID = dt.Rows[0][0].ToString();
            }
            else
            {
                return "00000001";
            }

            if (strID.Length < 8) strID = strID.PadLeft(8, '0');
            return strID;
        }

        /// <summary>
        /// 校验商品条码是否重复
        /// </summary>
        /// <param name="_COMMODITY_ID"></param>
        /// <param name="_COMMODITY_BARCODE"></param>
        /// <param name="_SERVERPART_ID"></param>
        /// <param name="_BUSINESSTYPE"></param>
        /// <param name="_PROVINCE_CODE"></param>
        /// <param name="LimitBusinessType"></param>
        /// <param name="ProvinceID"></param>
        /// <param name="WholeServerpartID"></param>
        /// <returns>0成功，1重复，2是另外一个</returns>
        public int IsDuplicateBarcode(string _COMMODITY_ID, string _COMMODITY_BARCODE, string _SERVERPART_ID, string _BUSINESSTYPE, string _PROVINCE_CODE, string LimitBusinessType, string ProvinceID, string WholeServerpartID, string GoodsProvinceCode = "", DataTable dtCommodity = null)
        {
            // The result is 1 when any row at the given serverpart already has this barcode,
            // whatever its state. The result is 2 when there is no such row, the serverpart is not
            // the whole-serverpart one, the two province codes are equal, and the whole-serverpart
            // has an active row (state 1 or above). Otherwise the result is 0.
            int checkResult = 0;
            // Doubling single quotes keeps a barcode such as ab'c as one literal in both the SQL
            // text and the row filter. A null barcode is compared as an empty string.
            string barcode = (_COMMODITY_BARCODE ?? "").Replace("'", "''");
            string serverpartId = ToNumberLiteral(_SERVERPART_ID);
            string wholeServerpartId = ToNumberLiteral(WholeServerpartID);
            string viewSuffix = ToNamePart(GoodsProvinceCode);

            // With a commodity ID, that record is left out so it does not count against itself.
            // The search is always limited to the same business type.
            string sqlFilter = string.IsNullOrEmpty(_COMMODITY_ID) ? "" : " AND COMMODITY_ID <> " + ToNumberLiteral(_COMMODITY_ID);
            sqlFilter += " AND BUSINESSTYPE = " + ToNumberLiteral(_BUSINESSTYPE);

            // Without a usable table, the per-province view is queried. An empty table the caller
            // supplies is also treated as missing.
            if (dtCommodity == null || dtCommodity.Rows.Count == 0)
            {
                dtCommodity = ExecuteDataTable("SELECT SERVERPART_ID,BUSINESSTYPE,COMMODITY_STATE FROM HIGHWAY_STORAGE.V_ALL_COMMODITY" + viewSuffix + " WHERE COMMODITY_BARCODE = '" + barcode + "'" + sqlFilter + " AND SERVERPART_ID IN (" + serverpartId + "," + wholeServerpartId + ")");
            }
            else
            {
                // Setting RowFilter changes the caller's DefaultView, and that filter stays in
                // place. ToTable copies only the matching rows into a new table, which the checks
                // below then use.
                dtCommodity.DefaultView.RowFilter = "COMMODITY_BARCODE = '" + barcode + "'" + sqlFilter + " AND SERVERPART_ID IN (" + serverpartId + "," + wholeServerpartId + ")";
                dtCommodity = dtCommodity.DefaultView.ToTable();
            }

            // The serverpart IDs are compared as raw strings, so "01" and "1" count as different
            // serverparts here even though they normalise to the same number in the filter.
            if (dtCommodity.Select("COMMODITY_STATE >= 1 AND SERVERPART_ID = " + serverpartId).Length != 0
                || dtCommodity.Select("SERVERPART_ID = " + serverpartId).Length != 0)
            {
                checkResult = 1;
            }
            else if (_SERVERPART_ID != WholeServerpartID && _PROVINCE_CODE == ProvinceID && dtCommodity.Select("SERVERPART_ID = " + wholeServerpartId + " AND COMMODITY_STATE >= 1").Length != 0)
            {
                checkResult = 2;
            }

            return checkResult;
        }

        /// <summary>
        /// 校验商品速查码是否重复
        /// </summary>
        /// <param name="_COMMODITY_ID"></param>
        /// <param name="_COMMODITY_HOTKEY"></param>
        /// <param name="_SERVERPART_ID"></param>
        /// <param name="_BUSINESSTYPE"></param>
        /// <returns></returns>
        public bool IsDuplicateHotKey(string _COMMODITY_ID, string _COMMODITY_HOTKEY, string _SERVERPART_ID, string _BUSINESSTYPE, string GoodsProvinceCode = "", DataTable dtCommodity = null)
        {
            // Returns true when any active record (state 1 or above) other than this commodity
            // already uses the hotkey at the same serverpart and business type.
            bool checkResult = false;
            // Quotes are doubled as for barcodes, and a null hotkey is matched as an empty string.
            string hotKey = (_COMMODITY_HOTKEY ?? "").Replace("'", "''");

            string serverpartId = ToNumberLiteral(_SERVERPART_ID);
            string businessType = ToNumberLiteral(_BUSINESSTYPE);
            string viewSuffix = ToNamePart(GoodsProvinceCode);

            string sqlFilter = string.IsNullOrEmpty(_COMMODITY_ID) ? "" : " AND COMMODITY_ID != " + ToNumberLiteral(_COMMODITY_ID);

            // As in the barcode check, a null or empty table means a query against the view.
            // Otherwise the caller's table is filtered, and its DefaultView keeps that filter
            // afterwards.
            if (dtCommodity == null || dtCommodity.Rows.Count == 0)
            {
                dtCommodity = ExecuteDataTable("SELECT 1 FROM HIGHWAY_STORAGE.V_ALL_COMMODITY" + viewSuffix + " WHERE COMMODITY_STATE >= 1 " + sqlFilter + " AND SERVERPART_ID = " + serverpartId + " AND BUSINESSTYPE = " + businessType + " AND COMMODITY_HOTKEY = '" + hotKey + "'");
            }
            else
            {
                dtCommodity.DefaultView.RowFilter = "COMMODITY_STATE >= 1 " + sqlFilter + " AND SERVERPART_ID = " + serverpartId + " AND BUSINESSTYPE = " + businessType + " AND COMMODITY_HOTKEY = '" + hotKey + "'";
                dtCommodity = dtCommodity.DefaultView.ToTable();
            }

            if (dtCommodity.Rows.Count > 0)
            {
                checkResult = true;
            }

            return checkResult;
        }

        /// <summary>
        /// Accepts only integer text, allowing surrounding whitespace and a leading sign, and
        /// returns it in invariant form. For example, " 007 " gives "7" and "-3" gives "-3". Null,
        /// empty or fractional input throws ArgumentException.
        /// </summary>
        private static string ToNumberLiteral(string value)
        {
            decimal number;
            if (!decimal.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out number))
            {
                throw new ArgumentException("Value must be a number: " + value);
            }
            return number.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Returns null or empty input as "". Any other value passes unchanged only if every
        /// character is a letter, digit or underscore, with Unicode letters allowed; otherwise it
        /// throws ArgumentException.
        /// </summary>
        private static string ToNamePart(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return "";
            }
            foreach (char c in value)
            {
                if (!char.IsLetterOrDigit(c) && c != '_')
                {
                    throw new ArgumentException("Invalid name part: " + value);
                }
            }
            return value;
        }
    }
}
