/*
 * Before a page or user control initializes, works out which province the request concerns and
 * exposes the result as four properties. OnInit first fills a missing passport province from
 * T_USER. It then takes the province from the first available source: an encrypted PROVINCE_CODE
 * request value, a single encrypted SERVERPART_ID, or the passport. Each branch looks for a
 * SERVERPART with STATISTIC_TYPE 4000 in that province to set WholeServerpartID. BasePage and
 * UserControlsEx<T> repeat these steps, and only BasePage resolves the unit through GetOwnerUnit.
 */
using System;
using SuperMap.RealEstate.Web.UI;
using SuperMap.RealEstate.CoreFrameWork;
using SuperMap.RealEstate.CoreFrameWork.Dictionary.References;
using GARNETO.Common;
using System.Configuration;
using System.Data;
using SuperMap.RealEstate.HighWay.Storage.Business;

namespace SuperMap.RealEstate.HighWay.Storage.UI
{
    /// <summary>
    /// Page base class whose province properties hold meaningful values only after OnInit has run.
    /// </summary>
    public class BasePage : PageValid
    {
        /// <summary>
        /// After OnInit this is either empty or the resolved province code prefixed with an
        /// underscore, so "AB" becomes "_AB". It is empty when no code is found or when the code
        /// equals the configured PROVINCE_CODE.
        /// </summary>
        public string GoodsProvinceCode //  货物当前所属省
        {
            get;
            set;
        }

        /// <summary>
        /// Holds the unit from the passport, or the value GetOwnerUnit takes from the bReportTiTle
        /// or bCompanyName settings when the passport has none.
        /// </summary>
        public string UserProvinceUnit
        {
            get;
            set;
        }

        /// <summary>
        /// Key of the SERVERPART found for the resolved province with STATISTIC_TYPE 4000, or "0"
        /// when no such record is found.
        /// </summary>
        public string WholeServerpartID
        {
            get;
            set;
        }

        /// <summary>
        /// Province identifier as a string. It stays null when no branch of OnInit can determine
        /// it.
        /// </summary>
        public string ProvinceID
        {
            get;
            set;
        }

