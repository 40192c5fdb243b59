// Stand-in for the maker's page base (S.R.Web.UI.Page): a System.Web page with the signed-in user's PassportInfo and a
// per-page dictionary of business objects keyed by their type. Sign-in is not rebuilt: the passport is what the host or
// a caller sets.
using System;
using System.Collections.Generic;
using SuperMap.RealEstate.Identity;

namespace SuperMap.RealEstate.Web.UI
{
    public partial class Page : System.Web.UI.Page
    {
        readonly Dictionary<Type, object> _objectDictionary = new Dictionary<Type, object>();

        public PassportInfo PassportInfo { get; set; }

        /// <summary>The object of type T kept on this page; false (and default) when there is none.</summary>
        public bool TryExisitObjectDictionary<T>(out T value)
        {
            object found;
            if (_objectDictionary.TryGetValue(typeof(T), out found))
            {
                value = (T)found;
                return true;
            }
            value = default(T);
            return false;
        }

        /// <summary>Keeps the object on this page, replacing the one of the same type.</summary>
        public void AddObjectDictionary<T>(T value)
        {
            _objectDictionary[typeof(T)] = value;
        }
    }
}
