/*
 * Builds a DataSet of map base data for up to three layers: administrative regions, service areas
 * and shops. Each layer has its own flag and is added as a named table. Each branch builds its own
 * SQL or where clause from the optional filters and queries through the given transaction. Tables
 * are added in the order Region, Serverpart, Shop, and only for the flags that are true. Filters
 * that are null, empty or whitespace add no condition.
 */
using System;
using System.Text;
using System.Data;
using SuperMap.RealEstate.CoreFrameWork;
using SuperMap.RealEstate.CoreFrameWork.Dictionary.Business;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    public class BusinessHelper
    {
        #region 获取地图底图
        #region 批量获取网点数据源
        /// <summary>
        /// 批量获取网点数据源
        /// </summary>
        /// <param name="_Transaction"></param>
        /// <param name="Province_ID">省份</param>
        /// <param name="UnitCode">抽取表</param>
        /// <param name="ShowRegion">指定是否取辖区数据</param>
        /// <param name="ShowServerpart">指定是否取服务区数据</param>
        /// <param name="ShowShop">指定是否取门店数据</param>
        /// <returns></returns>
        public static DataSet GetServerpartDataSource(SuperMap.RealEstate.ServiceModel.Transaction _Transaction, String Province_ID,
            string UnitCode, bool ShowRegion, bool ShowServerpart, bool ShowShop = false, string ServerpartSite_Type = ""
            , string Statistic_Type = "", string Serverpart_IDS = "", bool ShopValid = false, string ShopStatistics_Type = "",
            string ShopTrade = "", string BusinessState = "", string BusinessTrade = "", string BusinessBrand = "",
            string BusinessType = "", string BusinessRegion = "")
        {
            // If all three flags are false, the DataSet has no tables. Callers should find tables
            // by name rather than by index, because which tables are present depends on the flags.
            DataSet DS = new DataSet();
            if (ShowRegion)
            {
                //获取行政辖区
                StringBuilder _SelectSql = new StringBuilder();
                // {0} receives the FieldExplain_ID of the DIVISION_CODE dictionary entry and {1}
                // an optional parent filter. Rows are ordered by parent and then by index, so the
                // children of one parent are listed together.
                _SelectSql.Append("SELECT FIELDENUM_ID,FIELDENUM_VALUE,FIELDENUM_NAME,FIELDENUM_STATUS,FIELDENUM_PID FROM T_FIELDENUM A WHERE FIELDEXPLAIN_ID = {0} {1} ORDER BY FIELDENUM_PID,FIELDENUM_INDEX");
                FieldExplain _FieldExplain = DictionaryHelper.GetFieldExplain("DIVISION_CODE", _Transaction);
                FieldEnum _FieldEnum = new FieldEnum(_FieldExplain);
                // Here Province_ID is tested with IsNullOrEmpty and compared with FIELDENUM_PID
                // for equality, so it is expected to be one value; a value of 5 gives "AND
                // FIELDENUM_PID = 5".
                string strSql = string.Format(_SelectSql.ToString(), _FieldExplain.FieldExplain_ID, string.IsNullOrEmpty(Province_ID) ? "" : "AND FIELDENUM_PID = " + Province_ID);
                DataTable DT = _FieldEnum.ExecuteDataTable(strSql);
                DT.TableName = "Region";
                DS.Tables.Add(DT);
            }
            if (ShowServerpart)
            {
                //获取服务区
                string strWhere = "WHERE 1 = 1";
                if (!string.IsNullOrWhiteSpace(Province_ID))
                {
                    // Unlike the region branch, this branch puts Province_ID in an IN list, so a
                    // comma-separated list such as "1,2" works here.
                    strWhere = strWhere + String.Format(" AND PROVINCE_CODE IN ({0})", Province_ID);
                }
                if (!string.IsNullOrWhiteSpace(ServerpartSite_Type))
                {
                    // ServerpartSite_Type filters STATISTICS_TYPE and Statistic_Type filters
                    // STATISTIC_TYPE. The two column names differ by one letter.
                    strWhere = strWhere + String.Format(" AND STATISTICS_TYPE IN ({0})", ServerpartSite_Type);
                }
                if (!string.IsNullOrWhiteSpace(Statistic_Type))
                {
                    strWhere = strWhere + String.Format(" AND STATISTIC_TYPE IN ({0})", Statistic_Type);
                }
                if (!string.IsNullOrWhiteSpace(Serverpart_IDS))
                {
                    strWhere = strWhere + String.Format(" AND SERVERPART_ID IN ({0})", Serverpart_IDS);
                }

                SERVERPART _SERVERPART = new SERVERPART(_Transaction);                
                DataTable DT = _SERVERPART.FillDataTable(strWhere);
                DT.TableName = "Serverpart";
                DS.Tables.Add(DT);

            }
            if (ShowShop)
            {
                //获取门店
                string strWhere = "WHERE 1 = 1";
                // ShopValid adds a filter only when it is true. When it is false, both valid and
                // invalid shops are returned.
                if (ShopValid)
                {
                    strWhere = strWhere + String.Format(" AND ISVALID = 1");
                }
                if (!string.IsNullOrWhiteSpace(Serverpart_IDS))
                {
                    // Serverpart_IDS is also used by the service-area branch, so when it is given,
                    // both tables are limited to the same sites.
                    strWhere = strWhere + String.Format(" AND SERVERPART_ID IN ({0})", Serverpart_IDS);
                }
                if (!string.IsNullOrWhiteSpace(BusinessState))
                {
                    strWhere = strWhere + String.Format(" AND BUSINESS_STATE IN ({0})", BusinessState);
                }
                if (!string.IsNullOrWhiteSpace(BusinessTrade))
                {
                    // BUSINESS_TRADE holds comma-separated values. Wrapping both the column and
                    // the value in commas matches whole entries only, so trade 12 matches ",3,12,"
                    // but not ",112,". Single quotes are doubled because the value sits inside a
                    // string literal.
                    strWhere = strWhere + String.Format(" AND ',' || BUSINESS_TRADE || ',' LIKE '%,{0},%'", BusinessTrade.Replace("'", "''"));
                }
                if (!string.IsNullOrWhiteSpace(BusinessBrand))
                {
                    // BUSINESS_BRAND uses the same comma-wrapped, whole-entry match and quote
                    // doubling as the trade filter.
                    strWhere = strWhere + String.Format(" AND ',' || BUSINESS_BRAND || ',' LIKE '%,{0},%'", BusinessBrand.Replace("'", "''"));
                }
                if (!string.IsNullOrWhiteSpace(BusinessType))
                {
                    strWhere = strWhere + String.Format(" AND BUSINESS_TYPE IN ({0})", BusinessType);
                }
                if (!string.IsNullOrWhiteSpace(BusinessRegion))
                {
                    strWhere = strWhere + String.Format(" AND BUSINESS_REGION IN ({0})", BusinessRegion);
                }
                if (!string.IsNullOrWhiteSpace(ShopStatistics_Type))
                {
                    // ShopStatistics_Type filters the shop's own STATISTICS_TYPE and is separate
                    // from ServerpartSite_Type, which applies to service areas.
                    strWhere = strWhere + String.Format(" AND STATISTICS_TYPE IN ({0})", ShopStatistics_Type);
                }
                if (!string.IsNullOrWhiteSpace(ShopTrade))
                {
                    strWhere = strWhere + String.Format(" AND SHOPTRADE IN ({0})", ShopTrade);
                }                
                SERVERPARTSHOP _SERVERPARTSHOP = new SERVERPARTSHOP(_Transaction);
                DataTable DT = _SERVERPARTSHOP.FillDataTable(strWhere);
                DT.TableName = "Shop";
                DS.Tables.Add(DT);
            }
            return DS;
        }
        #endregion
        #endregion
    }
}
