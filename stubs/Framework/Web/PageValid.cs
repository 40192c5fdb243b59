// Stand-in for the maker's signed-in page base (S.R.Web.UI.PageValid): a System.Web page with the signed-in user's
// PassportInfo and a Transaction for the request. Sign-in is not rebuilt: the passport is filled from the host's
// appSettings (PassportInfo.ID, PassportInfo.ProvinceCode, PassportInfo.ProvinceUnit) unless a caller sets one.
using System;
using System.Configuration;
using SuperMap.RealEstate.Identity;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Web.UI
{
    public class PageValid : System.Web.UI.Page
    {
        PassportInfo _passportInfo;
        Transaction _transaction;

        public PassportInfo PassportInfo
        {
            get
            {
                if (_passportInfo == null)
                {
                    int id;
                    int.TryParse(ConfigurationManager.AppSettings["PassportInfo.ID"], out id);
                    _passportInfo = new PassportInfo
                    {
                        ID = id,
                        ProvinceCode = ConfigurationManager.AppSettings["PassportInfo.ProvinceCode"],
                        ProvinceUnit = ConfigurationManager.AppSettings["PassportInfo.ProvinceUnit"]
                    };
                }
                return _passportInfo;
            }
            set { _passportInfo = value; }
        }

        /// <summary>The request's unit of work; rolled back at unload unless the page committed it.</summary>
        public Transaction Transaction
        {
            get { return _transaction ?? (_transaction = new Transaction()); }
        }

        protected override void OnUnload(EventArgs e)
        {
            if (_transaction != null) _transaction.Dispose();
            base.OnUnload(e);
        }
    }
}
