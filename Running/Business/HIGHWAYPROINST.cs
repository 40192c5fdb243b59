/*
 * Business record for a highway process instance that moves approved commodity data from the
 * working tables into the HIGHWAY_STORAGE tables, deletes the working copies, and sends approval,
 * rejection and completion notices. EndProinst drives the end of a process. It picks
 * PutInCommodityStorage or PutInCommodityChange by accept code, then runs EndCommodityProcess, all
 * on the instance's shared base.Transaction, which it rolls back when a step reports failure. The
 * Push methods look up public-account credentials and recipients, build a push detail and send it
 * to each recipient; PushFinanceMessage does this on a background task with its own transaction.
 * CreateInstance and the ProInst properties tie the record to the workflow activity held in the
 * page's object dictionary, and BackProInst steps a process back by one activity.
 */
using System;
using System.Text.RegularExpressions;
using System.Data;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Xml;
using System.Reflection;
using System.Net;
using System.Security;
using System.Xml.Xsl;
using SuperMap.RealEstate.SendRec.Storage.Business;
using SuperMap.RealEstate.CoreFrameWork.Dictionary.Business;
using SuperMap.RealEstate.FrameWork.Business;
using HZQR.Common;
using SuperMap.RealEstate.MobileServicePlatform.Business;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Utility;
using SuperMap.RealEstate.Web.UI.WebControls;
using SuperMap.RealEstate.WorkFlow.Instance.Business;
using SuperMap.RealEstate.WorkFlow.Support.Business;
using Newtonsoft.Json;
using Common_Helper = HZQR.Common.Common.CommonHelper;

