// Stand-in for the maker's signed-in page base (S.R.Web.UI.PageValid): the framework's Page (PassportInfo) with a
// Transaction for the request. Sign-in is not rebuilt: the passport is filled from the host's appSettings
// (PassportInfo.ID, PassportInfo.ProvinceCode, PassportInfo.ProvinceUnit) unless a caller sets another.
using System;
using System.Configuration;
using SuperMap.RealEstate.Identity;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Web.UI
{
    public class PageValid : Page
    {
        Transaction _transaction;

        public PageValid()
        {
            int id;
            int.TryParse(ConfigurationManager.AppSettings["PassportInfo.ID"], out id);
            PassportInfo = new PassportInfo
            {
                ID = id,
                ProvinceCode = ConfigurationManager.AppSettings["PassportInfo.ProvinceCode"],
                ProvinceUnit = ConfigurationManager.AppSettings["PassportInfo.ProvinceUnit"]
            };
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