        protected override void OnInit(EventArgs e)
        {
            // These defaults are set before the try block, so they stay in effect when a lookup
            // fails or finds nothing.
            GoodsProvinceCode = "";
            WholeServerpartID = "0";

            // Any exception in this block is caught and discarded. The properties keep whatever
            // was filled before the throw, and initialization continues.
            try
            {
                // 如果用户数据没有省代码
                if (String.IsNullOrWhiteSpace(PassportInfo.ProvinceCode))
                {
                    // 查询用户数据
                    FrameWork.Business.User obj = new FrameWork.Business.User(Transaction);
                    // Runs only when the passport has no province code. The first returned row
                    // copies the unit, mobile phone and province code onto the passport, so the
                    // rest of OnInit reads them from there.
                    DataTable dtUser = obj.ExecuteDataTable(@"SELECT USER_MOBILEPHONE,USER_PROVINCE,PROVINCE_UNIT FROM T_USER WHERE User_ID = " + PassportInfo.ID, null, 0, 0);
                    if (dtUser.Rows.Count > 0)
                    {
                        PassportInfo.ProvinceUnit = dtUser.Rows[0]["PROVINCE_UNIT"].ToString(); // 用户单位
                        PassportInfo.UserMobilephone = dtUser.Rows[0]["USER_MOBILEPHONE"].ToString(); // 用户手机号
                        PassportInfo.ProvinceCode = dtUser.Rows[0]["USER_PROVINCE"].ToString(); // 用户省代码
                    }
                }

                // 如果是货物页面传进来的省ID
                if (!String.IsNullOrWhiteSpace(Request["PROVINCE_CODE"]))
                {
                    // 如果货物不是拨发与中心库存
                    if (Request["PROVINCE_CODE"] != _PROVINCE_ID.ToEncrypt())
                    {
                        // Reached only when the encrypted request value differs from the encrypted
                        // configured province ID; otherwise GoodsProvinceCode keeps its empty
                        // default. The decrypted integer is mapped to a province code through
                        // CommonHelper.
                        GoodsProvinceCode = CommonHelper.GetProvinceCode(Request["PROVINCE_CODE"].ToDecryptInt32(), Transaction);
                    }

                    // ProvinceID is set in both cases, including when the province is the
                    // configured one.
                    ProvinceID = Request["PROVINCE_CODE"].ToDecrypt();

                    // 统计类型为省级配送
                    SuperMap.RealEstate.HighWay.Storage.Business.SERVERPART sks = new SuperMap.RealEstate.HighWay.Storage.Business.SERVERPART(Transaction);
                    sks.AddSearchParameter("STATISTIC_TYPE", "4000");
                    sks.AddSearchParameter("PROVINCE_CODE", Request["PROVINCE_CODE"].ToDecrypt());
                    // If Search finds nothing, WholeServerpartID stays "0".
                    if (sks.Search())
                    {
                        WholeServerpartID = sks.KeyID;
                    }
                }
                // 如果是仓库页面传进来的仓库ID
                else if (!String.IsNullOrWhiteSpace(Request["SERVERPART_ID"]) && !Request["SERVERPART_ID"].ToDecrypt().Contains(","))
                {
                    // Used only when no PROVINCE_CODE is given and the decrypted SERVERPART_ID
                    // holds a single value. A comma-separated list falls through to the passport
                    // branch.
                    SuperMap.RealEstate.HighWay.Storage.Business.SERVERPART serverpart = new SuperMap.RealEstate.HighWay.Storage.Business.SERVERPART(Transaction);
                    // The request value is assigned still encrypted. If Select finds no record,
                    // none of the province properties change.
                    serverpart.SERVERPART_ID_Encrypt = Request["SERVERPART_ID"];
                    if (serverpart.Select()) // 查找仓库信息
                    {
                        // The province comes from the stored warehouse record, not from the
                        // request.
                        ProvinceID = serverpart.PROVINCE_CODE.ToString();

                        // 统计类型为省级配送
                        SuperMap.RealEstate.HighWay.Storage.Business.SERVERPART sks = new SuperMap.RealEstate.HighWay.Storage.Business.SERVERPART(Transaction);
                        sks.AddSearchParameter("STATISTIC_TYPE", "4000");
                        sks.AddSearchParameter("PROVINCE_CODE", serverpart.PROVINCE_CODE);
                        if (sks.Search())
                        {
                            WholeServerpartID = sks.KeyID;
                        }

                        // 如果仓库不是拨发02与中心库存
                        if (serverpart.PROVINCE_CODE.ToEncrypt() != _PROVINCE_ID.ToEncrypt())
                        {
                            // The codes are compared in encrypted form, as in the PROVINCE_CODE
                            // branch. For a warehouse in the configured province,
                            // GoodsProvinceCode stays empty.
                            GoodsProvinceCode = CommonHelper.GetProvinceCode(serverpart.PROVINCE_CODE, Transaction);
                        }
                    }
                }
                // 别的页面暂时从用户数据中取
                else
                {
                    // In this fallback, the passport's province code, which may have just been
                    // filled from T_USER, is both the goods province and the lookup key in the
                    // DIVISION_CODE dictionary.
                    GoodsProvinceCode = PassportInfo.ProvinceCode;

                    FieldEnum provinceInfo = DictionaryHelper.GetFieldEnum("DIVISION_CODE", GoodsProvinceCode, Transaction);
                    // ProvinceID and WholeServerpartID are set only when the dictionary returns an
                    // entry with an ID. Otherwise they keep their defaults, while
                    // GoodsProvinceCode still holds the passport code.
                    if (provinceInfo.PropertyObject != null && provinceInfo.FieldEnum_ID.HasValue)
                    {
                        ProvinceID = provinceInfo.FieldEnum_ID.ToString();

                        // 统计类型为省级配送
                        SuperMap.RealEstate.HighWay.Storage.Business.SERVERPART sks = new SuperMap.RealEstate.HighWay.Storage.Business.SERVERPART(Transaction);
                        sks.AddSearchParameter("STATISTIC_TYPE", "4000");
                        sks.AddSearchParameter("PROVINCE_CODE", provinceInfo.FieldEnum_ID);
                        if (sks.Search())
                        {
                            WholeServerpartID = sks.KeyID;
                        }
                    }
                }

                // Turns the code into a suffix. A blank code, or one equal to the configured
                // PROVINCE_CODE, becomes empty; any other code gets a leading underscore.
                if (!String.IsNullOrWhiteSpace(GoodsProvinceCode) && GoodsProvinceCode != _PROVINCE_CODE)
                {
                    GoodsProvinceCode = "_" + GoodsProvinceCode;
                }
                else
                {
                    GoodsProvinceCode = "";
                }
                // Must run after the suffix is built, because GetOwnerUnit matches config entries
                // against the prefixed GoodsProvinceCode.
                UserProvinceUnit = GetOwnerUnit(PassportInfo.ProvinceUnit);
            }
            catch
            {
            }

            // Base initialization runs last, so it already sees the properties set above.
            base.OnInit(e);
        }

