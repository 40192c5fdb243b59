// Stand-in for the maker's web controls (S.R.Web.UI.WebControls.TextBoxEx): a text box on Mono's System.Web.
namespace SuperMap.RealEstate.Web.UI.WebControls
{
    public class TextBoxEx : System.Web.UI.WebControls.TextBox
    {
    }
}
