// Stand-in for the maker's user-control base (S.R.Web.UI.UserControl<T>): a System.Web user control whose Page is the
// hosting PageValid, sharing that page's Transaction.
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Web.UI
{
    public class UserControl<T> : System.Web.UI.UserControl where T : IBusinessModel, new()
    {
        public new PageValid Page
        {
            get { return (PageValid)base.Page; }
        }

        public Transaction Transaction
        {
            get { return Page.Transaction; }
        }
    }
}