        /// <summary>
        /// Returns the given unit unchanged when it is non-empty; otherwise derives one from
        /// configuration.
        /// </summary>
        public string GetOwnerUnit(string _UserProvinceUnit)
        {
            //如果是空的话重新获取一下试下
            if (string.IsNullOrEmpty(_UserProvinceUnit))
            {
                #region 提取用户数据中报送但文头单位

                string __reportTitle = "";

                try
                {
                    // When the value contains ',' or '|', it is read as comma-separated items of
                    // the form unit|rest. Without either, the whole value is used as the unit.
                    __reportTitle = ConfigurationManager.AppSettings["bReportTiTle"].TryParseToString();

                    //如果配置里面有";|", 根据配置，用户数据中的单位，与文头类似填入货物数据中的主送单位
                    if (__reportTitle.Contains("|") || __reportTitle.Contains(","))
                    {
                        string[] __locTitles = __reportTitle.Split(',');
                        foreach (string __locTitle in __locTitles)
                        {
                            // Every item that contains the current GoodsProvinceCode overwrites
                            // the result, so the last match wins. With an empty GoodsProvinceCode
                            // every item matches, so the last item is used. For "A|_X,B|_Y" and
                            // "_Y" the result is "B".
                            if (__locTitle.Contains(GoodsProvinceCode))
                            {
                                _UserProvinceUnit = __locTitle.Split('|')[0];
                            }
                        }
                    }
                    else
                    {
                        _UserProvinceUnit = __reportTitle.Split('|')[0];
                    }
                }
                catch (Exception ex)
                {
                    LogUtil.WriteLog(ex, "获取配置bReportTiTle异常", DateTime.Now.ToString("yyyyMMddHHmmss_") + "Ex");
                }

                try
                {
                    // The company name is used only when the report title is empty, including when
                    // reading it threw before any value was assigned.
                    if (String.IsNullOrEmpty(__reportTitle))
                    {
                        _UserProvinceUnit = ConfigurationManager.AppSettings["bCompanyName"].TryParseToString();
                    }
                }
                catch (Exception ex)
                {
                    LogUtil.WriteLog(ex, "获取配置bCompanyName异常", DateTime.Now.ToString("yyyyMMddHHmmss_") + "Ex");
                }
                #endregion
            }

            // The result can still be empty or null when no setting applies, or when the comma
            // list has no matching item.
            return _UserProvinceUnit;
        }

        /// <summary>
        /// Both settings are read when each instance is created. The third '|' part of
        /// UmiformCommodity is the province ID that OnInit compares request and warehouse provinces
        /// against, and a value with fewer than three parts throws during construction.
        /// </summary>
        string _PROVINCE_ID = CommonHelper.GetConfigValue("UmiformCommodity").Split('|')[2];
        /// <summary>
        /// A goods province equal to this configured code produces an empty GoodsProvinceCode
        /// suffix.
        /// </summary>
        string _PROVINCE_CODE = CommonHelper.GetConfigValue("PROVINCE_CODE");
    }


    /// <summary>
    /// User-control counterpart of BasePage for controls bound to a business model type T. It reads
    /// the passport through the hosting Page and fills the same properties by the same steps.
    /// </summary>
    public class UserControlsEx<T> : UserControl<T> where T : SuperMap.RealEstate.ServiceModel.IBusinessModel, new()
    {
        public string GoodsProvinceCode //  货物当前所属省
        {
            get;
            set;
        }

        public string UserProvinceUnit
        {
            get;
            set;
        }

        public string WholeServerpartID
        {
            get;
            set;
        }

        public string ProvinceID
        {
            get;
            set;
        }

