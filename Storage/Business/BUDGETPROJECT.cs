/*
 * Wraps the generated BUDGETPROJECT record class and adds draft numbering and child-budget copying
 * to its insert, update and delete. Insert fills a default date and year, builds the code through
 * GetCommodityCode, and refuses if the previous draft of the same year is still open. It then
 * stores the record and copies child budget rows from an earlier draft of the same type and
 * service area into the new record, choosing the child table from the code's second segment.
 * Update recomputes the code. Delete clears the seven child tables before removing the record.
 * Lookups and copies run on the record's Transaction.
 */
using System;
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using System.Data;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    /// <summary>
    /// <para>
    /// 表BUDGETPROJECT的数据访问代理。
    /// </para>
    /// </summary>
    public class BUDGETPROJECT : SuperMap.RealEstate.HighWay.Storage.References.BUDGETPROJECT
    {
        /// <summary>
        /// 默认构造函数。
        /// </summary>
        public BUDGETPROJECT()
            : base()
        {
        }
        /// <summary>
        /// 使用关联方构造对象的构造函数。
        /// </summary>
        /// <param name="outer">关联方。</param>
        public BUDGETPROJECT(IBusinessModel outer)
            : base(outer)
        {
        }
        /// <summary>
        /// 使用交易构造对象的构造函数。
        /// </summary>
        /// <param name="transaction">交易。</param>
        public BUDGETPROJECT(Transaction transaction)
            : base(transaction)
        {
        }
        /// <summary>
        /// 使用指定数据行构造对象的构造函数。
        /// </summary>
        /// <param name="dataRow">数据行。</param>
        public BUDGETPROJECT(DataRow dataRow)
            : base(dataRow)
        {
        }
        /// <summary>
        /// 使用指定关联方和数据行构造对象的构造函数。
        /// </summary>
        /// <param name="dataRow">数据行。</param>
        /// <param name="outer">关联方。</param>
        public BUDGETPROJECT(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        /// <summary>
        /// 使用指定数据行和交易构造对象的构造函数。
        /// </summary>
        /// <param name="dataRow">数据行。</param>
        /// <param name="transaction">交易。</param>
        public BUDGETPROJECT(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        /// <summary>
        /// 填充BUDGETPROJECT的集合副本。
        /// </summary>
        /// <param name="whereSQLString">预定义的WHERE条件。</param>
        /// <param name="Parameters">输入参数和对应的值。</param>
        /// <returns>BUDGETPROJECT的集合副本。</returns>
        public List<BUDGETPROJECT> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // Rows are wrapped in the order FillDataTable returns them, so an ORDER BY placed in
            // whereSQLString carries into the list; GetCommodityCode relies on this to read the
            // highest code at index 0. No matching rows gives an empty list, not null.
            List<BUDGETPROJECT> list = new List<BUDGETPROJECT>();
            DataTable dt = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dr in dt.Rows)
            {
                // Each row becomes a record whose outer party is this object, and it is added to
                // the list inside the using block.
                using (BUDGETPROJECT _BUDGETPROJECT = new BUDGETPROJECT(dr, this))
                {
                    list.Add(_BUDGETPROJECT);
                }
            }
            return list;
        }
        /// <summary>
        /// 向数据库中插入一条BUDGETPROJECT的新记录。
        /// </summary>
        public override void Insert()
        {
            // The date defaults to the moment of insertion, but only when the caller left it
            // unset.
            if (!BUDGETPROJECT_DATE.HasValue)
                BUDGETPROJECT_DATE = DateTime.Now;
            // The year defaults to the next calendar year, so an insert made in 2024 gets 2025. It
            // must be set before GetCommodityCode runs, because that method builds the code's year
            // prefix from it.
            if (!BUDGETPROJECT_YEAR.HasValue)
                BUDGETPROJECT_YEAR = (short)DateTime.Now.AddYears(1).Year;
            // The code is always recomputed here, whatever the caller set, so its form is
            // "<year><two-digit draft>-<type code>-<service area code>", for example
            // "202502-2000-SP01". The checks below need its first six characters to be digits.
            BUDGETPROJECT_CODE = GetCommodityCode();
            // Blocks a new draft while the previous one is open. For "202502-...", the prefix
            // 202502 minus 1 gives 202501, so the query counts rows of the same year whose code is
            // LIKE '202501%' followed by the new code's last six characters and whose
            // BUDGETPROJECT_ENDDATE is still NULL. Any such row stops the insert before anything
            // is written.
            if (GetCount("WHERE BUDGETPROJECT_YEAR = " + BUDGETPROJECT_YEAR.ToString() +
                         " AND BUDGETPROJECT_CODE LIKE '" + (int.Parse(BUDGETPROJECT_CODE.Substring(0, 6)) - 1).ToString()
                         + "%" + EscapeSql(BUDGETPROJECT_CODE.Substring(BUDGETPROJECT_CODE.Length - 6, 6))
                         + "' AND BUDGETPROJECT_ENDDATE IS NULL") > 0)
            {
                // The draft number in the message is taken from characters 4 and 5 of the previous
                // prefix, so 202501 gives "01".
                throw new Exception("第" + (int.Parse(BUDGETPROJECT_CODE.Substring(0, 6)) - 1).ToString().Substring(4, 2) + "搞数据未审核完结，不允许生成下一稿数据！");
            }
            // The record is inserted before any child rows are copied, so its BUDGETPROJECT_ID
            // exists when the copies are stamped with it.
            base.Insert();
            // Finds earlier drafts of the same type and service area, leaving out the record just
            // inserted. For the code "202502-2000-SP01", the pattern is '%202501-2000-%': the
            // first segment minus 1, then the same second segment. Only the immediately previous
            // draft number is matched.
            string sqlWhere = "WHERE BUDGETPROJECT_TYPE=" + this.BUDGETPROJECT_TYPE.ToString() + " AND SERVERPART_ID = " + this.SERVERPART_ID.ToString() + " AND BUDGETPROJECT_ID <> " + this.BUDGETPROJECT_ID.ToString() + " AND BUDGETPROJECT_CODE LIKE '%" + (Convert.ToInt32(this.BUDGETPROJECT_CODE.Split('-')[0]) - 1).ToString() + "-" + EscapeSql(this.BUDGETPROJECT_CODE.Split('-')[1].ToString()) + "-%'";
            // The earlier drafts are loaded through a fresh object on the same Transaction. A list
            // with no entries means nothing is copied and the new draft starts with no child rows.
            foreach (BUDGETPROJECT item in new BUDGETPROJECT(Transaction).FillCollection(sqlWhere))
            {
                //1000-服务站预算
                if (BUDGETPROJECT_CODE.Split('-')[1].StartsWith("10"))
                {
                    #region
                    // Any second segment starting with "10" is handled as a service-area budget.
                    // The branch is picked from the new record's code, and every matched draft
                    // shares that segment through the LIKE pattern. The child rows this branch
                    // copies are removed again by Delete.
                    SERVERPARTBUDGET parameterBean = new SERVERPARTBUDGET(Transaction);
                    // Looks for child rows already attached to the new record. Rows are copied
                    // only when none are found, so once one earlier draft's rows have been copied,
                    // the later drafts in the loop find rows and are skipped.
                    parameterBean.AddSearchParameter("BUDGETPROJECT_ID", BUDGETPROJECT_ID);
                    if(!parameterBean.Search())
                    {
                        // Copies each child row of the earlier draft, keeping its AUTOTYPE_ID,
                        // figures and description, and re-pointing BUDGETPROJECT_ID to the new
                        // record.
                        foreach (SERVERPARTBUDGET _SERVERPARTBUDGET in new SERVERPARTBUDGET(Transaction).FillCollection("WHERE BUDGETPROJECT_ID = " + item.BUDGETPROJECT_ID.ToString()))
                        {
                            // One object is reused for every copied row, so ResetProperty runs
                            // before its fields are filled for the next insert.
                            parameterBean.ResetProperty();
                            parameterBean.AUTOTYPE_ID = _SERVERPARTBUDGET.AUTOTYPE_ID;
                            parameterBean.BUDGETPROJECT_ID = BUDGETPROJECT_ID;
                            parameterBean.LASTYEAR_RESULTS = _SERVERPARTBUDGET.LASTYEAR_RESULTS;
                            parameterBean.LASTYEAR_PREDICT = _SERVERPARTBUDGET.LASTYEAR_PREDICT;
                            parameterBean.LASTYEAR_BUDGETISSUE = _SERVERPARTBUDGET.LASTYEAR_BUDGETISSUE;
                            parameterBean.CURYEAR_BUDGET = _SERVERPARTBUDGET.CURYEAR_BUDGET;
                            parameterBean.YEARONYEAR = _SERVERPARTBUDGET.YEARONYEAR;
                            parameterBean.SERVERPARTBUDGET_DESC = _SERVERPARTBUDGET.SERVERPARTBUDGET_DESC;
                            parameterBean.Insert();
                        }
                    }
                    #endregion
                }
                else if (BUDGETPROJECT_CODE.Split('-')[1] == "2000")//2000-固定资产
                {
                    #region
                    // Code segment "2000" selects fixed-asset budget rows. They are copied with
                    // the same search-then-copy rule as the branch above, so rows are copied only
                    // if the new record has none yet.
                    FIXEDASSETBUDGET parameterBean = new FIXEDASSETBUDGET(Transaction);
                    parameterBean.AddSearchParameter("BUDGETPROJECT_ID", BUDGETPROJECT_ID);
                    if (!parameterBean.Search())
                    {
                        // Keeps the earlier draft's purchase count, date, price and description on
                        // each copy, and points the copy at the new record.
                        foreach (FIXEDASSETBUDGET _FIXEDASSETBUDGET in new FIXEDASSETBUDGET(Transaction).FillCollection("WHERE BUDGETPROJECT_ID = " + item.BUDGETPROJECT_ID.ToString()))
                        {
                            parameterBean.ResetProperty();
                            parameterBean.AUTOTYPE_ID = _FIXEDASSETBUDGET.AUTOTYPE_ID;
                            parameterBean.BUDGETPROJECT_ID = BUDGETPROJECT_ID;
                            parameterBean.PURCHASE_COUNT = _FIXEDASSETBUDGET.PURCHASE_COUNT;
                            parameterBean.PURCHASE_DATE = _FIXEDASSETBUDGET.PURCHASE_DATE;
                            parameterBean.PURCHASE_PRICE = _FIXEDASSETBUDGET.PURCHASE_PRICE;
                            parameterBean.FIXEDASSETBUDGET_DESC = _FIXEDASSETBUDGET.FIXEDASSETBUDGET_DESC;
                            parameterBean.Insert();
                        }
                    }
                    #endregion
                }
                else if (BUDGETPROJECT_CODE.Split('-')[1] == "2010")//2010-车辆预算
                {
                    #region
                    // Code segment "2010" selects vehicle budget rows, using the same rule: copy
                    // only while the new record has no rows of this kind.
                    VEHICLEBUDGET parameterBean = new VEHICLEBUDGET(Transaction);
                    parameterBean.AddSearchParameter("BUDGETPROJECT_ID", BUDGETPROJECT_ID);
                    if (!parameterBean.Search())
                    {
                        // Every vehicle field, including fees, brand output, usage, licence
                        // renewal, purchase cost, mileage and price, is carried over unchanged.
                        // Only BUDGETPROJECT_ID changes to the new record.
                        foreach (VEHICLEBUDGET _VEHICLEBUDGET in new VEHICLEBUDGET(Transaction).FillCollection("WHERE BUDGETPROJECT_ID = " + item.BUDGETPROJECT_ID.ToString()))
                        {
                            parameterBean.ResetProperty();
                            parameterBean.AUTOTYPE_ID = _VEHICLEBUDGET.AUTOTYPE_ID;
                            parameterBean.BUDGETPROJECT_ID = BUDGETPROJECT_ID;
                            parameterBean.BUSINESS_FEE = _VEHICLEBUDGET.BUSINESS_FEE;
                            parameterBean.UNBUSINESS_FEE = _VEHICLEBUDGET.UNBUSINESS_FEE;
                            parameterBean.BRAND_OUTPUT = _VEHICLEBUDGET.BRAND_OUTPUT;
                            parameterBean.VEHICLE_USAGE = _VEHICLEBUDGET.VEHICLE_USAGE;
                            parameterBean.RENEW_LICENSE = _VEHICLEBUDGET.RENEW_LICENSE;
                            parameterBean.RENEW_BRAND_OUTPUT = _VEHICLEBUDGET.RENEW_BRAND_OUTPUT;
                            parameterBean.PURCHASE_DATE = _VEHICLEBUDGET.PURCHASE_DATE;
                            parameterBean.PURCHASE_COST = _VEHICLEBUDGET.PURCHASE_COST;
                            parameterBean.TRAVEL_MILEAGE = _VEHICLEBUDGET.TRAVEL_MILEAGE;
                            parameterBean.VEHICLEBUDGET_PRICE = _VEHICLEBUDGET.VEHICLEBUDGET_PRICE;
                            parameterBean.VEHICLEBUDGET_DESC = _VEHICLEBUDGET.VEHICLEBUDGET_DESC;
                            parameterBean.Insert();
                        }
                    }
                    #endregion
                }
                else if (BUDGETPROJECT_CODE.Split('-')[1] == "3000")//3000-专业作业费预算
                {
                    #region
                    // Code segment "3000" selects special-project budget rows. The earlier draft's
                    // amounts and project dates are copied as they stand, not recalculated.
                    SPECIALPROJECTBUDGET parameterBean = new SPECIALPROJECTBUDGET(Transaction);
                    parameterBean.AddSearchParameter("BUDGETPROJECT_ID", BUDGETPROJECT_ID);
                    if (!parameterBean.Search())
                    {
                        foreach (SPECIALPROJECTBUDGET _SPECIALPROJECTBUDGET in new SPECIALPROJECTBUDGET(Transaction).FillCollection("WHERE BUDGETPROJECT_ID = " + item.BUDGETPROJECT_ID.ToString()))
                        {
                            parameterBean.ResetProperty();
                            parameterBean.AUTOTYPE_ID = _SPECIALPROJECTBUDGET.AUTOTYPE_ID;
                            parameterBean.BUDGETPROJECT_ID = BUDGETPROJECT_ID;
                            parameterBean.INVESTMENT_AMOUNT = _SPECIALPROJECTBUDGET.INVESTMENT_AMOUNT;
                            parameterBean.CURYEAR_AMOUNT = _SPECIALPROJECTBUDGET.CURYEAR_AMOUNT;
                            parameterBean.LASTYEAR_AMOUNT = _SPECIALPROJECTBUDGET.LASTYEAR_AMOUNT;
                            parameterBean.CUMULATIVE_AMOUNT = _SPECIALPROJECTBUDGET.CUMULATIVE_AMOUNT;
                            parameterBean.PROJECT_STARTDATE = _SPECIALPROJECTBUDGET.PROJECT_STARTDATE;
                            parameterBean.PROJECT_ENDDATE = _SPECIALPROJECTBUDGET.PROJECT_ENDDATE;
                            parameterBean.INVESTMENT_TOTALAMOUNT = _SPECIALPROJECTBUDGET.INVESTMENT_TOTALAMOUNT;
                            parameterBean.SPECIALPROJECTBUDGET_DESC = _SPECIALPROJECTBUDGET.SPECIALPROJECTBUDGET_DESC;
                            parameterBean.Insert();
                        }
                    }
                    #endregion
                }
                else if (BUDGETPROJECT_CODE.Split('-')[1] == "4000")//4000-路产赔补预算
                {
                    #region
                    // Code segment "4000" selects road-company budget rows. Project dates,
                    // investment amount and description are copied.
                    ROADCOMPANYBUDGET parameterBean = new ROADCOMPANYBUDGET(Transaction);
                    parameterBean.AddSearchParameter("BUDGETPROJECT_ID", BUDGETPROJECT_ID);
                    if (!parameterBean.Search())
                    {
                        foreach (ROADCOMPANYBUDGET _ROADCOMPANYBUDGET in new ROADCOMPANYBUDGET(Transaction).FillCollection("WHERE BUDGETPROJECT_ID = " + item.BUDGETPROJECT_ID.ToString()))
                        {
                            parameterBean.ResetProperty();
                            parameterBean.AUTOTYPE_ID = _ROADCOMPANYBUDGET.AUTOTYPE_ID;
                            parameterBean.BUDGETPROJECT_ID = BUDGETPROJECT_ID;
                            parameterBean.PROJECT_STARTDATE = _ROADCOMPANYBUDGET.PROJECT_STARTDATE;
                            parameterBean.PROJECT_ENDDATE = _ROADCOMPANYBUDGET.PROJECT_ENDDATE;
                            parameterBean.INVESTMENT_AMOUNT = _ROADCOMPANYBUDGET.INVESTMENT_AMOUNT;
                            parameterBean.ROADCOMPANYBUDGET_DESC = _ROADCOMPANYBUDGET.ROADCOMPANYBUDGET_DESC;
                            parameterBean.Insert();
                        }
                    }
                    #endregion
                }
                else if (BUDGETPROJECT_CODE.Split('-')[1] == "5000")//5000-人工成本预算
                {
                    #region
                    // Code segment "5000" selects labour-cost rows. The last-year and per-quarter
                    // budget figures and TOTAL_BUDGET are copied as stored, not re-summed.
                    LABORCOSTBUDGET parameterBean = new LABORCOSTBUDGET(Transaction);
                    parameterBean.AddSearchParameter("BUDGETPROJECT_ID", BUDGETPROJECT_ID);
                    if (!parameterBean.Search())
                    {
                        foreach (LABORCOSTBUDGET _LABORCOSTBUDGET in new LABORCOSTBUDGET(Transaction).FillCollection("WHERE BUDGETPROJECT_ID = " + item.BUDGETPROJECT_ID.ToString()))
                        {
                            parameterBean.ResetProperty();
                            parameterBean.AUTOTYPE_ID = _LABORCOSTBUDGET.AUTOTYPE_ID;
                            parameterBean.BUDGETPROJECT_ID = BUDGETPROJECT_ID;
                            parameterBean.LASTYEAR_BUDGET = _LABORCOSTBUDGET.LASTYEAR_BUDGET;
                            parameterBean.LASTYEAR_ACTUAL = _LABORCOSTBUDGET.LASTYEAR_ACTUAL;
                            parameterBean.FIRSTSEASON_BUDGET = _LABORCOSTBUDGET.FIRSTSEASON_BUDGET;
                            parameterBean.SECONDSEASON_BUDGET = _LABORCOSTBUDGET.SECONDSEASON_BUDGET;
                            parameterBean.THIRDSEASON_BUDGET = _LABORCOSTBUDGET.THIRDSEASON_BUDGET;
                            parameterBean.FOURTHSEASON_BUDGET = _LABORCOSTBUDGET.FOURTHSEASON_BUDGET;
                            parameterBean.TOTAL_BUDGET = _LABORCOSTBUDGET.TOTAL_BUDGET;
                            parameterBean.LABORCOSTBUDGET_DESC = _LABORCOSTBUDGET.LABORCOSTBUDGET_DESC;
                            parameterBean.Insert();
                        }
                    }
                    #endregion
                }
                else if (BUDGETPROJECT_CODE.Split('-')[1] == "6000")//6000-通行费服务费预算
                {
                    #region
                    // Code segment "6000" selects service-charge rows. Each copy carries the
                    // last-year figures and the outsource and actual values for each quarter. Any
                    // other segment matches no branch, and no child rows are copied.
                    SERVICECHARGEBUDGET parameterBean = new SERVICECHARGEBUDGET(Transaction);
                    parameterBean.AddSearchParameter("BUDGETPROJECT_ID", BUDGETPROJECT_ID);
                    if (!parameterBean.Search())
                    {
                        foreach (SERVICECHARGEBUDGET _SERVICECHARGEBUDGET in new SERVICECHARGEBUDGET(Transaction).FillCollection("WHERE BUDGETPROJECT_ID = " + item.BUDGETPROJECT_ID.ToString()))
                        {
                            parameterBean.ResetProperty();
                            parameterBean.AUTOTYPE_ID = _SERVICECHARGEBUDGET.AUTOTYPE_ID;
                            parameterBean.BUDGETPROJECT_ID = BUDGETPROJECT_ID;
                            parameterBean.LASTYEAR_OUTSOURCE = _SERVICECHARGEBUDGET.LASTYEAR_OUTSOURCE;
                            parameterBean.LASTYEAR_LABORDISPATCH = _SERVICECHARGEBUDGET.LASTYEAR_LABORDISPATCH;
                            parameterBean.LASTYEAR_BUDGET = _SERVICECHARGEBUDGET.LASTYEAR_BUDGET;
                            parameterBean.LASTYEAR_ACTUAL = _SERVICECHARGEBUDGET.LASTYEAR_ACTUAL;
                            parameterBean.FIRSTS_OUTSOURCE = _SERVICECHARGEBUDGET.FIRSTS_OUTSOURCE;
                            parameterBean.FIRSTS_ACTUAL = _SERVICECHARGEBUDGET.FIRSTS_ACTUAL;
                            parameterBean.SECONDS_OUTSOURCE = _SERVICECHARGEBUDGET.SECONDS_OUTSOURCE;
                            parameterBean.SECONDS_ACTUAL = _SERVICECHARGEBUDGET.SECONDS_ACTUAL;
                            parameterBean.THIRDS_OUTSOURCE = _SERVICECHARGEBUDGET.THIRDS_OUTSOURCE;
                            parameterBean.THIRDS_ACTUAL = _SERVICECHARGEBUDGET.THIRDS_ACTUAL;
                            parameterBean.FOURTHS_OUTSOURCE = _SERVICECHARGEBUDGET.FOURTHS_OUTSOURCE;
                            parameterBean.FOURTHS_ACTUAL = _SERVICECHARGEBUDGET.FOURTHS_ACTUAL;
                            parameterBean.TOTAL_BUDGET = _SERVICECHARGEBUDGET.TOTAL_BUDGET;
                            parameterBean.SERVICECHARGEBUDGET_DESC = _SERVICECHARGEBUDGET.SERVICECHARGEBUDGET_DESC;
                            parameterBean.Insert();
                        }
                    }
                    #endregion
                }
            }
        }
        /// <summary>
        /// 修改数据库中的BUDGETPROJECT记录。
        /// </summary>
        public override bool Update()
        {
            // The code is recomputed before saving. It stays the same when it already contains the
            // current type and service-area codes, and it gets a new draft number when either has
            // changed.
            BUDGETPROJECT_CODE = GetCommodityCode();
            return base.Update();
        }
        /// <summary>
        /// 删除数据库中的BUDGETPROJECT记录。
        /// </summary>
        public override void Delete()
        {
            // Child rows are removed from all seven child tables before the record itself, so no
            // child row is left pointing at a deleted BUDGETPROJECT_ID. These are the same tables
            // that Insert copies into.
            ExecuteNonQuery("DELETE FROM HIGHWAY_STORAGE.T_SERVERPARTBUDGET WHERE BUDGETPROJECT_ID = " + BUDGETPROJECT_ID.ToString());
            ExecuteNonQuery("DELETE FROM HIGHWAY_STORAGE.T_FIXEDASSETBUDGET WHERE BUDGETPROJECT_ID = " + BUDGETPROJECT_ID.ToString());
            ExecuteNonQuery("DELETE FROM HIGHWAY_STORAGE.T_VEHICLEBUDGET WHERE BUDGETPROJECT_ID = " + BUDGETPROJECT_ID.ToString());
            ExecuteNonQuery("DELETE FROM HIGHWAY_STORAGE.T_SPECIALPROJECTBUDGET WHERE BUDGETPROJECT_ID = " + BUDGETPROJECT_ID.ToString());
            ExecuteNonQuery("DELETE FROM HIGHWAY_STORAGE.T_ROADCOMPANYBUDGET WHERE BUDGETPROJECT_ID = " + BUDGETPROJECT_ID.ToString());
            ExecuteNonQuery("DELETE FROM HIGHWAY_STORAGE.T_LABORCOSTBUDGET WHERE BUDGETPROJECT_ID = " + BUDGETPROJECT_ID.ToString());
            ExecuteNonQuery("DELETE FROM HIGHWAY_STORAGE.T_SERVICECHARGEBUDGET WHERE BUDGETPROJECT_ID = " + BUDGETPROJECT_ID.ToString());
            // The record is removed only after every child delete has run.
            base.Delete();
        }
        /// <summary>
        /// 获取台账编码
        /// </summary>
        private string GetCommodityCode()
        {
            // The type and service area are loaded by this record's BUDGETPROJECT_TYPE and
            // SERVERPART_ID. If either cannot be selected, the current code is returned unchanged,
            // even when it is null.
            string _BUDGETPROJECT_CODE = string.Empty;
            List<BUDGETPROJECT> BUDGETPROJECTList = null;
            AUTOTYPE _AUTOTYPE = new AUTOTYPE(Transaction);
            SERVERPART _SERVERPART = new SERVERPART(Transaction);
            _SERVERPART.SERVERPART_ID = this.SERVERPART_ID;
            _AUTOTYPE.AUTOTYPE_ID = this.BUDGETPROJECT_TYPE;
            if (_AUTOTYPE.Select() && _SERVERPART.Select())
            {
                // A code that already contains "<type code>-<service area code>" is kept, so
                // repeated updates do not raise the draft number.
                if (BUDGETPROJECT_CODE != null && BUDGETPROJECT_CODE.Contains(_AUTOTYPE.AUTOTYPE_CODE + "-" + _SERVERPART.SERVERPART_CODE))
                {
                    return BUDGETPROJECT_CODE;
                }
                else if (GetCount("WHERE BUDGETPROJECT_CODE LIKE '" + BUDGETPROJECT_YEAR.ToString() + "%-" + EscapeSql(_AUTOTYPE.AUTOTYPE_CODE) + "-" + EscapeSql(_SERVERPART.SERVERPART_CODE) + "'") == 0)
                {
                    return this.BUDGETPROJECT_YEAR.ToString() + "01-" + _AUTOTYPE.AUTOTYPE_CODE + "-" + _SERVERPART.SERVERPART_CODE;
                }
                else
                {
                    // Otherwise the highest existing code is taken. It sorts descending as text,
                    // which matches numeric order because the prefix is always six digits.
                    BUDGETPROJECTList = FillCollection("WHERE BUDGETPROJECT_CODE LIKE '" + BUDGETPROJECT_YEAR.ToString() + "%" + "-" + EscapeSql(_AUTOTYPE.AUTOTYPE_CODE) + "-" + EscapeSql(_SERVERPART.SERVERPART_CODE) + "' ORDER BY BUDGETPROJECT_CODE DESC");
                    // The draft is advanced by parsing the first segment and adding 1, so
                    // "202503-..." becomes "202504-...". The type and service-area codes are then
                    // appended again.
                    return (int.Parse(BUDGETPROJECTList[0].BUDGETPROJECT_CODE.Split('-')[0]) + 1).ToString() + "-" + _AUTOTYPE.AUTOTYPE_CODE + "-" + _SERVERPART.SERVERPART_CODE;
                }
            }
            else
                return BUDGETPROJECT_CODE;
        }

        /// <summary>
        /// Doubles every single quote so a code value stays inside its quoted SQL literal, for
        /// example "A'B" becomes "A''B". A null value is returned as null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Builds a display title by joining the record's year, the service area name and the type
        /// name. The type is loaded on this object's Transaction, and the service area is loaded
        /// with the given record as its outer party.
        /// </summary>
        public string GetTitleName(BUDGETPROJECT _BUDGETPROJECT, string LabelText)
        {
            AUTOTYPE _AUTOTYPE = new AUTOTYPE(this.Transaction);
            _AUTOTYPE.AUTOTYPE_ID = _BUDGETPROJECT.BUDGETPROJECT_TYPE;
            if (_AUTOTYPE.Select())
            {
                SERVERPART _SERVERPART = new SERVERPART(_BUDGETPROJECT);
                _SERVERPART.SERVERPART_ID = _BUDGETPROJECT.SERVERPART_ID;
                if (_SERVERPART.Select())
                {
                    // With both lookups found, year 2025 gives "2025" followed by the service area
                    // name and the type name, with no separators.
                    return _BUDGETPROJECT.BUDGETPROJECT_YEAR.ToString() + _SERVERPART.SERVERPART_NAME + _AUTOTYPE.AUTOTYPE_NAME;
                }
                else
                {
                    // When the service area cannot be selected, its name is simply left out of the
                    // title.
                    return _BUDGETPROJECT.BUDGETPROJECT_YEAR.ToString() + _AUTOTYPE.AUTOTYPE_NAME;
                }
            }
            else
            {
                // LabelText is used only when the type itself cannot be selected, and it takes the
                // type name's place after the year.
                return _BUDGETPROJECT.BUDGETPROJECT_YEAR.ToString() + LabelText;
            }
        }
    }
}
