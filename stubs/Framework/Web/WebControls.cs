// Stand-in for the maker's web controls (SuperMap.RealEstate.Web.UI.WebControls): a list item with a tree level,
// and a drop-down list over such items, on Mono's System.Web.
using System.Collections.Generic;

namespace SuperMap.RealEstate.Web.UI.WebControls
{
    public class ListItemEx
    {
        public ListItemEx()
        {
            Enabled = true;
        }

        public ListItemEx(string text, string value) : this()
        {
            Text = text;
            Value = value;
        }

        public string Text { get; set; }
        public string Value { get; set; }
        /// <summary>Depth in the tree the list shows (0 = top).</summary>
        public int Level { get; set; }
        public bool Enabled { get; set; }
        public bool Selected { get; set; }
    }

    public class DropDownListEx : System.Web.UI.WebControls.WebControl
    {
        readonly List<ListItemEx> _items = new List<ListItemEx>();

        public List<ListItemEx> Items { get { return _items; } }

        public void Clear()
        {
            _items.Clear();
        }
    }
}