        protected override void OnInit(EventArgs e)
        {
            GoodsProvinceCode = "";
            WholeServerpartID = "0";
            try
            {
                // 如果用户数据没有省代码
                if (String.IsNullOrWhiteSpace(Page.PassportInfo.ProvinceCode))
                {
                    // 查询用户数据
                    FrameWork.Business.User obj = new FrameWork.Business.User(Transaction);
                    DataTable dtUser = obj.ExecuteDataTable(@"SELECT USER_MOBILEPHONE,USER_PROVINCE,PROVINCE_UNIT FROM T_USER WHERE User_ID = " + Page.PassportInfo.ID, null, 0, 0);
                    if (dtUser.Rows.Count > 0)
                    {
                        Page.PassportInfo.ProvinceUnit = dtUser.Rows[0]["PROVINCE_UNIT"].ToString();
                        Page.PassportInfo.UserMobilephone = dtUser.Rows[0]["USER_MOBILEPHONE"].ToString();
                        Page.PassportInfo.ProvinceCode = dtUser.Rows[0]["USER_PROVINCE"].ToString();
                        
                        // Unlike BasePage, UserProvinceUnit is set only here, from the T_USER row,
                        // with no GetOwnerUnit fallback. When the passport already had a province
                        // code, it stays null.
                        UserProvinceUnit = Page.PassportInfo.ProvinceUnit;
                    }
                }

                // 如果是货物页面传进来的省ID
                if (!String.IsNullOrWhiteSpace(Request["PROVINCE_CODE"]))
                {
                    // 如果货物不是拨发与中心库存
                    if (Request["PROVINCE_CODE"] != _PROVINCE_ID.ToEncrypt())
                    {
                        GoodsProvinceCode = CommonHelper.GetProvinceCode(Request["PROVINCE_CODE"].ToDecryptInt32(), Transaction);
                    }

                    ProvinceID = Request["PROVINCE_CODE"].ToDecrypt();

                    // 统计类型为省级配送
                    SuperMap.RealEstate.HighWay.Storage.Business.SERVERPART sks = new SuperMap.RealEstate.HighWay.Storage.Business.SERVERPART(Transaction);
                    sks.AddSearchParameter("STATISTIC_TYPE", "4000");
                    sks.AddSearchParameter("PROVINCE_CODE", Request["PROVINCE_CODE"].ToDecrypt());
                    if (sks.Search())
                    {
                        WholeServerpartID = sks.KeyID;
                    }
                }
                // 如果是仓库页面传进来的仓库ID
                else if (!String.IsNullOrWhiteSpace(Request["SERVERPART_ID"]) && !Request["SERVERPART_ID"].ToDecrypt().Contains(","))
                {
                    SuperMap.RealEstate.HighWay.Storage.Business.SERVERPART serverpart = new SuperMap.RealEstate.HighWay.Storage.Business.SERVERPART(Transaction);
                    serverpart.SERVERPART_ID_Encrypt = Request["SERVERPART_ID"];
                    if (serverpart.Select()) // 查找仓库信息
                    {
                        ProvinceID = serverpart.PROVINCE_CODE.ToString();

                        // 统计类型为省级配送
                        SuperMap.RealEstate.HighWay.Storage.Business.SERVERPART sks = new SuperMap.RealEstate.HighWay.Storage.Business.SERVERPART(Transaction);
                        sks.AddSearchParameter("STATISTIC_TYPE", "4000");
                        sks.AddSearchParameter("PROVINCE_CODE", serverpart.PROVINCE_CODE);
                        if (sks.Search())
                        {
                            WholeServerpartID = sks.KeyID;
                        }

                        // 如果仓库不是拨发02与中心库存
                        if (serverpart.PROVINCE_CODE.ToEncrypt() != _PROVINCE_ID.ToEncrypt())
                        {
                            GoodsProvinceCode = CommonHelper.GetProvinceCode(serverpart.PROVINCE_CODE, Transaction);
                        }
                    }
                }
                // 别的页面暂时从用户数据中取
                else
                {
                    GoodsProvinceCode = Page.PassportInfo.ProvinceCode;

                    FieldEnum provinceInfo = DictionaryHelper.GetFieldEnum("DIVISION_CODE", GoodsProvinceCode, Transaction);
                    if (provinceInfo.PropertyObject != null && provinceInfo.FieldEnum_ID.HasValue)
                    {
                        ProvinceID = provinceInfo.FieldEnum_ID.ToString();

                        // 统计类型为省级配送
                        SuperMap.RealEstate.HighWay.Storage.Business.SERVERPART sks = new SuperMap.RealEstate.HighWay.Storage.Business.SERVERPART(Transaction);
                        sks.AddSearchParameter("STATISTIC_TYPE", "4000");
                        sks.AddSearchParameter("PROVINCE_CODE", provinceInfo.FieldEnum_ID);
                        if (sks.Search())
                        {
                            WholeServerpartID = sks.KeyID;
                        }
                    }
                }

                // Same suffix rule as BasePage: a blank code, or one equal to the configured
                // PROVINCE_CODE, gives empty; any other code gets a leading underscore.
                if (!String.IsNullOrWhiteSpace(GoodsProvinceCode) && GoodsProvinceCode != _PROVINCE_CODE)
                {
                    GoodsProvinceCode = "_" + GoodsProvinceCode;
                }
                else
                {
                    GoodsProvinceCode = "";
                }
            }
            catch
            {
            }

            // This sits after the try block, so the base control's initialization runs even when a
            // lookup above threw.
            base.OnInit(e);
        }

        /// <summary>
        /// Read for each control instance from the same settings as BasePage, with the same
        /// requirement that UmiformCommodity has at least three '|' parts.
        /// </summary>
        string _PROVINCE_ID = CommonHelper.GetConfigValue("UmiformCommodity").Split('|')[2];
        string _PROVINCE_CODE = CommonHelper.GetConfigValue("PROVINCE_CODE");
    }
}
