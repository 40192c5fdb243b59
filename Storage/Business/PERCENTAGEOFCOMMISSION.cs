/*
 * Wraps PERCENTAGEOFCOMMISSION records on the References base class with a typed list query, a
 * delete that first saves a history copy, and a static helper that cuts a project's date range
 * into periods. The helper walks forward from the project start. It ends each period on the 25th,
 * at the year end for late November and December, at a contract ENDDATE found in a lookup table,
 * or at the project end. Periods whose edges fall inside a renovation are trimmed or dropped.
 * Starts and ends are appended in pairs to two caller-owned lists.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{

    /// <summary>
    /// 临时佣金计提 的摘要说明。
    /// </summary>
    public class PERCENTAGEOFCOMMISSION: SuperMap.RealEstate.HighWay.Storage.References.PERCENTAGEOFCOMMISSION
    {
        /// <summary>
        /// Each constructor forwards its arguments unchanged to the base.
        /// </summary>
        public PERCENTAGEOFCOMMISSION()
            : base()
        {
        }

        public PERCENTAGEOFCOMMISSION(IBusinessModel outer)
            : base(outer)
        {
        }

        public PERCENTAGEOFCOMMISSION(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }

        public PERCENTAGEOFCOMMISSION(System.Data.DataRow dataRow)
            : base(dataRow)
        {
        }

        public PERCENTAGEOFCOMMISSION(System.Data.DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public PERCENTAGEOFCOMMISSION(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        #region 功能
        /// <summary>
        /// 读取所有
        /// </summary>
        /// <param name="whereSQLString">where字符串</param>
        /// <returns>PERCENTAGEOFCOMMISSION的列表</returns>
        public List<PERCENTAGEOFCOMMISSION> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<PERCENTAGEOFCOMMISSION> collection = new List<PERCENTAGEOFCOMMISSION>();
            DataTable dt = this.FillDataTable(whereSQLString, Parameters, 0, 0);

            foreach (System.Data.DataRow dataRow in dt.Rows)
            {
                // Each row is wrapped with this instance as outer model; when nothing matches, the
                // list is empty.
                using (PERCENTAGEOFCOMMISSION theBusiness = new PERCENTAGEOFCOMMISSION(dataRow, this))
                {

                    collection.Add(theBusiness);
                }
            }
            return collection;
        }

        public override void Delete(System.ValueType keyValue)
        {
            // Boxed Equals compares type and value, so only a key of another value or type
            // triggers Select. This history copy gets no OPERATE_DATE, and no linked rows are
            // touched.
            if (!keyValue.Equals(this.PERCENTAGEOFCOMMISSION_ID)) this.Select(keyValue);
            // The history row is copied from this object, loaded above when keyValue names another
            // row, and inserted before the base delete, on the same Transaction.
            HighWay.History.Business.PERCENTAGEOFCOMMISSION theHistoryBusiness = new HighWay.History.Business.PERCENTAGEOFCOMMISSION(this.Transaction);
            theHistoryBusiness.CopyFrom(this, true);
            theHistoryBusiness.Insert();

            base.Delete(keyValue);
        }

        /// <summary>
        /// 按月拆分项目期间的开始、结束日期（跳过装修期）
        /// </summary>
        /// <param name="startDatelist">开始日期列表</param>
        /// <param name="endDatelist">结束日期列表</param>
        /// <param name="_PROJECT_STARTDATE">项目开始日期</param>
        /// <param name="_PROJECT_ENDDATE">项目结束日期</param>
        /// <param name="dtPERCENTAGEOFCOMMISSION">合同结束日期表</param>
        /// <param name="dtDecoratePeriod">装修期表</param>
        public static void GetMonthStartEndDate(ref List<DateTime> startDatelist, ref List<DateTime> endDatelist, DateTime _PROJECT_STARTDATE, DateTime _PROJECT_ENDDATE, DataTable dtPERCENTAGEOFCOMMISSION,
            DataTable dtDecoratePeriod)
        {
            //开始时间标记：是否被跳过了？
            bool _startDatelistFlag = true;
            //遍历月份日期
            DateTime d = _PROJECT_STARTDATE;
            // Each pass opens at most one period at d, picks its end, then moves d past that end,
            // so the loop stops once d passes _PROJECT_ENDDATE. Both lists grow by the same count
            // in every pass: a start and an end, an end alone after a start already added, or
            // nothing. Example with no contracts or renovations, project 2020-03-10 to 2020-06-30:
            // Mar 10–Mar 25, Mar 26–Apr 25, Apr 26–May 25, May 26–Jun 25, Jun 26–Jun 30.
            while (d <= _PROJECT_ENDDATE)
            {
                //添加开始时间
                if (dtDecoratePeriod.Rows.Count == 0 || dtDecoratePeriod.Select("DECORATE_STARTDATE <= '" + d.ToShortDateString() + "' AND DECORATE_ENDDATE >= '" + d.ToShortDateString() + "'").Length == 0)
                {
                    // d lies outside every renovation, so it opens the period as it is; the ref
                    // lists are only appended to, never cleared.
                    startDatelist.Add(d);
                    _startDatelistFlag = false;
                }
                else
                {
                    // d lies inside a renovation. The start is filled in later as that
                    // renovation's end plus one day, and only if the period's end falls outside
                    // renovation.
                    _startDatelistFlag = true;
                }
                //结束日期
                //每月25号
                DateTime _dDay = new DateTime(d.Year, d.Month, 25);    //25
                // temptTime carries the candidate end date that the branches below test against
                // the renovation table.
                DateTime temptTime = _dDay;
                // From the 1st to the 25th outside December, the period looks for a contract end
                // or stops on the 25th. After the 25th, or anywhere in December, it runs toward
                // next month's 25th or the year end.
                if (d.Day <= 25 && d.Month != 12)
                {
                    // The window runs from the day after d to the same day next month, so it can
                    // reach past the 25th. For d = Mar 10 it covers Mar 11 to Apr 10, and a
                    // contract ending Apr 5 gives the period Mar 10–Apr 5.
                    DataRow[] al = dtPERCENTAGEOFCOMMISSION.Select("ENDDATE >= '" + d.AddDays(1).ToString("yyyy/MM/dd") + "' AND ENDDATE <= '" + d.AddMonths(1).ToString("yyyy/MM/dd") + "'");
                    //下一月是否有合同结束日期
                    if (al.Length > 0)
                    {
                        // When several contracts end in the window, only the first row Select
                        // returns is used.
                        temptTime = al[0]["ENDDATE"].TryParseToDateTime().Value; //下一月的合同结束日期
                        if (dtDecoratePeriod.Rows.Count == 0 || dtDecoratePeriod.Select("DECORATE_STARTDATE <= '" + temptTime.ToShortDateString() + "' AND DECORATE_ENDDATE >= '" + temptTime.ToShortDateString() + "'").Length == 0)
                        {
                            // d lay in a renovation, so the period starts the day after the
                            // renovation holding d; that row exists, since finding it is what set
                            // the flag.
                            if (_startDatelistFlag)
                                startDatelist.Add(dtDecoratePeriod.Select("DECORATE_STARTDATE <= '" + d.ToShortDateString() + "' AND DECORATE_ENDDATE >= '" + d.ToShortDateString() + "'")[0]["DECORATE_ENDDATE"].TryParseToDateTime().Value.AddDays(1)); ;
                            endDatelist.Add(Convert.ToDateTime(al[0]["ENDDATE"]));
                        }
                        else if (!_startDatelistFlag)
                        {
                            // The start was added but the end lies in a renovation, so the period
                            // ends the day before that renovation begins; when both edges lie in
                            // renovations, nothing is added.
                            endDatelist.Add(dtDecoratePeriod.Select("DECORATE_STARTDATE <= '" + temptTime.ToShortDateString() + "' AND DECORATE_ENDDATE >= '" + temptTime.ToShortDateString() + "'")[0]["DECORATE_STARTDATE"].TryParseToDateTime().Value.AddDays(-1));
                        }
                        // The next pass begins the day after the contract end, whether or not a
                        // period was recorded.
                        d = Convert.ToDateTime(al[0]["ENDDATE"]).AddDays(1); //下一月
                    }
                    else
                    {
                        // With no contract end, the period ends on the 25th, or on the project end
                        // date when that comes first.
                        if (_dDay > _PROJECT_ENDDATE) _dDay = _PROJECT_ENDDATE;
                        // The same edge test as the contract branch, now applied to the 25th or
                        // the capped project end.
                        if (dtDecoratePeriod.Rows.Count == 0 || dtDecoratePeriod.Select("DECORATE_STARTDATE <= '" + _dDay.ToShortDateString() + "' AND DECORATE_ENDDATE >= '" + _dDay.ToShortDateString() + "'").Length == 0)
                        {
                            if (_startDatelistFlag)
                                startDatelist.Add(dtDecoratePeriod.Select("DECORATE_STARTDATE <= '" + d.ToShortDateString() + "' AND DECORATE_ENDDATE >= '" + d.ToShortDateString() + "'")[0]["DECORATE_ENDDATE"].TryParseToDateTime().Value.AddDays(1)); ;
                            endDatelist.Add(_dDay);
                        }
                        else if (!_startDatelistFlag)
                        {
                            endDatelist.Add(dtDecoratePeriod.Select("DECORATE_STARTDATE <= '" + _dDay.ToShortDateString() + "' AND DECORATE_ENDDATE >= '" + _dDay.ToShortDateString() + "'")[0]["DECORATE_STARTDATE"].TryParseToDateTime().Value.AddDays(-1));
                        }
                        // Moving to the 26th sends the next pass into the after-25th branch, e.g.
                        // d = Mar 26.
                        d = _dDay.AddDays(1);
                    }
                }
                else
                {
                    // When next month's 25th is not before the project end, the remaining days
                    // form the last period: d = Jun 26 with end Jun 30 gives Jun 26–Jun 30.
                    if (_dDay.AddMonths(1) < _PROJECT_ENDDATE)
                    {
                        //如果是11月大于25号或者12月就这样
                        if ((d.Month == 11 && d.Day > 25) || d.Month == 12)
                        {

                            // This window starts at d itself and runs to Dec 31 of d's year. For d
                            // = Nov 26 with no contract ending in it, the period is Nov 26–Dec 31.
                            DataRow[] al = dtPERCENTAGEOFCOMMISSION.Select("ENDDATE >= '" + d.ToShortDateString() + "' AND ENDDATE <= '" + (d.Year) + "/12/31'");
                            //下一年是否有合同结束日期
                            if (al.Length > 0)
                            {
                                temptTime = al[0]["ENDDATE"].TryParseToDateTime().Value;//下一年的合同结束日期
                                if (dtDecoratePeriod.Rows.Count == 0 || dtDecoratePeriod.Select("DECORATE_STARTDATE <= '" + temptTime.ToShortDateString() + "' AND DECORATE_ENDDATE >= '" + temptTime.ToShortDateString() + "'").Length == 0)
                                {
                                    if (_startDatelistFlag)
                                        startDatelist.Add(dtDecoratePeriod.Select("DECORATE_STARTDATE <= '" + d.ToShortDateString() + "' AND DECORATE_ENDDATE >= '" + d.ToShortDateString() + "'")[0]["DECORATE_ENDDATE"].TryParseToDateTime().Value.AddDays(1)); ;
                                    endDatelist.Add(temptTime);
                                }
                                else if (!_startDatelistFlag)
                                {
                                    endDatelist.Add(dtDecoratePeriod.Select("DECORATE_STARTDATE <= '" + temptTime.ToShortDateString() + "' AND DECORATE_ENDDATE >= '" + temptTime.ToShortDateString() + "'")[0]["DECORATE_STARTDATE"].TryParseToDateTime().Value.AddDays(-1));
                                }
                                // Resume the day after the contract end.
                                d = temptTime.AddDays(1);
                            }
                            else
                            {
                                // With no contract end, the last day of d's year is the candidate
                                // end.
                                temptTime = new DateTime(d.Year, 12, 31);
                                if (dtDecoratePeriod.Rows.Count == 0 || dtDecoratePeriod.Select("DECORATE_STARTDATE <= '" + temptTime.ToShortDateString() + "' AND DECORATE_ENDDATE >= '" + temptTime.ToShortDateString() + "'").Length == 0)
                                {
                                    if (_startDatelistFlag)
                                        startDatelist.Add(dtDecoratePeriod.Select("DECORATE_STARTDATE <= '" + d.ToShortDateString() + "' AND DECORATE_ENDDATE >= '" + d.ToShortDateString() + "'")[0]["DECORATE_ENDDATE"].TryParseToDateTime().Value.AddDays(1)); ;
                                    endDatelist.Add(temptTime);
                                }
                                else if (!_startDatelistFlag)
                                {
                                    endDatelist.Add(dtDecoratePeriod.Select("DECORATE_STARTDATE <= '" + temptTime.ToShortDateString() + "' AND DECORATE_ENDDATE >= '" + temptTime.ToShortDateString() + "'")[0]["DECORATE_STARTDATE"].TryParseToDateTime().Value.AddDays(-1));
                                }
                                // The next pass starts on Jan 1 of the following year, which falls
                                // into the up-to-25th branch.
                                d = new DateTime(d.Year, 12, 31).AddDays(1);
                            }
                        }
                        else
                        {
                            // After the 25th of any month from January to October, the window runs
                            // from d to the 25th of next month.
                            DataRow[] al = dtPERCENTAGEOFCOMMISSION.Select("ENDDATE >= '" + d.ToString("yyyy/MM/dd") + "' AND ENDDATE <= '" + _dDay.AddMonths(1).ToString("yyyy/MM/dd") + "'");
                            //下一月是否有合同结束日期
                            if (al.Length > 0)
                            {
                                temptTime = al[0]["ENDDATE"].TryParseToDateTime().Value;//下一月的合同结束日期
                                if (dtDecoratePeriod.Rows.Count == 0 || dtDecoratePeriod.Select("DECORATE_STARTDATE <= '" + temptTime.ToShortDateString() + "' AND DECORATE_ENDDATE >= '" + temptTime.ToShortDateString() + "'").Length == 0)
                                {
                                    if (_startDatelistFlag)
                                        startDatelist.Add(dtDecoratePeriod.Select("DECORATE_STARTDATE <= '" + d.ToShortDateString() + "' AND DECORATE_ENDDATE >= '" + d.ToShortDateString() + "'")[0]["DECORATE_ENDDATE"].TryParseToDateTime().Value.AddDays(1));
                                    endDatelist.Add(temptTime);
                                }
                                else if (!_startDatelistFlag)
                                {
                                    endDatelist.Add(dtDecoratePeriod.Select("DECORATE_STARTDATE <= '" + temptTime.ToShortDateString() + "' AND DECORATE_ENDDATE >= '" + temptTime.ToShortDateString() + "'")[0]["DECORATE_STARTDATE"].TryParseToDateTime().Value.AddDays(-1));
                                }
                                // Resume the day after the contract end.
                                d = temptTime.AddDays(1);
                            }
                            else
                            {
                                // With no contract end, the period closes on next month's 25th;
                                // for d = Mar 26 that gives Mar 26–Apr 25.
                                temptTime = _dDay.AddMonths(1);
                                if (dtDecoratePeriod.Rows.Count == 0 || dtDecoratePeriod.Select("DECORATE_STARTDATE <= '" + temptTime.ToShortDateString() + "' AND DECORATE_ENDDATE >= '" + temptTime.ToShortDateString() + "'").Length == 0)
                                {
                                    // With a renovation Apr 20–May 5, the pass at d = Apr 26 sets
                                    // the flag, and since May 25 lies outside it, this adds start
                                    // May 6, giving May 6–May 25.
                                    if (_startDatelistFlag)
                                        startDatelist.Add(dtDecoratePeriod.Select("DECORATE_STARTDATE <= '" + d.ToShortDateString() + "' AND DECORATE_ENDDATE >= '" + d.ToShortDateString() + "'")[0]["DECORATE_ENDDATE"].TryParseToDateTime().Value.AddDays(1));
                                    endDatelist.Add(temptTime);
                                }
                                else if (!_startDatelistFlag)
                                {
                                    // In the same example, the pass at d = Mar 26 meets end Apr 25
                                    // inside the renovation and ends the period on Apr 19.
                                    endDatelist.Add(dtDecoratePeriod.Select("DECORATE_STARTDATE <= '" + temptTime.ToShortDateString() + "' AND DECORATE_ENDDATE >= '" + temptTime.ToShortDateString() + "'")[0]["DECORATE_STARTDATE"].TryParseToDateTime().Value.AddDays(-1));
                                }
                                // The next pass starts on the 26th of next month and stays in this
                                // branch until the project end is near.
                                d = _dDay.AddMonths(1).AddDays(1);
                            }
                        }

                    }
                    else
                    {
                        // The final period is cut by a renovation as the others are.
                        if (dtDecoratePeriod.Rows.Count == 0 || dtDecoratePeriod.Select("DECORATE_STARTDATE <= '" + _PROJECT_ENDDATE.ToShortDateString() + "' AND DECORATE_ENDDATE >= '" + _PROJECT_ENDDATE.ToShortDateString() + "'").Length == 0)
                        {
                            if (_startDatelistFlag)
                                startDatelist.Add(dtDecoratePeriod.Select("DECORATE_STARTDATE <= '" + d.ToShortDateString() + "' AND DECORATE_ENDDATE >= '" + d.ToShortDateString() + "'")[0]["DECORATE_ENDDATE"].TryParseToDateTime().Value.AddDays(1));
                            endDatelist.Add(_PROJECT_ENDDATE);
                        }
                        else if (!_startDatelistFlag)
                        {
                            // The last period is trimmed to the day before the renovation covering
                            // the project end.
                            endDatelist.Add(dtDecoratePeriod.Select("DECORATE_STARTDATE <= '" + _PROJECT_ENDDATE.ToShortDateString() + "' AND DECORATE_ENDDATE >= '" + _PROJECT_ENDDATE.ToShortDateString() + "'")[0]["DECORATE_STARTDATE"].TryParseToDateTime().Value.AddDays(-1));
                        }
                        // Putting d past the project end makes this the final pass.
                        d = _PROJECT_ENDDATE.AddDays(1);
                    }
                }
            }
        }



        #endregion


        #region 一般从作为流程后置操作类调用
        #endregion
    }
}