namespace SuperMap.RealEstate.HighWay.Running.Business
{
    /// <summary>
    /// Extends the generated base record with workflow helpers. Every helper record built here
    /// receives base.Transaction, so all copies, deletes and lookups made by one instance commit or
    /// roll back together. The exception is PushFinanceMessage, which opens its own transaction.
    /// </summary>
    public class HIGHWAYPROINST : SuperMap.RealEstate.HighWay.Running.References.HIGHWAYPROINST
    {
        /// <summary>
        /// Set only by CreateInstance. The ProInst property throws while this is null, so that
        /// property works only on instances obtained through CreateInstance.
        /// </summary>
        internal SuperMap.RealEstate.Web.UI.Page _Page = null;
        /// <summary>
        /// 统一价格模块SERVERPART_ID
        /// </summary>
        protected string _SERVERPART_ID = System.Configuration.ConfigurationManager.AppSettings["UmiformCommodity"].ToString().Split('|')[0];
        /// <summary>
        /// Read once per instance from app settings. PushFinanceMessage replaces an empty value
        /// with a fallback and stores it back into this field, so later calls on the same instance
        /// reuse the fallback.
        /// </summary>
        protected string _WeChatPushUrl = System.Configuration.ConfigurationManager.AppSettings["WeChatPushUrl"];
        /// <summary>
        /// Backing cache for __ProInst. It stays null when the lookup fails, so every access
        /// retries the database until a ProInst row is found.
        /// </summary>
        private ProInst ___ProInst = null;
        /// <summary>
        /// All constructors forward to the base record. The Transaction overloads let the many
        /// helper records in this class join one database transaction.
        /// </summary>
        public HIGHWAYPROINST()
            : base()
        {
        }
        public HIGHWAYPROINST(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }
        public HIGHWAYPROINST(Transaction transaction)
            : base(transaction)
        {
        }
        public HIGHWAYPROINST(DataRow dataRow)
            : base(dataRow)
        { 
        }
        public HIGHWAYPROINST(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        public HIGHWAYPROINST(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string EscapeSqlText(string value)
        {
            // Doubles each single quote so a value can sit inside a quoted SQL literal, and turns
            // null into an empty string. For example, O'Brien becomes O''Brien. Only values placed
            // between quotes are passed through here; numeric IDs are concatenated directly.
            return value == null ? "" : value.Replace("'", "''");
        }
        /// <summary>
        /// Runs the base query with the given WHERE text and optional parameters, then wraps each
        /// returned DataRow in a new HIGHWAYPROINST that takes this instance as its outer model. As
        /// a result, each returned item shares this instance's transaction.
        /// </summary>
        public List<HIGHWAYPROINST> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<HIGHWAYPROINST> items = new List<HIGHWAYPROINST>();
            DataTable dt = base.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow newRow in dt.Rows)
            {
                using (HIGHWAYPROINST nd = new HIGHWAYPROINST(newRow, this))
                {
                    items.Add(nd);
                }
            }
            return items;
        }
        /// <summary>
        /// 关闭流程
        /// </summary>
        /// <param name="HIGHWAYPROINST_ID"></param>
        /// <param name="ACCEPT_CODE"></param>
        /// <returns></returns>
        public bool EndProinst(int HIGHWAYPROINST_ID, string ACCEPT_CODE)
        {
            // Convenience overload that passes an empty province code to the storage insert and
            // the change replacement.
            return EndProinst(HIGHWAYPROINST_ID, ACCEPT_CODE, "");
        }
        /// <summary>
        /// 关闭流程
        /// </summary>
        /// <param name="HIGHWAYPROINST_ID"></param>
        /// <param name="ACCEPT_CODE"></param>
        /// <param name="ProvinceCode"></param>
        /// <returns></returns>
        public bool EndProinst(int HIGHWAYPROINST_ID, string ACCEPT_CODE, string ProvinceCode)
        {
            bool blnResult = true;
            // Accept code 100100 inserts new commodities into storage, while 100200 and 100201
            // replace existing storage rows. Any other code skips the copy and goes straight to
            // the cleanup. The copy must run before EndCommodityProcess, because the cleanup
            // deletes the working rows that the copy reads.
            switch (ACCEPT_CODE)
            {
                case "100100":
                    if (!this.PutInCommodityStorage(HIGHWAYPROINST_ID, ProvinceCode))
                    {
                        // A failed copy rolls back the shared transaction and returns at once, so
                        // the cleanup never runs against a rolled-back transaction.
                        base.Transaction.Rollback();
                        return false;
                    }
                    break;
                case "100200":
                case "100201":
                    if (!this.PutInCommodityChange(HIGHWAYPROINST_ID, ProvinceCode))
                    {
                        base.Transaction.Rollback();
                        return false;
                    }
                    break;
            }
            if (blnResult)
            {
                // The cleanup removes the working commodity, modification, approval and instance
                // rows. If it fails, the whole transaction, including the copy, is rolled back.
                if (!this.EndCommodityProcess(HIGHWAYPROINST_ID))
                {
                    base.Transaction.Rollback();
                    blnResult = false;
                }
            }
            return blnResult;
        }
        /// <summary>
        /// 商品入库
        /// </summary>
        /// <param name="HIGHWAYPROINST_ID"></param>
        /// <param name="ProvinceCode"></param>
        /// <returns></returns>
        public bool PutInCommodityStorage(int HIGHWAYPROINST_ID, string ProvinceCode)
        {
            //商品
            Storage.Business.COMMODITY _COMMODITY = null;
            // Selects the working commodities whose IDs appear as FIELD_VALUE in this instance's
            // modification rows with TABLE_NAME T_COMMODITY. No try block surrounds this method,
            // so a database error propagates to EndProinst as an exception rather than as false.
            COMMODITY comm = new COMMODITY(base.Transaction);
            foreach (COMMODITY commodity in comm.FillCollection(@"where COMMODITY_ID in(select Field_Value from HIGHWAY_RUNNING.T_MODIFYFROMSTORAGE where HIGHWAYPROINST_ID = " + HIGHWAYPROINST_ID.ToString() + " AND TABLE_NAME = 'T_COMMODITY')"))
            {
                // Every business type except 9032 gets a freshly numbered COMMODITY_SYMBOL.
                // Commodities of type 9032 keep the symbol they carry in the working table.
                if (commodity.BUSINESSTYPE != 9032)
                {
                    // Finds the highest numeric symbol already stored for this service area and
                    // business type. REGEXP_REPLACE strips a single leading letter, to_number
                    // converts the rest, and NVL turns "no rows" into 0. For example, stored
                    // symbols T12, 15 and 7 give 12, 15 and 7, so the maximum is 15.
                    string strMaxCOMMODITY_SYMBOL = "SELECT NVL(MAX(to_number(REGEXP_REPLACE(COMMODITY_SYMBOL, '^[[:alpha:]]'))),0) \r\n                        FROM HIGHWAY_STORAGE.T_COMMODITY WHERE SERVERPART_ID = " + commodity.SERVERPART_ID.ToString() + " AND BUSINESSTYPE = " + commodity.BUSINESSTYPE.ToString();
                    DataTable dtMaxResult = new Storage.Business.COMMODITY(base.Transaction).ExecuteDataTable(strMaxCOMMODITY_SYMBOL);
                    // The next symbol is maximum plus one: 15 gives 16, and an empty set (0) gives
                    // 1. int.Parse throws if the stored value is not numeric, because the query
                    // can only return digits or 0.
                    int Symbol = int.Parse(dtMaxResult.Rows[0][0].ToString()) + 1;
                    // _SERVERPART_ID is the first '|' entry of the UmiformCommodity setting.
                    // Commodities of that service area get a "T" prefix (T16), and all others get
                    // the bare number (16). The regex in the query strips this prefix again on the
                    // next count.
                    if (_SERVERPART_ID == commodity.SERVERPART_ID.ToString())
                    {
                        commodity.COMMODITY_SYMBOL = "T" + Symbol.ToString();
                    }
                    else
                    {
                        commodity.COMMODITY_SYMBOL = Symbol.ToString();
                    }
                }
                // CopyFrom with true copies the working commodity into a storage record, and the
                // province-aware Insert writes it, so the storage row keeps the same COMMODITY_ID
                // as the working row.
                _COMMODITY = new Storage.Business.COMMODITY(base.Transaction);
                _COMMODITY.CopyFrom(commodity, true);
                _COMMODITY.Insert(ProvinceCode);
                //商品分类
                Storage.Business.COMMODITYTYPE _COMMODITYTYPE = new Storage.Business.COMMODITYTYPE(base.Transaction);
                // Looks up the commodity's category by the COMMODITY_TYPE of the record just
                // inserted, so the category check sees exactly what was stored.
                _COMMODITYTYPE.AddSearchParameter("COMMODITYTYPE_ID", _COMMODITY.COMMODITY_TYPE);
                if (_COMMODITYTYPE.Search())
                {
                    // Commodities whose category code starts with "51" also need an OUTCOMMODITY
                    // entry. The search on service area plus commodity ID prevents a second entry
                    // for the same pair.
                    if (_COMMODITYTYPE.COMMODITYTYPE_CODE.ToString().StartsWith("51"))
                    {
                        OUTCOMMODITY Outcommodity = new OUTCOMMODITY(base.Transaction);
                        Outcommodity.AddSearchParameter("SERVERPART_ID", _COMMODITY.SERVERPART_ID);
                        Outcommodity.AddSearchParameter("COMMODITY_ID", _COMMODITY.COMMODITY_ID);
                        if (!Outcommodity.Search())
                        {
                            // Clears the search parameters and any loaded state before the record
                            // is filled as a new row.
                            Outcommodity.ResetProperty();
                            Outcommodity.SERVERPART_ID = _COMMODITY.SERVERPART_ID;
                            Outcommodity.COMMODITY_BARCODE = _COMMODITY.COMMODITY_BARCODE;
                            Outcommodity.COMMODITY_NAME = _COMMODITY.COMMODITY_NAME;
                            Outcommodity.COMMODITYTYPE_ID = _COMMODITY.COMMODITY_TYPE;
                            Outcommodity.COMMODITY_CODE = _COMMODITY.COMMODITY_CODE;
                            Outcommodity.Insert();
                        }
                    }
                }
            }
            //商品入库修改记录
            MODIFYFROMSTORAGE modify = new MODIFYFROMSTORAGE(base.Transaction);
            // Copies every modification row of this instance into storage. The later version query
            // joins on these storage rows, so they must exist before it runs.
            foreach (MODIFYFROMSTORAGE modifyfromstorage in modify.FillCollection("where HIGHWAYPROINST_ID = " + HIGHWAYPROINST_ID.ToString()))
            {
                Storage.Business.MODIFYFROMSTORAGE _MODIFYFROMSTORAGE = new Storage.Business.MODIFYFROMSTORAGE(base.Transaction);
                _MODIFYFROMSTORAGE.CopyFrom(modifyfromstorage, true);
                _MODIFYFROMSTORAGE.Insert();
            }
            //入库审批表
            APPROVED approved = new APPROVED(base.Transaction);
            // Copies every approval row of this instance into storage, keeping the same values
            // through CopyFrom.
            foreach (APPROVED item in approved.FillCollection("where HIGHWAYPROINST_ID = " + HIGHWAYPROINST_ID.ToString()))
            {
                Storage.Business.APPROVED appitem = new Storage.Business.APPROVED(base.Transaction);
                appitem.CopyFrom(item, true);
                appitem.Insert();
            }
            //结束商品流程信息
            foreach (HIGHWAYPROINST item in FillCollection("where HIGHWAYPROINST_ID = " + HIGHWAYPROINST_ID.ToString()))
            {
                // The storage copy of the instance gets the current time as its end date and the
                // next-step value 9000. PushMachineMessage later treats any value above 1000 as
                // finished.
                Storage.Business.HIGHWAYPROINST highwayproinst = new Storage.Business.HIGHWAYPROINST(base.Transaction);
                highwayproinst.CopyFrom(item, true);
                highwayproinst.HIGHWAYPROINST_ENDDATE = DateTime.Now;
                highwayproinst.HIGHWAYPROINST_NEXTID = 9000; //手机APP跳转判断
                highwayproinst.Insert();
            }
            //修改商品数据版本
            DataTable DtData = new HIGHWAYPROINST(base.Transaction).ExecuteDataTable(string.Format(@"SELECT 
                        A.PROVINCE_CODE,A.BUSINESSTYPE,C.SERVERPART_CODE,MAX(A.OPERATE_DATE) AS OPERATE_DATE 
                    FROM 
                        HIGHWAY_STORAGE.T_COMMODITY A,
                        HIGHWAY_STORAGE.T_MODIFYFROMSTORAGE B,
                        HIGHWAY_STORAGE.T_SERVERPART C,
                        HIGHWAY_STORAGE.T_HIGHWAYPROINST D 
                    WHERE 
                        A.SERVERPART_ID = C.SERVERPART_ID AND TO_CHAR(A.COMMODITY_ID) = B.FIELD_VALUE AND 
                        B.TABLE_NAME = 'T_COMMODITY' AND B.FIELD_NAME = 'COMMODITY_ID' AND 
                        B.HIGHWAYPROINST_ID = D.HIGHWAYPROINST_ID AND D.HIGHWAYPROINST_ID = {0} 
                    GROUP BY 
                        A.PROVINCE_CODE,A.BUSINESSTYPE,C.SERVERPART_CODE", HIGHWAYPROINST_ID));
            // DtData (built above) groups the storage commodities of this instance by province,
            // business type and service-area code, taking the latest OPERATE_DATE in each group.
            // dtDepartment returns the province code only when the instance's department is a
            // service area with STATISTIC_TYPE 4000.
            DataTable dtDepartment = new HIGHWAYPROINST(base.Transaction).ExecuteDataTable(@"SELECT A.PROVINCE_CODE FROM HIGHWAY_STORAGE.T_SERVERPART A,HIGHWAY_STORAGE.T_HIGHWAYPROINST B WHERE A.SERVERPART_ID = B.DEPT_ID AND B.HIGHWAYPROINST_ID = " + HIGHWAYPROINST_ID.ToString() + " AND STATISTIC_TYPE = 4000");
            // For a 4000-type department, the province code is looked up as an encrypted FieldEnum
            // ID, and the unified commodity data version is bumped under that enum's value.
            // Otherwise the per-service-area T_COMMODITY version is bumped. In both cases there is
            // one call per DtData row, so two business types give two calls.
            if (dtDepartment.Rows.Count > 0)
            {
                FieldEnum fieldEnum = new FieldEnum(base.Transaction);
                fieldEnum.FieldEnum_ID_Encrypt = RealEstate_Extend.ToEncrypt(dtDepartment.Rows[0]["PROVINCE_CODE"]);
                if (fieldEnum.Select())
                {
                    foreach (DataRow dr in DtData.Rows)
                    {
                        Common_Helper.SynchroDataVersion("T_COMMODITYUNIFIED", dr["OPERATE_DATE"].ToString(), fieldEnum.FieldEnum_Value, "", "", dr["BUSINESSTYPE"].ToString());
                    }
                }
            }
            else
            {
                foreach (DataRow dr in DtData.Rows)
                {
                    Common_Helper.SynchroDataVersion("T_COMMODITY", dr["OPERATE_DATE"].ToString(), dr["SERVERPART_CODE"].ToString(), "", "", dr["BUSINESSTYPE"].ToString());
                }
            }
            // Reaching this line means every copy and version call ran without throwing. The
            // method has no false path of its own.
            return true;
        }
        /// <summary>
        /// 商品变动数据
        /// </summary>
        /// <param name="HIGHWAYPROINST_ID"></param>
        /// <param name="ProvinceCode"></param>
        /// <returns></returns>
        public bool PutInCommodityChange(int HIGHWAYPROINST_ID, string ProvinceCode)
        {
            // Every exception is logged and turned into false, which makes EndProinst roll back
            // the shared transaction.
            try
            {
                //商品
                foreach (COMMODITY commodity in new COMMODITY(base.Transaction).FillCollection(@"where COMMODITY_ID in(select Field_Value from HIGHWAY_RUNNING.T_MODIFYFROMSTORAGE where HIGHWAYPROINST_ID = " + HIGHWAYPROINST_ID.ToString() + " AND TABLE_NAME = 'T_COMMODITY')"))
                {
                    // The symbol is renumbered only when the stored commodity exists and its
                    // business type differs from the working one, because a symbol is unique only
                    // within a business type. Otherwise the working symbol is copied unchanged.
                    if (commodity.BUSINESSTYPE != 9032)
                    {
                        Storage.Business.COMMODITY comm = new Storage.Business.COMMODITY(base.Transaction);
                        comm.COMMODITY_ID = commodity.COMMODITY_ID;
                        if (comm.Select())
                        {
                            if (commodity.BUSINESSTYPE != comm.BUSINESSTYPE)
                            {
                                // Same numbering query as in PutInCommodityStorage: strip one
                                // leading letter, take the numeric maximum for the new business
                                // type, default to 0, then add 1.
                                string strMaxCOMMODITY_SYMBOL = "SELECT NVL(MAX(to_number(REGEXP_REPLACE(COMMODITY_SYMBOL, '^[[:alpha:]]'))),0) \r\n                                    FROM HIGHWAY_STORAGE.T_COMMODITY WHERE SERVERPART_ID = " + commodity.SERVERPART_ID.ToString() + " AND BUSINESSTYPE = " + commodity.BUSINESSTYPE.ToString();
                                DataTable dtMaxResult = new Storage.Business.COMMODITY(base.Transaction).ExecuteDataTable(strMaxCOMMODITY_SYMBOL);
                                int Symbol = int.Parse(dtMaxResult.Rows[0][0].ToString()) + 1;
                                if (_SERVERPART_ID == commodity.SERVERPART_ID.ToString())
                                {
                                    commodity.COMMODITY_SYMBOL = "T" + Symbol.ToString();
                                }
                                else
                                {
                                    commodity.COMMODITY_SYMBOL = Symbol.ToString() ?? "";
                                }
                            }
                        }
                    }
                    SuperMap.RealEstate.HighWay.Storage.Business.COMMODITY _COMMODITY = new Storage.Business.COMMODITY(base.Transaction);
                    _COMMODITY.COMMODITY_ID = commodity.COMMODITY_ID;
                    // Only commodities already present in storage under this province are
                    // replaced. A commodity missing there is skipped for this table, but its
                    // modification and approval rows are still copied below.
                    if (_COMMODITY.Select(ProvinceCode))
                    {
                        /*更新操作*/
                        _COMMODITY.Delete(ProvinceCode);
                        _COMMODITY.ResetProperty();
                        _COMMODITY.CopyFrom(commodity, true);
                        _COMMODITY.Insert(ProvinceCode);
                        //商品分类
                        Storage.Business.COMMODITYTYPE _COMMODITYTYPE = new Storage.Business.COMMODITYTYPE(base.Transaction);
                        // Same "51" category rule as in PutInCommodityStorage, applied to the
                        // re-inserted row. An existing OUTCOMMODITY entry is left as it is.
                        _COMMODITYTYPE.AddSearchParameter("COMMODITYTYPE_ID", _COMMODITY.COMMODITY_TYPE);
                        if (_COMMODITYTYPE.Search())
                        {
                            if (_COMMODITYTYPE.COMMODITYTYPE_CODE.ToString().StartsWith("51"))
                            {
                                OUTCOMMODITY Outcommodity = new OUTCOMMODITY(base.Transaction);
                                Outcommodity.AddSearchParameter("SERVERPART_ID", _COMMODITY.SERVERPART_ID);
                                Outcommodity.AddSearchParameter("COMMODITY_ID", _COMMODITY.COMMODITY_ID);
                                if (!Outcommodity.Search())
                                {
                                    Outcommodity.ResetProperty();
                                    Outcommodity.SERVERPART_ID = _COMMODITY.SERVERPART_ID;
                                    Outcommodity.COMMODITY_BARCODE = _COMMODITY.COMMODITY_BARCODE;
                                    Outcommodity.COMMODITY_NAME = _COMMODITY.COMMODITY_NAME;
                                    Outcommodity.COMMODITYTYPE_ID = _COMMODITY.COMMODITY_TYPE;
                                    Outcommodity.COMMODITY_CODE = _COMMODITY.COMMODITY_CODE;
                                    Outcommodity.Insert();
                                }
                            }
                        }
                    }
                }
                //商品入库修改记录
                MODIFYFROMSTORAGE modify = new MODIFYFROMSTORAGE(base.Transaction);
                // Copies the modification rows to storage. The version query further down joins on
                // them, so this must run first.
                foreach (MODIFYFROMSTORAGE modifyfromstorage in modify.FillCollection("where HIGHWAYPROINST_ID = " + HIGHWAYPROINST_ID.ToString()))
                {
                    Storage.Business.MODIFYFROMSTORAGE _MODIFYFROMSTORAGE = new Storage.Business.MODIFYFROMSTORAGE(base.Transaction);
                    _MODIFYFROMSTORAGE.CopyFrom(modifyfromstorage, true);
                    _MODIFYFROMSTORAGE.Insert();
                }
                //入库审批表
                APPROVED approved = new APPROVED(base.Transaction);
                // Copies every approval row of this instance into storage.
                foreach (APPROVED item in approved.FillCollection("where HIGHWAYPROINST_ID = " + HIGHWAYPROINST_ID.ToString()))
                {
                    Storage.Business.APPROVED appitem = new Storage.Business.APPROVED(base.Transaction);
                    appitem.CopyFrom(item, true);
                    appitem.Insert();
                }
                //结束商品流程信息
                foreach (HIGHWAYPROINST item in FillCollection("where HIGHWAYPROINST_ID = " + HIGHWAYPROINST_ID.ToString()))
                {
                    // Archives the instance with the current end date and next-step 9000, as in
                    // the insert path.
                    Storage.Business.HIGHWAYPROINST highwayproinst = new Storage.Business.HIGHWAYPROINST(base.Transaction);
                    highwayproinst.CopyFrom(item, true);
                    highwayproinst.HIGHWAYPROINST_ENDDATE = DateTime.Now;
                    highwayproinst.HIGHWAYPROINST_NEXTID = 9000; //手机APP跳转判断
                    highwayproinst.Insert();
                }
                //修改商品数据版本
                DataTable DtData = new HIGHWAYPROINST(base.Transaction).ExecuteDataTable(string.Format(@"SELECT 
                        A.PROVINCE_CODE,A.BUSINESSTYPE,C.SERVERPART_CODE,MAX(A.OPERATE_DATE) AS OPERATE_DATE 
                    FROM 
                        HIGHWAY_STORAGE.T_COMMODITY A,
                        HIGHWAY_STORAGE.T_MODIFYFROMSTORAGE B,
                        HIGHWAY_STORAGE.T_SERVERPART C,
                        HIGHWAY_STORAGE.T_HIGHWAYPROINST D 
                    WHERE 
                        A.SERVERPART_ID = C.SERVERPART_ID AND TO_CHAR(A.COMMODITY_ID) = B.FIELD_VALUE AND 
                        B.TABLE_NAME = 'T_COMMODITY' AND B.FIELD_NAME = 'COMMODITY_ID' AND 
                        B.HIGHWAYPROINST_ID = D.HIGHWAYPROINST_ID AND D.HIGHWAYPROINST_ID = {0} 
                    GROUP BY 
                        A.PROVINCE_CODE,A.BUSINESSTYPE,C.SERVERPART_CODE", HIGHWAYPROINST_ID));
                // Same version bump as in PutInCommodityStorage: a unified version per province
                // enum for 4000-type departments, otherwise a per-service-area version, with one
                // call per grouped row.
                DataTable dtDepartment = new HIGHWAYPROINST(base.Transaction).ExecuteDataTable(@"SELECT A.PROVINCE_CODE FROM HIGHWAY_STORAGE.T_SERVERPART A,HIGHWAY_STORAGE.T_HIGHWAYPROINST B WHERE A.SERVERPART_ID = B.DEPT_ID AND B.HIGHWAYPROINST_ID = " + HIGHWAYPROINST_ID.ToString() + " AND STATISTIC_TYPE = 4000");
                if (dtDepartment.Rows.Count > 0)
                {
                    FieldEnum fieldEnum = new FieldEnum(base.Transaction);
                    fieldEnum.FieldEnum_ID_Encrypt = RealEstate_Extend.ToEncrypt(dtDepartment.Rows[0]["PROVINCE_CODE"]);
                    if (fieldEnum.Select())
                    {
                        foreach (DataRow dr in DtData.Rows)
                        {
                            Common_Helper.SynchroDataVersion("T_COMMODITYUNIFIED", dr["OPERATE_DATE"].ToString(), fieldEnum.FieldEnum_Value, "", "", dr["BUSINESSTYPE"].ToString());
                        }
                    }
                }
                else
                {
                    foreach (DataRow dr in DtData.Rows)
                    {
                        Common_Helper.SynchroDataVersion("T_COMMODITY", dr["OPERATE_DATE"].ToString(), dr["SERVERPART_CODE"].ToString(), "", "", dr["BUSINESSTYPE"].ToString());
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                // The exception is logged here and is not rethrown, so callers see only the false
                // result.
                ErrorLogHelper.Write(ex);
                return false;
            }
        }
        /// <summary>
        /// 删除商品
        /// </summary>
        /// <param name="HIGHWAYPROINST_ID"></param>
        /// <returns></returns>
        public bool EndCommodityProcess(int HIGHWAYPROINST_ID)
        {
            try
            {
                // Commodities are deleted first because their selection subquery reads
                // T_MODIFYFROMSTORAGE. If the modification rows were removed first, the subquery
                // would match nothing and the commodities would remain.
                COMMODITY comm = new COMMODITY(base.Transaction);
                foreach (COMMODITY commodity in comm.FillCollection("WHERE COMMODITY_ID IN(SELECT FIELD_VALUE FROM HIGHWAY_RUNNING.T_MODIFYFROMSTORAGE WHERE HIGHWAYPROINST_ID = " + HIGHWAYPROINST_ID.ToString() + " AND TABLE_NAME = 'T_COMMODITY')"))
                {
                    commodity.Delete();
                }
                MODIFYFROMSTORAGE modify = new MODIFYFROMSTORAGE(base.Transaction);
                // Removes the working modification rows once the commodities that depend on them
                // are gone.
                foreach (MODIFYFROMSTORAGE modifyfromstorage in modify.FillCollection("where HIGHWAYPROINST_ID = " + HIGHWAYPROINST_ID.ToString()))
                {
                    modifyfromstorage.Delete();
                }
                APPROVED approved = new APPROVED(base.Transaction);
                // Removes the working approval rows of this instance.
                foreach (APPROVED item in approved.FillCollection("where HIGHWAYPROINST_ID = " + HIGHWAYPROINST_ID.ToString()))
                {
                    item.Delete();
                }
                // Finally removes the working instance row itself. Its storage copy was already
                // written by the preceding copy step.
                foreach (HIGHWAYPROINST item in FillCollection("where HIGHWAYPROINST_ID = " + HIGHWAYPROINST_ID.ToString()))
                {
                    item.Delete();
                }
                return true;
            }
            catch (Exception ex)
            {
                // Logs the error and returns false. EndProinst then rolls back everything,
                // including the storage copies.
                ErrorLogHelper.Write(ex);
                return false;
            }
        }
        /// <summary>
        /// 因作业推送消息
        /// </summary>
        /// <param name="Accept_Code"></param>
        /// <param name="HIGHWAYPROINST_ID"></param>
        /// <param name="PROVINCE_CODE"></param>
        /// <param name="WorkType"></param>
        /// <returns></returns>
        public bool PushEndMessage(string Accept_Code, int HIGHWAYPROINST_ID, string PROVINCE_CODE, int WorkType)
        {
            // Returns true unless at least one StartToSend call reports failure. The user names of
            // failed recipients are gathered in UserName_Str but are not returned.
            bool blnResult = true;
            string MPAPPID = "";
            string MPAPPSECRET = "";
            string PUSHMODULE_CODE = "";
            string UserName_Str = "";
            WECHATPUBLICSIGN myWechat = new WECHATPUBLICSIGN(base.Transaction);
            // Public-account record 3 is fixed here. If it is missing, the app ID, secret and
            // module code stay empty and are still passed to GetAccess and StartToSend.
            myWechat.WECHATPUBLICSIGN_ID = 3;
            if (myWechat.Select())
            {
                //取得微信公众号信息（公众号app信息）
                MPAPPID = myWechat.WECHAT_APPID;
                MPAPPSECRET = myWechat.WECHAT_APPSECRET;
                PUSHMODULE pushModule = new PUSHMODULE(base.Transaction);
                pushModule.AddSearchParameter("WECHATPUBLICSIGN_ID", myWechat.WECHATPUBLICSIGN_ID);
                // Picks the push module registered under SalePriceChange for that account. Its
                // code filters recipients and is passed to StartToSend.
                pushModule.AddSearchParameter("PUSHMODULE_NUM", "SalePriceChange");
                if (pushModule.Search())
                {
                    PUSHMODULE_CODE = pushModule.PUSHMODULE_CODE;
                }
            }
            // The two TextBoxEx controls carry request text. GetAccess receives reqbody and the
            // credentials, its return value becomes reqheader.Text, and both controls are handed
            // to every StartToSend call in the loop.
            TextBoxEx reqheader = new TextBoxEx();
            TextBoxEx reqbody = new TextBoxEx();
            //发送短信
            reqheader.Text = SuperMap.RealEstate.MobileServicePlatform.Business.CommonHelper.GetAccess(reqbody, MPAPPID, MPAPPSECRET);
            // Reads the storage copy of the instance, so this only finds data after
            // PutInCommodityStorage or PutInCommodityChange has archived it.
            Storage.Business.HIGHWAYPROINST hhh = new Storage.Business.HIGHWAYPROINST(base.Transaction);
            hhh.HIGHWAYPROINST_ID = HIGHWAYPROINST_ID;
            if (hhh.Select())
            {
                // WM_CONCAT joins the commodity IDs with commas, and the title counts them by
                // splitting. For example, "101,102,103" gives a title with 3 items.
                DataTable dtCommodityName = hhh.ExecuteDataTable("SELECT WM_CONCAT(FIELD_VALUE) FROM HIGHWAY_STORAGE.T_MODIFYFROMSTORAGE WHERE HIGHWAYPROINST_ID = " + HIGHWAYPROINST_ID.ToString() + " AND TABLE_NAME = 'T_COMMODITY'");
                string CommodityContent = dtCommodityName.Rows.Count > 0 ? dtCommodityName.Rows[0][0].ToString() : "";
                GROUPPUSHDETAIL groupPushDetail = new GROUPPUSHDETAIL(base.Transaction);
                groupPushDetail.PUSH_TITLE = "您的店铺有" + CommodityContent.Split(',').Length.ToString() + "件商品发生价格变动,请点击详情查看信息！";
                // The first content line is the current time in yyyyMMddHHmmss form, a 14-digit
                // string, and the second is the archived end date.
                groupPushDetail.PUSH_FIRSTCONTENT = DateTime.Now.ToString("yyyyMMddHHmmss");
                groupPushDetail.PUSH_SECONDCONTENT = hhh.HIGHWAYPROINST_ENDDATE.ToString();
                RTWECHATPUSH rtWechatPush = new RTWECHATPUSH(base.Transaction);
                // Recipients must have a detail row whose PUSH_MODULE contains the module code,
                // GROUP_TYPE 1010 and a matching province, plus module-authority rows for the same
                // service area. Wrapping SERVERPART_IDS in commas makes the LIKE match whole IDs:
                // ",112,5," does not match "%,12,%".
                foreach (RTWECHATPUSH item in rtWechatPush.FillCollection("WHERE RTWECHATPUSH_ID IN (SELECT RTWECHATPUSH_ID FROM T_RTWECAHTPUSHDTAIL WHERE PUSH_MODULE LIKE '%" + PUSHMODULE_CODE + "%' AND GROUP_TYPE = 1010 AND ',' || SERVERPART_IDS || ',' LIKE '%," + hhh.Dept_ID.ToString() + ",%' AND PROVINCE_CODE LIKE '%" + EscapeSqlText(PROVINCE_CODE) + "%') AND RTWECHATPUSH_ID IN (SELECT RTWECHATPUSH_ID FROM MOBILESERVICE_PLATFORM.V_MODULEAUTHORITY WHERE MODULE_GUID = '6601d41f-8abf-45d9-a71f-a84ddb8b30c0' AND ',' || SERVERPART_IDS || ',' LIKE '%," + hhh.Dept_ID.ToString() + ",%')"))
                {
                    // Sends with message type 2 and a detail link carrying the work type,
                    // instance, province, accept code, service area, next-step value and
                    // ProinstState 1. Each failure clears the overall result.
                    if (!SuperMap.RealEstate.MobileServicePlatform.Business.CommonHelper.StartToSend(PUSHMODULE_CODE, reqheader, item, groupPushDetail, 2, reqbody, MPAPPID, MPAPPSECRET, "http://approval.example:8000/GoodsApproval/Business/index.html?WorkType=" + WorkType.ToString() + "&HIGHWAYPROINST_ID=" + hhh.HIGHWAYPROINST_ID.ToString() + "&PROVINCE_CODE=" + PROVINCE_CODE + "&Accept_Code=" + hhh.Accept_Code + "&SERVERPART_ID=" + hhh.Dept_ID.ToString() + "&HIGHWAYPROINST_NEXTID=" + hhh.HIGHWAYPROINST_NEXTID.ToString() + "&ProinstState=1&HIGHWAYPROINST_TYPE=" + hhh.Accept_Code))
                    {
                        UserName_Str += (string.IsNullOrEmpty(UserName_Str) ? "" : ",") + item.USER_NAME;
                        blnResult = false;
                    }
                }
            }
            return blnResult;
        }

        /// <summary>
        /// 发送审批驳回站内信
        /// </summary>
        /// <param name="Accept_Code"></param>
        /// <param name="HIGHWAYPROINST_ID"></param>
        /// <param name="PROVINCE_CODE"></param>
        /// <param name="WorkType"></param>
        /// <returns></returns>
        public bool BackProinstPushEndMessage(string Accept_Code, int HIGHWAYPROINST_ID, string PROVINCE_CODE, int WorkType)
        {
            // Same send pattern as PushEndMessage, but it targets the ProinstApprove module and
            // notifies the affected service area that the process was rejected.
            bool blnResult = true;
            string MPAPPID = "";
            string MPAPPSECRET = "";
            string PUSHMODULE_CODE = "";
            string UserName_Str = "";
            WECHATPUBLICSIGN myWechat = new WECHATPUBLICSIGN(base.Transaction);
            myWechat.WECHATPUBLICSIGN_ID = 3;
            if (myWechat.Select())
            {
                //取得微信公众号信息（公众号app信息）
                MPAPPID = myWechat.WECHAT_APPID;
                MPAPPSECRET = myWechat.WECHAT_APPSECRET;
                PUSHMODULE pushModule = new PUSHMODULE(base.Transaction);
                pushModule.AddSearchParameter("WECHATPUBLICSIGN_ID", myWechat.WECHATPUBLICSIGN_ID);
                pushModule.AddSearchParameter("PUSHMODULE_NUM", "ProinstApprove");
                if (pushModule.Search())
                {
                    PUSHMODULE_CODE = pushModule.PUSHMODULE_CODE;
                }
            }
            TextBoxEx reqheader = new TextBoxEx();
            TextBoxEx reqbody = new TextBoxEx();
            //发送短信
            reqheader.Text = SuperMap.RealEstate.MobileServicePlatform.Business.CommonHelper.GetAccess(reqbody, MPAPPID, MPAPPSECRET);
            // Reads the working instance through an encrypted ID. __ProInst on this record then
            // loads the workflow process through the same transaction.
            HIGHWAYPROINST hhh = new HIGHWAYPROINST(base.Transaction);
            hhh.HIGHWAYPROINST_ID_Encrypt = RealEstate_Extend.ToEncrypt(HIGHWAYPROINST_ID);
            if (hhh.Select())
            {
                // Sends only when the process's current activity instance has type 2. For any
                // other type, the method returns true without sending.
                if (RealEstate_Extend.ToInt32(hhh.__ProInst.NowActInst.ActInst_Type) == 2)
                {
                    GROUPPUSHDETAIL groupPushDetail = new GROUPPUSHDETAIL(base.Transaction);
                    // The title names the department, or the process name when Dept_Name is an
                    // empty string.
                    groupPushDetail.PUSH_TITLE = "您申请的" + (hhh.Dept_Name == "" ? hhh.__ProInst.ProInst_Name : hhh.Dept_Name) + "业务已驳回,请点击查看详情!";
                    groupPushDetail.PUSH_FIRSTCONTENT = hhh.Dept_Name;
                    // Accept code 100100 maps to the add-approval label and 100200 to the
                    // edit-approval label. Every other code, including 100201, maps to the
                    // price-adjustment label.
                    groupPushDetail.PUSH_SECONDCONTENT = hhh.Accept_Code == "100100" ? "商品新增审批" : (hhh.Accept_Code == "100200" ? "信息修改审批" : "商品调价审批");
                    groupPushDetail.PUSH_THIRDCONTENT = hhh.Staff_Name;
                    groupPushDetail.PUSH_FOURTHCONTENT = DateTime.Now.ToString();
                    groupPushDetail.PUSH_LASTCONTENT = "请您及时对相应业务进行处理，如有疑问请致电0571-00000000！";
                    RTWECHATPUSH rtWechatPush = new RTWECHATPUSH(base.Transaction);
                    // The {0}, {1} and {2} placeholders are filled by string.Format below, while
                    // the module ID and department ID are concatenated in directly. Any literal
                    // brace added to those parts would make string.Format throw. A next-step value
                    // of 2000 selects the first module ID, and anything else selects the second.
                    string strFilter = @"WHERE RTWECHATPUSH_ID IN (SELECT RTWECHATPUSH_ID FROM T_RTWECAHTPUSHDTAIL WHERE PUSH_MODULE LIKE '%{0}%' AND 
                            GROUP_TYPE = 1010 AND ',' || SERVERPART_IDS || ',' LIKE '%,{1},%' AND PROVINCE_CODE LIKE '%{2}%') AND 
                            RTWECHATPUSH_ID IN (SELECT RTWECHATPUSH_ID FROM V_MODULEAUTHORITY WHERE MODULE_GUID = '" + (hhh.HIGHWAYPROINST_NEXTID == 2000 ? "4ef21b1f-aada-49b7-9538-24df20dee1c7" : "994cca48-52a8-4164-bea1-7680fd65a400") + "' AND ',' || SERVERPART_IDS || ',' LIKE '%," + hhh.Dept_ID + ",%')";

                    foreach (RTWECHATPUSH item in rtWechatPush.FillCollection(string.Format(strFilter, PUSHMODULE_CODE, hhh.Dept_ID, EscapeSqlText(PROVINCE_CODE))))
                    {
                        // Message type 4, with ProinstState 0 in the link and no
                        // HIGHWAYPROINST_TYPE parameter.
                        if (!SuperMap.RealEstate.MobileServicePlatform.Business.CommonHelper.StartToSend(PUSHMODULE_CODE, reqheader, item, groupPushDetail, 4, reqbody, MPAPPID, MPAPPSECRET, "http://cloud.approval.example:8000/GoodsApproval/Business/index.html?WorkType=" + WorkType.ToString() + "&HIGHWAYPROINST_ID=" + hhh.HIGHWAYPROINST_ID + "&PROVINCE_CODE=" + PROVINCE_CODE + "&Accept_Code=" + hhh.Accept_Code + "&SERVERPART_ID=" + hhh.Dept_ID + "&HIGHWAYPROINST_NEXTID=" + hhh.HIGHWAYPROINST_NEXTID + "&ProinstState=0"))
                        {
                            UserName_Str += (string.IsNullOrEmpty(UserName_Str) ? "" : ",") + item.USER_NAME;
                            blnResult = false;
                        }
                    }
                }
            }
            return blnResult;
        }
        /// <summary>
        /// 申请业务发送站内信
        /// </summary>
        /// <param name="Accept_Code"></param>
        /// <param name="HIGHWAYPROINST_ID"></param>
        /// <param name="PROVINCE_CODE"></param>
        /// <param name="WorkType"></param>
        /// <returns></returns>
        public bool PushApproveMessage(string Accept_Code, int HIGHWAYPROINST_ID, string PROVINCE_CODE, int WorkType)
        {
            // Twin of BackProinstPushEndMessage with the same module, filter and link. Only the
            // title and the first content line differ, asking the recipient to approve rather than
            // reporting a rejection.
            bool blnResult = true;
            string MPAPPID = "";
            string MPAPPSECRET = "";
            string PUSHMODULE_CODE = "";
            string UserName_Str = "";
            WECHATPUBLICSIGN myWechat = new WECHATPUBLICSIGN(base.Transaction);
            myWechat.WECHATPUBLICSIGN_ID = 3;
            if (myWechat.Select())
            {
                //取得微信公众号信息（公众号app信息）
                MPAPPID = myWechat.WECHAT_APPID;
                MPAPPSECRET = myWechat.WECHAT_APPSECRET;
                PUSHMODULE pushModule = new PUSHMODULE(base.Transaction);
                pushModule.AddSearchParameter("WECHATPUBLICSIGN_ID", myWechat.WECHATPUBLICSIGN_ID);
                pushModule.AddSearchParameter("PUSHMODULE_NUM", "ProinstApprove");
                if (pushModule.Search())
                {
                    PUSHMODULE_CODE = pushModule.PUSHMODULE_CODE;
                }
            }
            TextBoxEx reqheader = new TextBoxEx();
            TextBoxEx reqbody = new TextBoxEx();
            //发送短信
            reqheader.Text = SuperMap.RealEstate.MobileServicePlatform.Business.CommonHelper.GetAccess(reqbody, MPAPPID, MPAPPSECRET);
            HIGHWAYPROINST hhh = new HIGHWAYPROINST(base.Transaction);
            hhh.HIGHWAYPROINST_ID_Encrypt = RealEstate_Extend.ToEncrypt(HIGHWAYPROINST_ID);
            if (hhh.Select())
            {
                // As in the rejection notice, nothing is sent unless the current activity instance
                // has type 2.
                if (RealEstate_Extend.ToInt32(hhh.__ProInst.NowActInst.ActInst_Type) == 2)
                {
                    GROUPPUSHDETAIL groupPushDetail = new GROUPPUSHDETAIL(base.Transaction);
                    groupPushDetail.PUSH_TITLE = "您有待审批业务 ";
                    // Uses the department name, or the process name when it is empty, as the first
                    // content line instead of embedding it in the title.
                    groupPushDetail.PUSH_FIRSTCONTENT = hhh.Dept_Name == "" ? hhh.__ProInst.ProInst_Name : hhh.Dept_Name;
                    groupPushDetail.PUSH_SECONDCONTENT = hhh.Accept_Code == "100100" ? "商品新增审批" : (hhh.Accept_Code == "100200" ? "信息修改审批" : "商品调价审批");
                    groupPushDetail.PUSH_THIRDCONTENT = hhh.Staff_Name;
                    groupPushDetail.PUSH_FOURTHCONTENT = DateTime.Now.ToString();
                    groupPushDetail.PUSH_LASTCONTENT = "请您及时对相应业务进行处理，如有疑问请致电0571-00000000！";
                    RTWECHATPUSH rtWechatPush = new RTWECHATPUSH(base.Transaction);
                    string strFilter = @"WHERE RTWECHATPUSH_ID IN (SELECT RTWECHATPUSH_ID FROM T_RTWECAHTPUSHDTAIL WHERE PUSH_MODULE LIKE '%{0}%' AND 
                            GROUP_TYPE = 1010 AND ',' || SERVERPART_IDS || ',' LIKE '%,{1},%' AND PROVINCE_CODE LIKE '%{2}%') AND 
                            RTWECHATPUSH_ID IN (SELECT RTWECHATPUSH_ID FROM V_MODULEAUTHORITY WHERE MODULE_GUID = '" + (hhh.HIGHWAYPROINST_NEXTID == 2000 ? "4ef21b1f-aada-49b7-9538-24df20dee1c7" : "994cca48-52a8-4164-bea1-7680fd65a400") + "' AND ',' || SERVERPART_IDS || ',' LIKE '%," + hhh.Dept_ID + ",%')";

                    // Same recipient filter as the rejection notice. The province is escaped
                    // because it sits inside a quoted LIKE pattern.
                    foreach (RTWECHATPUSH item in rtWechatPush.FillCollection(string.Format(strFilter, PUSHMODULE_CODE, hhh.Dept_ID, EscapeSqlText(PROVINCE_CODE))))
                    {
                        if (!SuperMap.RealEstate.MobileServicePlatform.Business.CommonHelper.StartToSend(PUSHMODULE_CODE, reqheader, item, groupPushDetail, 4, reqbody, MPAPPID, MPAPPSECRET, "http://cloud.approval.example:8000/GoodsApproval/Business/index.html?WorkType=" + WorkType.ToString() + "&HIGHWAYPROINST_ID=" + hhh.HIGHWAYPROINST_ID + "&PROVINCE_CODE=" + PROVINCE_CODE + "&Accept_Code=" + hhh.Accept_Code + "&SERVERPART_ID=" + hhh.Dept_ID + "&HIGHWAYPROINST_NEXTID=" + hhh.HIGHWAYPROINST_NEXTID + "&ProinstState=0"))
                        {
                            UserName_Str += (string.IsNullOrEmpty(UserName_Str) ? "" : ",") + item.USER_NAME;
                            blnResult = false;
                        }
                    }
                }
            }
            return blnResult;
        }
        /// <summary>
        /// 申请人站内信推送
        /// </summary>
        /// <param name="Accept_Code"></param>
        /// <param name="HIGHWAYPROINST_ID"></param>
        /// <param name="PROVINCE_CODE"></param>
        /// <param name="WorkType"></param>
        /// <returns></returns>
        public bool PushMachineMessage(string Accept_Code, int HIGHWAYPROINST_ID, string PROVINCE_CODE, int WorkType)
        {
            // Notifies about a finished process. It reads the archived storage instance and adds
            // the applicant's own push accounts to the usual service-area recipients.
            bool blnResult = true;
            string MPAPPID = "";
            string MPAPPSECRET = "";
            string PUSHMODULE_CODE = "";
            string UserName_Str = "";
            WECHATPUBLICSIGN myWechat = new WECHATPUBLICSIGN(base.Transaction);
            myWechat.WECHATPUBLICSIGN_ID = 3;
            if (myWechat.Select())
            {
                //取得微信公众号信息（公众号app信息）
                MPAPPID = myWechat.WECHAT_APPID;
                MPAPPSECRET = myWechat.WECHAT_APPSECRET;
                PUSHMODULE pushModule = new PUSHMODULE(base.Transaction);
                pushModule.AddSearchParameter("WECHATPUBLICSIGN_ID", myWechat.WECHATPUBLICSIGN_ID);
                pushModule.AddSearchParameter("PUSHMODULE_NUM", "ProinstApprove");
                if (pushModule.Search())
                {
                    PUSHMODULE_CODE = pushModule.PUSHMODULE_CODE;
                }
            }
            TextBoxEx reqheader = new TextBoxEx();
            TextBoxEx reqbody = new TextBoxEx();
            //发送短信
            reqheader.Text = SuperMap.RealEstate.MobileServicePlatform.Business.CommonHelper.GetAccess(reqbody, MPAPPID, MPAPPSECRET);
            Storage.Business.HIGHWAYPROINST hhh = new Storage.Business.HIGHWAYPROINST(base.Transaction);
            hhh.HIGHWAYPROINST_ID_Encrypt = RealEstate_Extend.ToEncrypt(HIGHWAYPROINST_ID);
            if (hhh.Select())
            {
                // Only archived instances past the initial step are notified. The archiving code
                // writes 9000, which passes, while the initial 1000 set by CreateInstance does
                // not.
                if (hhh.HIGHWAYPROINST_NEXTID > 1000)
                {
                    GROUPPUSHDETAIL groupPushDetail = new GROUPPUSHDETAIL(base.Transaction);
                    groupPushDetail.PUSH_TITLE = "您受理的" + hhh.Dept_Name + "业务已审结,请点击详情查看信息！";
                    groupPushDetail.PUSH_FIRSTCONTENT = hhh.Dept_Name;
                    groupPushDetail.PUSH_SECONDCONTENT = hhh.Accept_Code == "100100" ? "商品新增审批" : (hhh.Accept_Code == "100200" ? "信息修改审批" : "商品调价审批");
                    groupPushDetail.PUSH_THIRDCONTENT = hhh.Staff_Name;
                    groupPushDetail.PUSH_FOURTHCONTENT = DateTime.Now.ToString();
                    groupPushDetail.PUSH_LASTCONTENT = "请您及时对相应业务进行处理，如有疑问请致电0571-00000000！";
                    RTPASSPORTINFO rtPassportInfo = new RTPASSPORTINFO(base.Transaction);
                    // Gathers the push-account IDs stored on the applicant's passport rows for
                    // this province into one comma list. These IDs are later added to the
                    // recipient filter with OR.
                    DataTable dtPassportInfo = rtPassportInfo.ExecuteDataTable("SELECT WM_CONCAT(RTWECHATPUSH_IDS) FROM T_RTPASSPORTINFO WHERE PROVINCE_CODE = '" + EscapeSqlText(PROVINCE_CODE) + "' AND USER_ID = " + hhh.Staff_Id.ToString());
                    RTWECHATPUSH rtWechatPush = new RTWECHATPUSH(base.Transaction);
                    // Proinst_ID 1 accepts either module ID, and other processes accept only the
                    // first. The passport clause is appended outside the first parenthesised
                    // group, so it becomes "(service-area match) OR ID IN (passport list)". It is
                    // added only when the joined list is not empty.
                    string strFilter = @"WHERE (RTWECHATPUSH_ID IN (SELECT RTWECHATPUSH_ID FROM T_RTWECAHTPUSHDTAIL WHERE PUSH_MODULE LIKE '%{0}%' AND 
                            GROUP_TYPE = 1010 AND ',' || SERVERPART_IDS || ',' LIKE '%,{1},%' AND PROVINCE_CODE LIKE '%{2}%') AND 
                            RTWECHATPUSH_ID IN (SELECT RTWECHATPUSH_ID FROM V_MODULEAUTHORITY WHERE MODULE_GUID IN ("
                                + (hhh.Proinst_ID == 1 ? "'4ef21b1f-aada-49b7-9538-24df20dee1c7','994cca48-52a8-4164-bea1-7680fd65a400'"
                                : "'4ef21b1f-aada-49b7-9538-24df20dee1c7'") + ") AND ',' || SERVERPART_IDS || ',' LIKE '%," + hhh.Dept_ID + ",%'))"
                                + (dtPassportInfo.Rows.Count > 0 && dtPassportInfo.Rows[0][0].ToString() != "" ? " OR RTWECHATPUSH_ID IN (" + dtPassportInfo.Rows[0][0].ToString() + ")" : "");
                    foreach (RTWECHATPUSH item in rtWechatPush.FillCollection(string.Format(strFilter, PUSHMODULE_CODE, hhh.Dept_ID, EscapeSqlText(PROVINCE_CODE))))
                    {
                        // Message type 4, with ProinstState 1 and HIGHWAYPROINST_TYPE MACHINE in
                        // the link, so the page can tell this notice apart from the accept-code
                        // notices.
                        if (!SuperMap.RealEstate.MobileServicePlatform.Business.CommonHelper.StartToSend(PUSHMODULE_CODE, reqheader, item, groupPushDetail, 4, reqbody, MPAPPID, MPAPPSECRET, "http://approval.example:8000/GoodsApproval/Business/index.html?WorkType=" + WorkType.ToString() + "&HIGHWAYPROINST_ID=" + hhh.HIGHWAYPROINST_ID + "&PROVINCE_CODE=" + PROVINCE_CODE + "&Accept_Code=" + hhh.Accept_Code + "&SERVERPART_ID=" + hhh.Dept_ID + "&HIGHWAYPROINST_NEXTID=" + hhh.HIGHWAYPROINST_NEXTID + "&ProinstState=1&HIGHWAYPROINST_TYPE=MACHINE"))
                        {
                            UserName_Str += (string.IsNullOrEmpty(UserName_Str) ? "" : ",") + item.USER_NAME;
                            blnResult = false;
                        }
                    }
                }
            }
            return blnResult;
        }

        /// <summary>
        /// Defaults to public-account record 1 and a default link, and passes null for both staff
        /// arguments.
        /// </summary>
        public bool PushFinanceMessage(int _HIGHWAYPROINST_ID, string PROVINCE_CODE, int WorkType, int _WECHATPUBLICSIGN_ID = 1, string SendUrl = "http://cloud.approval.example:8000/GoodsApproval/Business_zj/index.html")
        {
            return PushFinanceMessage(_HIGHWAYPROINST_ID, PROVINCE_CODE, WorkType, _WECHATPUBLICSIGN_ID, SendUrl, null, null);
        }
        /// <summary>
        /// Starts the push on a background task and returns at once. The caller's result does not
        /// reflect whether any message was delivered.
        /// </summary>
        public bool PushFinanceMessage(int _HIGHWAYPROINST_ID, string PROVINCE_CODE, int WorkType, int _WECHATPUBLICSIGN_ID, string SendUrl, string staffId, string staffName)
        {
            bool blnResult = true;
            bool WechatPush = false;
            // Both settings are read on the calling thread and are used only in the log line
            // inside the task.
            bool minProgramePush = System.Configuration.ConfigurationManager.AppSettings["minProgramePush"].TryParseToBool(false);
            string receiveTestUserId = System.Configuration.ConfigurationManager.AppSettings["receiveUserId"].TryParseToString();
            string ErrorString = "";
            string _USER_ID = "";
            // The task builds its own Transaction instead of using base.Transaction, because it
            // can still be running after the caller has committed or disposed its own. The lambda
            // also writes the captured _USER_ID and WechatPush.
            System.Threading.Tasks.Task.Factory.StartNew(() =>
            {
                // An empty or whitespace link is replaced with the same default the short overload
                // uses.
                if (string.IsNullOrWhiteSpace(SendUrl))
                {
                    SendUrl = "http://cloud.approval.example:8000/GoodsApproval/Business_zj/index.html";
                }
                // This transaction belongs to the task. The finally block commits it if it is
                // still open and always disposes it, even after a logged exception.
                Transaction transaction = new Transaction();
                try
                {
                    string SendContent = DateTime.Now.ToString();
                    HIGHWAYPROINST thisHIGHWAYPROINST = new HIGHWAYPROINST(transaction);
                    thisHIGHWAYPROINST.HIGHWAYPROINST_ID = _HIGHWAYPROINST_ID;
                    if (thisHIGHWAYPROINST.Select())
                    {
                        string originalUserIds = "";
                        string businessParams = "";
                        string minAppUserName = Storage.Business.CommonHelper.GetConfigValue("ExPhoneNum");

                        // The recipient list starts from the current activity's user. For the
                        // fixed set of user IDs in this switch, the configured ExPhoneNum value
                        // seeds the phone list before the database numbers are added.
                        _USER_ID = thisHIGHWAYPROINST.__ProInst.NowActInst.User_ID.ToString();
                        switch (_USER_ID)
                        {
                            case "1":
                            case "136":
                            case "180":
                            case "181":
                            case "182":
                            case "196":
                            case "268":
                            case "720":
                            case "776":
                            case "946":
                            case "1902":
                                {
                                    originalUserIds = minAppUserName;
                                }
                                break;
                        }

                        int applicantUserId = thisHIGHWAYPROINST.Staff_Id.Value;
                        string proInstName = thisHIGHWAYPROINST.__ProInst.ProDef_Name;

                        JOINTLYSIGN jointlySign = new JOINTLYSIGN(transaction);
                        // Operation types 310000 and 310010, and 350100 to 350300, add the joint
                        // signers recorded for this instance and activity definition. For example,
                        // "136" with joint signers "201,202" becomes "136,201,202".
                        switch (thisHIGHWAYPROINST.__ProInst.Operation_Type_BaseValue)
                        {
                            case 310000:
                            case 310010:
                                {
                                    jointlySign.ResetProperty();
                                    jointlySign.AddSearchParameter("HIGHWAYPROINST_ID", thisHIGHWAYPROINST.HIGHWAYPROINST_ID);
                                    jointlySign.AddSearchParameter("ActDef_ID", thisHIGHWAYPROINST.___ProInst.NowActInst.ActDef_ID);
                                    if (jointlySign.Search())
                                    {
                                        _USER_ID += string.IsNullOrEmpty(jointlySign.USER_IDS) ? "" : "," + jointlySign.USER_IDS;
                                    }
                                }
                                break;
                            case 350100:
                            case 350200:
                            case 350300:
                                {
                                    jointlySign.ResetProperty();
                                    jointlySign.AddSearchParameter("HIGHWAYPROINST_ID", thisHIGHWAYPROINST.HIGHWAYPROINST_ID);
                                    jointlySign.AddSearchParameter("ActDef_ID", thisHIGHWAYPROINST.___ProInst.NowActInst.ActDef_ID);
                                    if (jointlySign.Search())
                                    {
                                        _USER_ID += string.IsNullOrEmpty(jointlySign.USER_IDS) ? "" : "," + jointlySign.USER_IDS;
                                    }
                                    WechatPush = true;
                                }
                                break;

                        }

                        // No push is sent for work type 1 when the current activity has type 1 and
                        // the process has fewer than two activity rows, meaning the applicant is
                        // still at the first step.
                        bool PushCheck = true;
                        ActInst actInst = new ActInst(transaction);
                        DataTable dtActInst = actInst.FillDataTable("WHERE Proinst_ID = " + thisHIGHWAYPROINST.Proinst_ID);
                        if (WorkType == 1 && thisHIGHWAYPROINST.___ProInst.NowActInst.ActInst_Type == (Enums.ActInstType)1 && dtActInst.Rows.Count < 2)
                        {
                            PushCheck = false;
                        }
                        if (PushCheck && !string.IsNullOrWhiteSpace(_USER_ID))
                        {
                            HZQR.Common.LogUtil.WriteLog($"minProgramePush：{minProgramePush}||receiveTestUserId={receiveTestUserId}||_USER_ID={_USER_ID}||applicantUserId={applicantUserId}");

                            string pushKeys = "";
                            if (thisHIGHWAYPROINST.__ProInst.Operation_Type_BaseValue == 400100)
                            {
                                // For operation type 400100, the business parameters carry the
                                // expense bill type after the key, e.g. "KEY&type=2". This query
                                // runs on the task's own transaction.
                                EXPENSEBILL bill = new EXPENSEBILL(transaction);
                                bill.AddSearchParameter("HIGHWAYPROINST_ID", thisHIGHWAYPROINST.HIGHWAYPROINST_ID);
                                if (bill.Search())
                                {
                                    businessParams = thisHIGHWAYPROINST.KeyID + "&type=" + bill.EXPENSEBILL_TYPE.ToString();
                                }
                            }
                            else
                            {
                                businessParams = thisHIGHWAYPROINST.KeyID;
                            }

                            // The push owner defaults to "13" and is replaced by the OWNERUNIT_ID
                            // of the first public-account row configured for the province, when
                            // one exists.
                            pushKeys = "13";
                            // The fallback is written into the instance field from the background
                            // thread, so later pushes from this instance also use it.
                            if (string.IsNullOrWhiteSpace(this._WeChatPushUrl))
                            {
                                this._WeChatPushUrl = "http://192.168.11.194:9000/Push/MulSend/";
                            }

                            if (!string.IsNullOrWhiteSpace(PROVINCE_CODE))
                            {
                                DataTable dtWechatSet = SuperMap.RealEstate.MobileServicePlatform.Business.CommonHelper.GetWeChatPublicByProvinceCode(transaction, PROVINCE_CODE);
                                if (dtWechatSet.Rows.Count > 0)
                                {
                                    pushKeys = dtWechatSet.Rows[0]["OWNERUNIT_ID"].ToString();
                                }
                            }

                            // Joins the mobile numbers of every user ID in _USER_ID with commas.
                            // The ID list is inserted into an IN clause, which is why it must stay
                            // a comma-separated list of numbers.
                            DataTable phoneNums = new SuperMap.RealEstate.FrameWork.Business.User(transaction).ExecuteDataTable("SELECT WM_CONCAT(USER_MOBILEPHONE) FROM PLATFORM_FRAMEWORK.T_USER WHERE User_ID IN (" + _USER_ID + ")");
                            if (phoneNums.Rows.Count > 0)
                            {
                                if (!string.IsNullOrWhiteSpace(phoneNums.Rows[0][0].ToString()))
                                {
                                    // Appends the database numbers after any configured seed. For
                                    // example, seed "A" plus "B,C" gives "A,B,C", while an empty
                                    // seed gives just "B,C".
                                    originalUserIds += (originalUserIds == "" ? "" : ",") + phoneNums.Rows[0][0].ToString();
                                }

                                if (!string.IsNullOrWhiteSpace(originalUserIds))
                                {
                                    //创建推送类型
                                    List<HZQR.Common.Models.PushParam> pushList = new List<HZQR.Common.Models.PushParam>();
                                    // Push type 1 builds the approver version of the detail. Every
                                    // phone in the list shares this one serialized detail.
                                    HZQR.Common.Models.GroupPushDetail groupPushDetail = GetPushDetail(transaction, 1, WorkType, thisHIGHWAYPROINST, SendContent, proInstName, dtActInst);
                                    groupPushDetail.PUSHLOG_CONTENT = "业务待审批";
                                    groupPushDetail.PUSH_DESC = thisHIGHWAYPROINST.__ProInst.ProInst_Name;

                                    // Builds one PushParam per phone and sends them all in a
                                    // single POST under the key PushParams, so one request covers
                                    // every approver.
                                    foreach (string userPhone in originalUserIds.Split(','))
                                    {
                                        HZQR.Common.LogUtil.WriteLog(null, thisHIGHWAYPROINST.__ProInst.ProInst_Name + "推送人员：" + thisHIGHWAYPROINST.___ProInst.NowActInst.User_Name + "【" + userPhone + "】", DateTime.Now.ToString("yyyyMMdd") + "_SafetyWarning");
                                        HZQR.Common.Models.PushParam param = new HZQR.Common.Models.PushParam
                                        {
                                            OwnerID = pushKeys,
                                            PhoneNum = userPhone,
                                            BusinessType = thisHIGHWAYPROINST.__ProInst.Operation_Type_BaseValue.TryParseToString(),
                                            GroupPushDetailJsonString = JsonConvert.SerializeObject(groupPushDetail),
                                            BusinessParams = businessParams
                                        };

                                        pushList.Add(param);
                                    }

                                    NameValueCollection param2 = new NameValueCollection();

                                    param2["PushParams"] = JsonConvert.SerializeObject(pushList);

                                    Common_Helper.SendPost(this._WeChatPushUrl, param2);
                                }
                            }

                            // The applicant gets a separate reminder only when the current
                            // approver is someone else. It uses push type 2, which names the
                            // approver in the title.
                            if (thisHIGHWAYPROINST.__ProInst.NowActInst.User_ID != thisHIGHWAYPROINST.Staff_Id)
                            {
                                DataTable dtMobilePhone = new SuperMap.RealEstate.FrameWork.Business.User(transaction).ExecuteDataTable("SELECT USER_MOBILEPHONE FROM PLATFORM_FRAMEWORK.T_USER WHERE User_ID = " + thisHIGHWAYPROINST.Staff_Id.TryParseToInt(0));
                                if (dtMobilePhone.Rows.Count > 0)
                                {
                                    string mobilePhone = dtMobilePhone.Rows[0][0].ToString();
                                    if (!string.IsNullOrWhiteSpace(mobilePhone))
                                    {
                                        List<HZQR.Common.Models.PushParam> pushList = new List<HZQR.Common.Models.PushParam>();
                                        HZQR.Common.Models.GroupPushDetail groupPushDetail = GetPushDetail(transaction, 2, WorkType, thisHIGHWAYPROINST, SendContent, proInstName, dtActInst);
                                        groupPushDetail.PUSHLOG_CONTENT = "申请业务待审批";
                                        groupPushDetail.PUSH_DESC = "【申请提醒】" + thisHIGHWAYPROINST.__ProInst.ProInst_Name;

                                        HZQR.Common.Models.PushParam param = new HZQR.Common.Models.PushParam
                                        {
                                            OwnerID = pushKeys,
                                            PhoneNum = mobilePhone,
                                            BusinessType = thisHIGHWAYPROINST.__ProInst.Operation_Type_BaseValue.TryParseToString(),
                                            GroupPushDetailJsonString = JsonConvert.SerializeObject(groupPushDetail),
                                            BusinessParams = businessParams
                                        };
                                        pushList.Add(param);

                                        NameValueCollection p = new NameValueCollection();

                                        p["PushParams"] = JsonConvert.SerializeObject(pushList);

                                        Common_Helper.SendPost(this._WeChatPushUrl, p);
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Errors are written to a date-named log file and are not rethrown. The
                    // finally block then still commits whatever the task did.
                    HZQR.Common.LogUtil.WriteLog(ex, "业务审批推送错误：" + ErrorString, DateTime.Now.ToLongDateString() + "_ex");
                }
                finally
                {
                    if (transaction.IsOpen)
                    {
                        transaction.Commit();
                    }
                    transaction.Dispose();
                }
            });
            // Runs on the calling thread right after the task is queued, so it logs the caller's
            // thread ID, usually before the push has finished.
            HZQR.Common.LogUtil.WriteLog("推送完成线程ID为{" + System.Threading.Thread.CurrentThread.ManagedThreadId.ToString() + "}");

            return blnResult;
        }
        /// <summary>
        /// 取得推送详情
        /// </summary>
        /// <returns></returns>
        public static HZQR.Common.Models.GroupPushDetail GetPushDetail(Transaction _Transaction,int pushType,int WorkType, HIGHWAYPROINST _HIGHWAYPROINST, String dateTime, String PUSH_FIRSTCONTENT, DataTable dtActInst)
        {
            // Builds the title and five content lines for one push. It may also write
            // FromUser_Name into the shared current-activity object of the instance's ProInst.
            HZQR.Common.Models.GroupPushDetail groupPushDetail = new HZQR.Common.Models.GroupPushDetail();
            ProInst thisProInst = _HIGHWAYPROINST.__ProInst;
            // When the current activity has no sender name, the sender is taken from the newest
            // other activity row, sorted by ActInst_ID descending. With only one row, the name
            // stays empty.
            if (string.IsNullOrWhiteSpace(thisProInst.NowActInst.FromUser_Name))
            {
                if (dtActInst.Rows.Count > 1)
                {
                    thisProInst.NowActInst.FromUser_Name = dtActInst.Select("ActInst_ID <> '" + thisProInst.NowActInst.ActInst_ID + "'", "ActInst_ID desc")[0]["USER_NAME"].ToString();
                }
            }
            // Push type 1 addresses approvers, and any other value addresses the applicant. Both
            // use the rejection title for work type 3000 and fill the content lines identically.
            if (pushType == 1)
            {
                switch (WorkType)
                {
                    case 3000:
                        groupPushDetail.PUSH_TITLE = "您提交的业务已被驳回，请点击查看详情!";
                        break;
                    default:
                        groupPushDetail.PUSH_TITLE = "您有待审批业务，请点击查看详情!";
                        break;
                }
                groupPushDetail.PUSH_FIRSTCONTENT = PUSH_FIRSTCONTENT;
                // Translates the operation type into its display name through the OPERATION_TYPE
                // dictionary on the supplied transaction.
                groupPushDetail.PUSH_SECONDCONTENT = CoreFrameWork.DictionaryHelper.GetFieldEnumName("OPERATION_TYPE", _HIGHWAYPROINST.__ProInst.Operation_Type_BaseValue.ToString(), _Transaction);
                groupPushDetail.PUSH_THIRDCONTENT = _HIGHWAYPROINST.Staff_Name;
                groupPushDetail.PUSH_FOURTHCONTENT = dateTime;
                // The last line is the process name with the "【退】" marker removed, or empty when
                // there is no name.
                groupPushDetail.PUSH_LASTCONTENT = string.IsNullOrEmpty(_HIGHWAYPROINST.__ProInst.ProInst_Name) ? "" : _HIGHWAYPROINST.__ProInst.ProInst_Name.Replace("【退】", "");
            }
            else
            {
                switch (WorkType)
                {
                    case 3000:
                        groupPushDetail.PUSH_TITLE = "您提交的业务已被驳回，请点击查看详情!";
                        break;
                    default:
                        // The applicant's title names the user who now holds the process.
                        groupPushDetail.PUSH_TITLE = "您提交的业务待" + thisProInst.NowActInst.User_Name + "审批，请点击查看详情!";
                        break;
                }
                groupPushDetail.PUSH_FIRSTCONTENT = PUSH_FIRSTCONTENT;
                groupPushDetail.PUSH_SECONDCONTENT = CoreFrameWork.DictionaryHelper.GetFieldEnumName("OPERATION_TYPE", _HIGHWAYPROINST.__ProInst.Operation_Type_BaseValue.ToString(), _Transaction);
                groupPushDetail.PUSH_THIRDCONTENT = _HIGHWAYPROINST.Staff_Name;
                groupPushDetail.PUSH_FOURTHCONTENT = dateTime;
                groupPushDetail.PUSH_LASTCONTENT = string.IsNullOrEmpty(_HIGHWAYPROINST.__ProInst.ProInst_Name) ? "" : _HIGHWAYPROINST.__ProInst.ProInst_Name.Replace("【退】", "");
            }
            return groupPushDetail;
        }
        /// <summary>
        /// 取得推送列表
        /// </summary>
        /// <param name="_Transaction"></param>
        /// <param name="_WECHATPUBLICSIGN_ID"></param>
        /// <param name="_USER_ID"></param>
        /// <returns></returns>
        public static List<RTWECHATPUSH> GetPushList(Transaction _Transaction,int _WECHATPUBLICSIGN_ID, string _USER_ID, string PROVINCE_CODE, String MOBILEPHONE_NUMBER)
        {
            // Works in two steps. First it joins the distinct push IDs linked to the given users'
            // passports for the province, through memberships of owner unit 27 matched by mobile
            // number. Then it loads push records that have one of those IDs or the given mobile
            // number, limited to the public-account ID.
            List<RTWECHATPUSH> items = new List<RTWECHATPUSH>();
            //查询公众号微信账户
            string sqlString = String.Format(@"
                SELECT 
                    WM_CONCAT(DISTINCT C.RTWECHATPUSH_ID) AS RTWECHATPUSH_ID
                FROM 
                    MOBILESERVICE_PLATFORM.T_RTPASSPORTINFO A,
                    MOBILESERVICE_PLATFORM.T_MEMBERSHIP B,
                    MOBILESERVICE_PLATFORM.T_RTWECHATPUSH C 
                WHERE 
                    A.MEMBERSHIP_ID = B.MEMBERSHIP_ID AND A.PROVINCE_CODE = B.PROVINCE_CODE AND 
                    B.MEMBERSHIP_MOBILEPHONE = C.MOBILEPHONE_NUMBER AND B.OWNERUNIT_ID = 27 AND 
                    B.PROVINCE_CODE = '{0}' AND A.USER_ID IN ({1})", EscapeSqlText(PROVINCE_CODE), Regex.Replace(_USER_ID ?? "", "[^0-9,]", ""));
            // Before this query, the user list is reduced to digits and commas, so "12, 34;x"
            // becomes "12,34". An empty or null list yields "IN ()".
            DataTable dtRTWECHATPUSH = new SuperMap.RealEstate.MobileServicePlatform.Business.RTWECHATPUSH(_Transaction).ExecuteDataTable(sqlString);
            // If no linked push ID is found, the method returns an empty list, even when a record
            // with the given mobile number exists.
            if (dtRTWECHATPUSH.Rows.Count > 0 && dtRTWECHATPUSH.Rows[0][0].ToString() != "")
            {
                items = new SuperMap.RealEstate.MobileServicePlatform.Business.RTWECHATPUSH(_Transaction).FillCollection(string.Format("WHERE (RTWECHATPUSH_ID IN ({0}) OR MOBILEPHONE_NUMBER IN ('{2}')) AND WECHATPUBLICSIGN_ID = {1}", dtRTWECHATPUSH.Rows[0][0].ToString(), _WECHATPUBLICSIGN_ID, EscapeSqlText(MOBILEPHONE_NUMBER)));
            }
            return items;
        }

        public string GetCommodityId(int HIGHWAYPROINST_ID)
        {
            string COMMODITY_ID = "";
            // Returns this instance's commodity IDs as one comma-joined string, such as "101,102",
            // or an empty string.
            DataTable dtCommodityId = base.ExecuteDataTable("SELECT WM_CONCAT(FIELD_VALUE) FROM HIGHWAY_RUNNING.T_MODIFYFROMSTORAGE WHERE HIGHWAYPROINST_ID = " + HIGHWAYPROINST_ID.ToString() + " AND TABLE_NAME = 'T_COMMODITY'");
            COMMODITY_ID = dtCommodityId.Rows.Count > 0 ? dtCommodityId.Rows[0][0].ToString() : "";
            return COMMODITY_ID;
        }

        /// <summary>
        /// 校验上架商品是否完善
        /// </summary>
        /// <param name="HIGHWAYPROINST_ID"></param>
        /// <returns></returns>
        public bool CommodityBarcode(int HIGHWAYPROINST_ID)
        {
            // Returns false as soon as any commodity of this instance in V_COMMODITY has no
            // barcode, and true otherwise, including when the instance has no commodities.
            DataTable dt = this.ExecuteDataTable(@"SELECT 1 FROM HIGHWAY_RUNNING.V_COMMODITY WHERE HIGHWAYPROINST_ID = " + HIGHWAYPROINST_ID + " AND COMMODITY_BARCODE IS NULL");
            if (dt.Rows.Count > 0)
            {
                return false;
            }
            else
            {
                return true;
            }
        }
        /// <summary>
        /// 校验调价商品是否未调价
        /// </summary>
        /// <returns></returns>
        public string CheckPriceChang(int HIGHWAYPROINST_ID, string HIGHWAYPROINST_NEXTID, string ACCEPT_CODE)
        {
            // Returns the names of commodities the user submitted without changing them, joined
            // with commas. It returns null when every commodity changed, or when the instance is
            // not at next-step 1000 with accept code 100201 or 100200.
            string NoChangCommodity = null;
            COMMODITY comm = new COMMODITY(Transaction);
            // Price adjustments (100201) count a commodity as unchanged when the retail and
            // purchase prices and every optional price and tax field are equal in the working and
            // storage tables.
            if (HIGHWAYPROINST_NEXTID == "1000" && ACCEPT_CODE == "100201")
            {
                foreach (MODIFYFROMSTORAGE item in new MODIFYFROMSTORAGE(Transaction).FillCollection(@"
                WHERE HIGHWAYPROINST_ID = " + HIGHWAYPROINST_ID))
                {
                    // NVL treats null as 0 on both sides, so a null price and a zero price count
                    // as equal. int.Parse throws on a FIELD_VALUE that is not numeric.
                    DataTable dt = comm.ExecuteDataTable(@"
                        SELECT A.COMMODITY_ID,A.COMMODITY_NAME,A.COMMODITY_RETAILPRICE,A.COMMODITY_PURCHASEPRICE,
	                        A.COMMODITY_ORIPRICE,A.COMMODITY_MINPRICE,A.COMMODITY_MAXPRICE,
                            A.COMMODITY_PROMOTIONPRICE,A.COMMODITY_GROUPPRICE,A.COMMODITY_MEMBERPRICE,
                            A.COMMODITY_UNIFORMPRICE,A.DUTY_PARAGRAPH,A.RETAIL_DUTY	
                        FROM HIGHWAY_RUNNING.T_COMMODITY A,HIGHWAY_STORAGE.T_COMMODITY B
                        WHERE A.COMMODITY_ID = B.COMMODITY_ID AND A.COMMODITY_RETAILPRICE = B.COMMODITY_RETAILPRICE AND 
                            A.COMMODITY_PURCHASEPRICE = B.COMMODITY_PURCHASEPRICE AND
                            NVL(A.COMMODITY_CURRPRICE,0) = NVL(B.COMMODITY_CURRPRICE,0) AND
                            NVL(A.COMMODITY_ORIPRICE,0) = NVL(B.COMMODITY_ORIPRICE,0) AND 
	                        NVL(A.COMMODITY_MINPRICE,0) = NVL(B.COMMODITY_MINPRICE,0) AND 
	                        NVL(A.COMMODITY_MAXPRICE,0) = NVL(B.COMMODITY_MAXPRICE,0) AND
	                        NVL(A.COMMODITY_PROMOTIONPRICE,0) = NVL(B.COMMODITY_PROMOTIONPRICE,0) AND
	                        NVL(A.COMMODITY_GROUPPRICE,0) = NVL(B.COMMODITY_GROUPPRICE,0) AND 
	                        NVL(A.COMMODITY_MEMBERPRICE,0) = NVL(B.COMMODITY_MEMBERPRICE,0) AND 
	                        NVL(A.COMMODITY_UNIFORMPRICE,0) = NVL(B.COMMODITY_UNIFORMPRICE,0) AND 
	                        NVL(A.DUTY_PARAGRAPH,0) = NVL(B.DUTY_PARAGRAPH,0) AND 
	                        NVL(A.RETAIL_DUTY,0) = NVL(B.RETAIL_DUTY,0) AND A.COMMODITY_ID = " + int.Parse(item.Field_Value));
                    if (dt.Rows.Count > 0)
                    {
                        // Appends the name with a comma separator, so two unchanged items give
                        // "NameA,NameB".
                        NoChangCommodity = NoChangCommodity + (string.IsNullOrEmpty(NoChangCommodity) ? "" : ",") + dt.Rows[0]["COMMODITY_NAME"].ToString();
                    }
                }
            }
            else if (HIGHWAYPROINST_NEXTID == "1000" && ACCEPT_CODE == "100200")
            {
                foreach (MODIFYFROMSTORAGE item in new MODIFYFROMSTORAGE(Transaction).FillCollection(@"
                WHERE HIGHWAYPROINST_ID = " + HIGHWAYPROINST_ID))
                {
                    // Edits (100200) compare the descriptive fields instead: name, category,
                    // business type, unit, specification, state, bulk and metering flags, with NVL
                    // on the optional grade, supplier, origin and English name.
                    DataTable dt = comm.ExecuteDataTable(@"
                        SELECT A.COMMODITY_ID,A.COMMODITY_NAME,A.COMMODITY_TYPE,A.BUSINESSTYPE,
                            A.COMMODITY_UNIT,A.COMMODITY_RULE,A.COMMODITY_STATE,A.ISBULK,A.METERINGMETHOD,
	                        A.COMMODITY_GRADE,A.SUPPLIER_ID,A.COMMODITY_ORI,A.COMMODITY_EN
                        FROM HIGHWAY_RUNNING.T_COMMODITY A,HIGHWAY_STORAGE.T_COMMODITY B
                        WHERE 
	                        A.COMMODITY_ID = B.COMMODITY_ID AND 
	                        A.COMMODITY_NAME = B.COMMODITY_NAME AND A.COMMODITY_TYPE = B.COMMODITY_TYPE AND
	                        A.BUSINESSTYPE = B.BUSINESSTYPE AND A.COMMODITY_UNIT = B.COMMODITY_UNIT AND 
	                        A.COMMODITY_RULE = B.COMMODITY_RULE AND A.COMMODITY_STATE = B.COMMODITY_STATE AND  
	                        A.ISBULK = B.ISBULK AND A.METERINGMETHOD = B.METERINGMETHOD AND 
	                        NVL(A.COMMODITY_GRADE,0) = NVL(B.COMMODITY_GRADE,0) AND 
	                        NVL(A.SUPPLIER_ID,0) = NVL(B.SUPPLIER_ID,0) AND 
	                        NVL(A.COMMODITY_ORI,0) = NVL(B.COMMODITY_ORI,0) AND
	                        NVL(A.COMMODITY_EN,0) = NVL(B.COMMODITY_EN,0) AND
	                        A.COMMODITY_ID = " + int.Parse(item.Field_Value));
                    if (dt.Rows.Count > 0)
                    {
                        NoChangCommodity = NoChangCommodity + (string.IsNullOrEmpty(NoChangCommodity) ? "" : ",") + dt.Rows[0]["COMMODITY_NAME"].ToString();
                    }
                }
            }
            return NoChangCommodity;
        }
        #region com.spatial.RealEstate.HighWay.Running.Business.HIGHWAYPROINST + static CreateInstance(Page Page)
        /// <summary>
        /// 从NowActInst_ID参数中创建HIGHWAYPROINST实例。
        /// 如果NowActInst_ID指定的对象时引用实例，则直接引用。
        /// 如果NowActInst_ID指定的对象未实例化，则实例化NowActInst_ID指定的对象
        /// </summary>
        /// <param name="Page"></param>
        /// <returns></returns>
        public static HIGHWAYPROINST CreateInstance(SuperMap.RealEstate.Web.UI.Page Page)
        {
            // The current activity instance comes from the page's object dictionary first.
            // Otherwise it comes from the encrypted NowActInst_ID request parameter, and the
            // method throws when neither gives a row. A row loaded from the request is not added
            // to the dictionary here.
            if (!Page.TryExisitObjectDictionary<NowActInst>(out NowActInst thisNowActInst))
            {
                if (System.Web.HttpContext.Current.Request["NowActInst_ID"] != null)
                {
                    thisNowActInst = new NowActInst();
                    if (!thisNowActInst.Select(long.Parse(RealEstate_Extend.ToDecrypt(System.Web.HttpContext.Current.Request["NowActInst_ID"]))))
                        throw (new Exception("NowActInst 对象不存在。"));
                }
                else
                    throw (new Exception("NowActInst 对象不存在。"));
            }
            // Reuses a HIGHWAYPROINST already cached on the page. Otherwise it searches by the
            // activity's ProInst_ID and creates and inserts a new row when none exists.
            if (!Page.TryExisitObjectDictionary(out HIGHWAYPROINST thisObject))
            {
                // The new record takes the activity instance as its outer model, so it shares that
                // object's transaction.
                thisObject = new HIGHWAYPROINST(thisNowActInst);
                List<SuperMap.RealEstate.ServiceModel.SearchParameter> parameters = new List<SuperMap.RealEstate.ServiceModel.SearchParameter>();
                SearchParameter thisSearchParameter = new SearchParameter();
                thisSearchParameter.Name = "Proinst_ID";
                thisSearchParameter.Value = thisNowActInst.ProInst_ID.Value;
                parameters.Add(thisSearchParameter);
                if (!thisObject.Search(parameters))
                {
                    thisObject.ResetProperty();
                    // Operation types 100100 and 100200 become the accept code directly. Any other
                    // operation type uses the process code.
                    switch (thisNowActInst.ProInst.Operation_Type_BaseValue)
                    {
                        case 100100:
                        case 100200:
                            thisObject.Accept_Code = thisNowActInst.ProInst.Operation_Type_BaseValue.ToString();
                            break;
                        default:
                            thisObject.Accept_Code = thisNowActInst.ProInst.ProInst_Code;
                            break;
                    }

                    thisObject.HIGHWAYPROINST_CREATEDATE = thisNowActInst.ProInst.ProInst_StartDate.Value;
                    thisObject.Proinst_ID = (int)thisNowActInst.ProInst.ProInst_ID.Value;
                    // The department is the service area whose SERVERPART_CODE equals the
                    // process's division code. Dept_ID stays unset when no division code exists or
                    // no service area matches.
                    if (thisNowActInst.ProInst.Division_Code != null)
                    {
                        SuperMap.RealEstate.HighWay.Storage.Business.SERVERPART DEPT = new SuperMap.RealEstate.HighWay.Storage.Business.SERVERPART(thisNowActInst);
                        DEPT.AddSearchParameter("SERVERPART_CODE", RealEstate_Extend.ToStringEx(thisNowActInst.ProInst.Division_Code));
                        if (DEPT.Search())
                        {
                            thisObject.Dept_ID = DEPT.SERVERPART_ID;
                        }
                    }
                    // The staff come from the page's passport. When the user and user type are
                    // found, the type name is appended in 【】 brackets to the staff name.
                    thisObject.Staff_Id = Page.PassportInfo.ID;
                    thisObject.Staff_Name = Page.PassportInfo.Name;
                    SuperMap.RealEstate.FrameWork.Business.User My_User = new SuperMap.RealEstate.FrameWork.Business.User(thisNowActInst);
                    My_User.User_ID = Page.PassportInfo.ID;
                    if (My_User.Select())
                    {
                        SuperMap.RealEstate.FrameWork.Business.UserType userType = new SuperMap.RealEstate.FrameWork.Business.UserType(thisNowActInst);
                        userType.UserType_ID = My_User.UserType_ID;
                        if (userType.Select())
                        {
                            thisObject.Staff_Name += "【" + userType.UserType_Name + "】";
                        }
                    }
                    // New instances start at next-step 1000. CheckPriceChang and BackProInst rely
                    // on this same starting value.
                    thisObject.HIGHWAYPROINST_NEXTID = 1000;

                    thisObject.Insert();
                    Page.AddObjectDictionary<HIGHWAYPROINST>(thisObject);
                }
                // Both found and newly created records are bound to the page, which the ProInst
                // property requires.
                thisObject._Page = Page;
            }
            // Backfills a missing accept code from the process code, saves it, and re-registers
            // the record in the page dictionary.
            if (thisObject.Accept_Code == null && thisNowActInst.ProInst.ProInst_Code != null)
            {
                thisObject.Accept_Code = thisNowActInst.ProInst.ProInst_Code;
                thisObject.Update();
                Page.AddObjectDictionary(thisObject);
            }

            return thisObject;
        }
        public ProInst ProInst
        {
            get 
            {
                // Only records bound to a page by CreateInstance can use this property. It
                // resolves the activity from the page, or from the encrypted request parameter,
                // and caches the latter on the page.
                if (this._Page == null)
                    throw new Exception("NowActInst HighWayProinst 对象不存在。");
                if (!_Page.TryExisitObjectDictionary(out NowActInst thisNowActInst))
                {
                    if (System.Web.HttpContext.Current.Request["NowActInst_ID"] != null)
                    {
                        thisNowActInst = new NowActInst();
                        if (!thisNowActInst.Select(long.Parse(RealEstate_Extend.ToDecrypt(System.Web.HttpContext.Current.Request["NowActInst_ID"]))))
                            throw (new Exception("NowActInst 对象不存在。"));
                        _Page.AddObjectDictionary(thisNowActInst);
                    }
                    else
                        throw (new Exception("NowActInst 对象不存在。"));
                }
                return thisNowActInst.ProInst; 
            }
        }
        public ProInst __ProInst
        {
            get
            {
                // Loads the process by Proinst_ID on this record's transaction the first time it
                // is needed, then serves it from the cache. A failed lookup leaves the cache null.
                if (this.___ProInst == null)
                {
                    ProInst p = new ProInst(base.Transaction);
                    p.ProInst_ID = base.Proinst_ID;
                    if (p.Select())
                    {
                        this.___ProInst = p;
                    }
                    else
                    {
                        this.___ProInst = null;
                    }
                }
                return this.___ProInst;
            }
        }

        public List<APPROVED> ApprovedCollection
        {
            get
            {
                // Throws when the record has no ID. Otherwise it returns the approvals ordered by
                // approval type, then by date.
                if (this.HIGHWAYPROINST_ID == null)
                    throw new Exception("无流程信息");
                APPROVED thisAPPROVED = new APPROVED(Transaction);
                return thisAPPROVED.FillCollection(" where HIGHWAYPROINST_ID=" + this.HIGHWAYPROINST_ID.ToString() + " order by Approved_Type,APPROVED_DATE");
            }
        }

        #endregion

        #region com.spatial.RealEstate.HighWay.Running.Business.HIGHWAYPROINST + static string Transform(string XmlPath, string XslPath)
        public static string Transform(string XmlPath, string XslPath)
        {
            // Any failure while loading or transforming is swallowed, and an empty string is
            // returned.
            try
            {
                XmlUrlResolver _XmlUrlResolver = new XmlUrlResolver();
                // The resolver used by the stylesheet carries the process's default credentials,
                // wrapped in a secure resolver built with an unrestricted permission set.
                _XmlUrlResolver.Credentials = System.Net.CredentialCache.DefaultCredentials;
                WebPermission _WebPermission = new WebPermission(System.Security.Permissions.PermissionState.Unrestricted);
                PermissionSet _PermissionSet = new PermissionSet(System.Security.Permissions.PermissionState.Unrestricted);
                _PermissionSet.AddPermission(_WebPermission);
                XmlSecureResolver _XmlSecureResolver = new XmlSecureResolver(_XmlUrlResolver, _PermissionSet);
                XmlDocument _XmlDocument = new XmlDocument();
                // The XML document itself resolves no external resources, because its resolver is
                // null. Only the stylesheet uses the secure resolver.
                _XmlDocument.XmlResolver = null;
                // The XML path is relative to the HighWay folder under the temporary directory,
                // and the stylesheet path is mapped from the web application root.
                _XmlDocument.Load(EnvironmentHelper.Temp + "HighWay\\" + XmlPath);
                XslCompiledTransform _XslTransform = new XslCompiledTransform();
                // TrustedXslt enables the document() function and embedded scripts in the
                // stylesheet.
                _XslTransform.Load(System.Web.HttpContext.Current.Server.MapPath(XslPath), XsltSettings.TrustedXslt, _XmlSecureResolver);
                System.IO.TextWriter writer = new System.IO.StringWriter();
                _XslTransform.Transform(_XmlDocument, null, writer);
                return (writer.ToString());
            }
            catch
            {
                return ("");
            }
        }
        #endregion

        #region com.spatial.RealEstate.HighWay.Running.Business.HIGHWAYPROINST 创建HIGHWAY Xml 以及 Xslt

        public void CreateXmlNode(Object SoapHeaderObject, XmlDocument _XmlDocument, XmlElement _XmlElement, Dictionary<string, string> _Dictionary)
        {
            // Writes one child element per public property of simple type, named after the
            // property. A null object adds nothing.
            if (SoapHeaderObject == null)
                return;

            XmlElement _XmlElementItem;
            XmlText _XmlText;
            Type type = SoapHeaderObject.GetType();

            PropertyInfo[] propertys = type.GetProperties(); //获得此模型的公共属性
            foreach (PropertyInfo pi in propertys)
            {
                //验证是基本数据类型：只有其中的一种或是可控制为空的字符串类型才创建本节点
                Type propertyType = pi.PropertyType;
                // Nullable properties are unwrapped, so int? is treated like int.
                if (propertyType.IsGenericType && propertyType.GetGenericTypeDefinition() == typeof(Nullable<>))
                    propertyType = propertyType.GetGenericArguments()[0];
                // Accepts non-enum value types and strings, such as int, decimal, bool and
                // DateTime. It skips enums, other classes and generic types such as lists.
                if (!propertyType.IsEnum
                    && !propertyType.IsGenericType
                    && (
                    !propertyType.IsClass
                    || propertyType.Equals(typeof(string))
                    )
                    && !propertyType.IsGenericParameter)
                {
                    object valueEx = null;
                    valueEx = pi.GetValue(SoapHeaderObject, null);

                    string value2 = string.Empty;

                    if (valueEx != null)
                    {
                        // Dates become long date strings. The comparison text is the long-date
                        // form of the default DateTime under a Chinese culture format, and a match
                        // is written as "/".
                        if (valueEx.GetType().ToString() == "System.DateTime")
                        {
                            value2 = ((DateTime)valueEx).ToLongDateString();
                            if (value2 == "0001年1月1日")
                                value2 = "/";
                        }
                        else
                            value2 = valueEx.ToString();
                    }
                    else
                        value2 = "无";
                    _XmlElementItem = _XmlDocument.CreateElement(pi.Name);
                    if (_Dictionary != null)
                    {
                        // The dictionary maps upper-cased property names to dictionary field
                        // names. The looked-up display name replaces the raw value only when it is
                        // not empty.
                        if (_Dictionary.ContainsKey(pi.Name.ToUpper()))
                        {
                            string strFieldEnum = CoreFrameWork.DictionaryHelper.GetFieldEnumName(_Dictionary[pi.Name.ToUpper()], value2, this.Transaction);
                            if (!string.IsNullOrEmpty(strFieldEnum))
                            {
                                value2 = strFieldEnum;
                            }
                        }
                    }
                    _XmlText = _XmlDocument.CreateTextNode(value2);
                    _XmlElementItem.AppendChild(_XmlText);
                    _XmlElement.AppendChild(_XmlElementItem);
                }
            }
        }
        /// <summary>
        /// 创建指定名称的Xml节点
        /// </summary>
        /// <param name="FiledName"></param>
        /// <param name="FiledValue"></param>
        /// <param name="_XmlDocument"></param>
        /// <param name="_XmlElement"></param>
        /// <param name="_Dictionary"></param>
        public void CreateXmlNode(string FiledName, string FiledValue, XmlDocument _XmlDocument, XmlElement _XmlElement, Dictionary<string, string> _Dictionary)
        {

            // Throws on an empty name, because CreateElement needs a valid element name.
            if (string.IsNullOrEmpty(FiledName))
                throw new Exception("无节点名称");
            XmlElement _XmlElementItem = _XmlDocument.CreateElement(FiledName);
            XmlText _XmlText;
            string NodeValue = FiledValue;
            if (_Dictionary != null)
            {
                // Unlike the object overload, this one uses the looked-up display name even when
                // it is empty.
                if (_Dictionary.ContainsKey(FiledName.ToUpper()))
                    NodeValue = CoreFrameWork.DictionaryHelper.GetFieldEnumName(_Dictionary[FiledName.ToUpper()], FiledValue, this.Transaction);
            }
            _XmlText = _XmlDocument.CreateTextNode(NodeValue);
            _XmlElementItem.AppendChild(_XmlText);
            _XmlElement.AppendChild(_XmlElementItem);

        }
        #endregion

        public List<PROINSTCOMPACT> CompactCollection
        {
            get
            {
                // Throws when the record has no ID. Otherwise it returns this instance's contract
                // rows, oldest first.
                if (this.HIGHWAYPROINST_ID == null)
                {
                    throw new Exception("无流程信息");
                }
                PROINSTCOMPACT good = new PROINSTCOMPACT(this.Transaction);
                return good.FillCollection(" where HIGHWAYPROINST_ID=" + this.HIGHWAYPROINST_ID.ToString() + " order by CreateDate asc");
            }
        }

        public List<MNANGEMENT> MnangementCollection
        {
            get
            {
                // Throws when the record has no ID. Otherwise it returns all MNANGEMENT rows for
                // this instance in database order.
                if (this.HIGHWAYPROINST_ID == null)
                {
                    throw new Exception("无流程信息");
                }
                MNANGEMENT operater = new MNANGEMENT(this.Transaction);
                return operater.FillCollection("WHERE HIGHWAYPROINST_ID=" + this.HIGHWAYPROINST_ID.ToString());
            }
        }
        public List<TENDER> TenderCollection
        {
            get
            {
                // Throws when the record has no ID. Otherwise it returns tender rows ordered by
                // operate date, oldest first.
                if (this.HIGHWAYPROINST_ID == null)
                    throw new Exception("无流程信息");
                TENDER yaosu = new TENDER(this.Transaction);
                return yaosu.FillCollection(" where HIGHWAYPROINST_ID=" + this.HIGHWAYPROINST_ID.ToString() + " order by OPERATE_DATE asc");
            }
        }

        #region 驳回处理
        /// <summary>
        /// 回撤处理
        /// </summary>
        /// <param ></param>
        /// <param ></param>
        /// <param ></param>
        public void BackProInst(string _ProInst_ID, string _Name, Transaction _Transaction, out string strMsg)
        {
            // Steps a process back by one activity and reports the outcome through strMsg instead
            // of a return value. All changes use the supplied transaction.
            strMsg = "";
            // Loads the process's activities newest first. The process ID is escaped because it
            // sits inside quotes.
            List<ActInst> lstActInsts = new ActInst(_Transaction).FillCollection("WHERE ProInst_ID = '" + EscapeSqlText(_ProInst_ID) + "' ORDER BY ACTINST_ID DESC");

            // With fewer than two activities, the process is still at its first step and there is
            // nothing to step back to.
            if (lstActInsts.Count < 2)
            {
                strMsg = "当前环节为受理环节，无法进行回撤！";
            }
            else
            {
                NowActInst myNowActInst = new NowActInst(_Transaction);
                myNowActInst.AddSearchParameter("ProInst_ID", _ProInst_ID);
                if (myNowActInst.Search())
                {
                    // Index 0 is the current activity, which gets deleted, and index 1 is the one
                    // to restore. Index 2, if present, becomes the restored activity's
                    // predecessor. For example, IDs 30, 20, 10 delete 30, reopen 20, and record 10
                    // as the sender.
                    ActInst RsActInst = lstActInsts[1];
                    ActInst FromActInst = null;
                    if (lstActInsts.Count > 2)
                    {
                        FromActInst = lstActInsts[2];
                    }
                    ActInst CurrActInst = lstActInsts[0];
                    // The current activity's opinion row is deleted first, and then the activity
                    // itself.
                    if (CurrActInst.PropertyObject != null && CurrActInst.ActInst_ID != null)//删除公共信息
                    {
                        ACTINSTOPINION actinstOpinion = new ACTINSTOPINION(_Transaction);
                        actinstOpinion.AddSearchParameter("ACTINST_ID", CurrActInst.KeyID);
                        if (actinstOpinion.Search())
                        {
                            actinstOpinion.Delete();
                        }
                        CurrActInst.Delete();
                    }
                    HIGHWAYPROINST HIGHWAYProinst = new HIGHWAYPROINST(_Transaction);
                    HIGHWAYProinst.AddSearchParameter("ProInst_ID", _ProInst_ID);
                    if (HIGHWAYProinst.Search())
                    {
                        #region 复制重用RsActInst数据
                        ProInst NewMyProInst = new ProInst(_Transaction);
                        ActDef CurrActDef = new ActDef(_Transaction);
                        NewMyProInst.ProInst_ID = RsActInst.ProInst_ID;
                        CurrActDef.ActDef_ID = RsActInst.ActDef_ID;
                        if (CurrActDef.Select() && NewMyProInst.Select())
                        {
                            // Sets the restored activity's type from its state: state 4 becomes
                            // type 16, and state 2 becomes type 8. Other states become type 1 when
                            // the activity definition has type 1010, and type 2 otherwise.
                            switch (RsActInst.ActInst_State)
                            {
                                case (Enums.ActInstState)4:
                                    RsActInst.ActInst_Type = (Enums.ActInstType)16;
                                    break;
                                case (Enums.ActInstState)2:
                                    RsActInst.ActInst_Type = (Enums.ActInstType)8;
                                    break;
                                default:
                                    if (CurrActDef.ActDef_Type == (Enums.ActDefType)1010)
                                    {
                                        RsActInst.ActInst_Type = (Enums.ActInstType)1;
                                    }
                                    else
                                    {
                                        RsActInst.ActInst_Type = (Enums.ActInstType)2;
                                    }
                                    break;
                            }
                            // Clearing the finish date and description reopens the restored
                            // activity.
                            RsActInst.ActInst_FinishDate = null;
                            RsActInst.ActInst_Desc = null;

                            RsActInst.Update();
                            Role myRole = new Role(_Transaction);
                            myRole.AddSearchParameter("ActDef_ID", CurrActDef.ActDef_ID);
                            // Uses the first role found for the activity definition as the holder
                            // of the new current-activity row.
                            if (myRole.Search())  //默认只有一个参与者
                            {
                                NowActInst _NowActInst = new NowActInst(_Transaction);
                                _NowActInst.Role_ID = myRole.Role_ID;
                                _NowActInst.ProInst_ID = RsActInst.ProInst_ID;
                                _NowActInst.ProInst_Code = NewMyProInst.ProInst_Code;
                                _NowActInst.ProInst_Name = NewMyProInst.ProInst_Name;
                                _NowActInst.ProInst_StartDate = NewMyProInst.ProInst_StartDate;
                                _NowActInst.ProInst_EndDate = NewMyProInst.ProInst_EndDate;
                                _NowActInst.ProInst_Type = NewMyProInst.ProInst_Type;
                                _NowActInst.ProInst_State = NewMyProInst.ProInst_State;
                                _NowActInst.ProDef_ID = NewMyProInst.ProDef_ID;
                                _NowActInst.ProDef_Name = NewMyProInst.ProDef_Name;
                                _NowActInst.ActDef_ID = CurrActDef.ActDef_ID;
                                _NowActInst.ActInst_ID = RsActInst.ActInst_ID;
                                _NowActInst.ActInst_Name = RsActInst.ActInst_Name;
                                _NowActInst.Registration_Type = RsActInst.Registration_Type;
                                _NowActInst.User_ID = RsActInst.User_ID;
                                _NowActInst.User_Name = RsActInst.User_Name;
                                _NowActInst.ActInst_State = RsActInst.ActInst_State;
                                _NowActInst.ActInst_Type = RsActInst.ActInst_Type;
                                _NowActInst.ActInst_StartDate = RsActInst.ActInst_StartDate;
                                _NowActInst.ActInst_EndDate = RsActInst.ActInst_EndDate;
                                _NowActInst.ActInst_WorkDate = RsActInst.ActInst_WorkDate;
                                _NowActInst.Data_PutInStorage = RsActInst.Data_PutInStorage;
                                // With a predecessor, the new current row records it as the sender
                                // and stays unlocked. Without one, the process is back at its
                                // first step, so the instance returns to next-step 1000 and the
                                // row is locked.
                                if (FromActInst != null)
                                {
                                    _NowActInst.FromActInst_ID = FromActInst.ActInst_ID;
                                    _NowActInst.FromUser_ID = FromActInst.User_ID;
                                    _NowActInst.FromUser_Name = FromActInst.User_Name;
                                    _NowActInst.NowActInst_Locked = 0;
                                }
                                else
                                {
                                    HIGHWAYProinst.HIGHWAYPROINST_NEXTID = 1000;
                                    HIGHWAYProinst.Update();
                                    _NowActInst.NowActInst_Locked = 1;
                                }
                                _NowActInst.Operation_Type = NewMyProInst.Operation_Type;
                                _NowActInst.Division_Code = NewMyProInst.Division_Code;
                                _NowActInst.Enabled_Division = NewMyProInst.Enabled_Division;
                                _NowActInst.ProInst_KeyValue = NewMyProInst.ProInst_KeyValue;
                                // Inserts the new current-activity row, built from the restored
                                // activity and the process, so the workflow shows the restored
                                // step as current.
                                _NowActInst.Insert();
                            }
                        }
                        #endregion

                        strMsg = "撤回成功";
                    }
                    else
                    {
                        strMsg = "未找到对应的流程信息，请刷新后重试！";
                    }
                }
                else
                {
                    // This message is returned when no current-activity row exists for the
                    // process, and the same message is used when no HIGHWAYPROINST row is found.
                    strMsg = "未找到对应的流程信息，请刷新后重试！";
                }
            }
        }
        #endregion
    }
}
