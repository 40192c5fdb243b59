/*
 * Holds one row of a budget table as a data-contract object, with a nullable value and a paired
 * Modify_ flag for each column; each value setter raises its flag only when the new value differs
 * from the current one. The ID also has an encrypted string form. Reading it encrypts the ID
 * lazily and caches the result, writing it decrypts back into the ID, and setting the ID discards
 * the cache. The two serialization callbacks bracket deserialization with the _Deserializing
 * field, which some setters consult so that values read from a stream are not reported as edits.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;

///<summary>
///表SERVICECHARGEBUDGET的实体类。
///表注释：物管公司预算
///</summary>
namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    /// <summary>
    /// The Modify_ flags are themselves data members, so a serialized copy carries both the values
    /// and which of them were changed. Nothing in the class clears a flag except that flag's own
    /// setter.
    /// </summary>
    [DataContract]
    public class SERVICECHARGEBUDGET : ISERVICECHARGEBUDGET, IModifySERVICECHARGEBUDGET
    {
        /// <summary>
        /// Cache of the encrypted ID; null or empty means it is recomputed from
        /// _SERVICECHARGEBUDGET_ID on the next read.
        /// </summary>
        private string _SERVICECHARGEBUDGET_ID_Encrypt;//加密字段名；
        /// <summary>
        /// True only between the OnDeserializing and OnDeserialized callbacks; setters that test it
        /// leave their Modify_ flag untouched while it is set.
        /// </summary>
        private bool _Deserializing;
        ///<summary>
        ///序列
        ///<summary>
        [DataMember]
        public string SERVICECHARGEBUDGET_ID_Encrypt
        {
            // Lazy read: if the cache is null or empty, the current ID is encrypted, and the
            // assignment expression both stores and returns it; otherwise the cached string is
            // returned as is. Any ID assignment goes through the setter below, which empties the
            // cache, so the next read re-encrypts.
            get { return String.IsNullOrEmpty(_SERVICECHARGEBUDGET_ID_Encrypt) ? (_SERVICECHARGEBUDGET_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_SERVICECHARGEBUDGET_ID)) : _SERVICECHARGEBUDGET_ID_Encrypt; }
            set
            {
                // The incoming string is cached exactly as given, so a later read returns this
                // same text rather than a fresh encryption.
                _SERVICECHARGEBUDGET_ID_Encrypt = value;
                // A null or empty string clears the ID to null instead of being decrypted.
                if (!string.IsNullOrEmpty(value))
                {
                    // Writes the backing field directly, bypassing the SERVICECHARGEBUDGET_ID
                    // setter, so no Modify flag is raised and the cache stored above is kept. When
                    // both members are assigned, the one assigned last decides the ID: this line
                    // overwrites the ID, while a later ID assignment clears this cache.
                    _SERVICECHARGEBUDGET_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else { _SERVICECHARGEBUDGET_ID = null; }
            }
        }
        private int? _SERVICECHARGEBUDGET_ID;//序列；
        ///<summary>
        ///序列
        ///<summary>
        [DataMember]
        public int? SERVICECHARGEBUDGET_ID
        {
            get { return _SERVICECHARGEBUDGET_ID; }
            set
            {
                // Lifted != on int?: null to 5 or 5 to 6 counts as a change, null to null or 5 to
                // 5 does not; a change made outside deserialization raises
                // Modify_SERVICECHARGEBUDGET_ID.
                if (_SERVICECHARGEBUDGET_ID != value) { _SERVICECHARGEBUDGET_ID = value; if (!_Deserializing) _Modify_SERVICECHARGEBUDGET_ID = true; }
                // Runs even when the value is unchanged, so any assignment forces the encrypted
                // form to be recomputed on its next read.
                _SERVICECHARGEBUDGET_ID_Encrypt = null;
            }
        }
        private Boolean _Modify_SERVICECHARGEBUDGET_ID;//用于表示字段SERVICECHARGEBUDGET_ID值是否被修改的变量；
        ///<summary>
        ///用于表示字段SERVICECHARGEBUDGET_ID值是否被修改的变量
        ///<summary>
        [DataMember]
        public Boolean Modify_SERVICECHARGEBUDGET_ID
        {
            get { return _Modify_SERVICECHARGEBUDGET_ID; }
            // Writing false here is the only way to clear the flag; the ID setter only ever sets
            // it to true.
            set { _Modify_SERVICECHARGEBUDGET_ID = value; }
        }
        private int? _AUTOTYPE_ID;//自动化收费项目类型；
        ///<summary>
        ///自动化收费项目类型
        ///<summary>
        [DataMember]
        public int? AUTOTYPE_ID
        {
            get { return _AUTOTYPE_ID; }
            set
            {
                // This setter and those for BUDGETPROJECT_ID and the LASTYEAR_, FIRSTS_ and
                // FOURTHS_ columns do not test _Deserializing. A value that differs from the
                // default null raises the flag even while a stream is being read, unless a Modify_
                // value read later from the same stream overwrites it.
                if (_AUTOTYPE_ID != value) { _AUTOTYPE_ID = value; _Modify_AUTOTYPE_ID = true; }
            }
        }
        private Boolean _Modify_AUTOTYPE_ID;//用于表示字段AUTOTYPE_ID值是否被修改的变量；
        ///<summary>
        ///用于表示字段AUTOTYPE_ID值是否被修改的变量
        ///<summary>
        [DataMember]
        public Boolean Modify_AUTOTYPE_ID
        {
            get { return _Modify_AUTOTYPE_ID; }
            set { _Modify_AUTOTYPE_ID = value; }
        }
        private int? _BUDGETPROJECT_ID;//预算项目；
        ///<summary>
        ///预算项目
        ///<summary>
        [DataMember]
        public int? BUDGETPROJECT_ID
        {
            get { return _BUDGETPROJECT_ID; }
            set
            {
                // A change from 3 to null counts as a change here and raises
                // Modify_BUDGETPROJECT_ID, just like a change from null to 3.
                if (_BUDGETPROJECT_ID != value) { _BUDGETPROJECT_ID = value; _Modify_BUDGETPROJECT_ID = true; }
            }
        }
        private Boolean _Modify_BUDGETPROJECT_ID;//用于表示字段BUDGETPROJECT_ID值是否被修改的变量；
        ///<summary>
        ///用于表示字段BUDGETPROJECT_ID值是否被修改的变量
        ///<summary>
        [DataMember]
        public Boolean Modify_BUDGETPROJECT_ID
        {
            get { return _Modify_BUDGETPROJECT_ID; }
            set { _Modify_BUDGETPROJECT_ID = value; }
        }
        private double? _LASTYEAR_OUTSOURCE;//上年委外；
        ///<summary>
        ///上年委外
        ///<summary>
        [DataMember]
        public double? LASTYEAR_OUTSOURCE
        {
            get { return _LASTYEAR_OUTSOURCE; }
            set
            {
                // For double?, the lifted != is also true when both sides are NaN, so assigning
                // NaN marks the column modified on every assignment, even when it already holds
                // NaN.
                if (_LASTYEAR_OUTSOURCE != value) { _LASTYEAR_OUTSOURCE = value; _Modify_LASTYEAR_OUTSOURCE = true; }
            }
        }
        private Boolean _Modify_LASTYEAR_OUTSOURCE;//用于表示字段LASTYEAR_OUTSOURCE值是否被修改的变量；
        ///<summary>
        ///用于表示字段LASTYEAR_OUTSOURCE值是否被修改的变量
        ///<summary>
        [DataMember]
        public Boolean Modify_LASTYEAR_OUTSOURCE
        {
            get { return _Modify_LASTYEAR_OUTSOURCE; }
            set { _Modify_LASTYEAR_OUTSOURCE = value; }
        }
        private double? _LASTYEAR_LABORDISPATCH;//上年劳务派遣费用；
        ///<summary>
        ///上年劳务派遣费用
        ///<summary>
        [DataMember]
        public double? LASTYEAR_LABORDISPATCH
        {
            get { return _LASTYEAR_LABORDISPATCH; }
            set
            {
                if (_LASTYEAR_LABORDISPATCH != value) { _LASTYEAR_LABORDISPATCH = value; _Modify_LASTYEAR_LABORDISPATCH = true; }
            }
        }
        private Boolean _Modify_LASTYEAR_LABORDISPATCH;//用于表示字段LASTYEAR_LABORDISPATCH值是否被修改的变量；
        ///<summary>
        ///用于表示字段LASTYEAR_LABORDISPATCH值是否被修改的变量
        ///<summary>
        [DataMember]
        public Boolean Modify_LASTYEAR_LABORDISPATCH
        {
            get { return _Modify_LASTYEAR_LABORDISPATCH; }
            set { _Modify_LASTYEAR_LABORDISPATCH = value; }
        }
        private double? _LASTYEAR_BUDGET;//上年预算；
        ///<summary>
        ///上年预算
        ///<summary>
        [DataMember]
        public double? LASTYEAR_BUDGET
        {
            get { return _LASTYEAR_BUDGET; }
            set
            {
                // LASTYEAR_BUDGET and LASTYEAR_ACTUAL are independent columns; nothing here
                // derives one from the other or from the outsource and labor-dispatch values.
                if (_LASTYEAR_BUDGET != value) { _LASTYEAR_BUDGET = value; _Modify_LASTYEAR_BUDGET = true; }
            }
        }
        private Boolean _Modify_LASTYEAR_BUDGET;//用于表示字段LASTYEAR_BUDGET值是否被修改的变量；
        ///<summary>
        ///用于表示字段LASTYEAR_BUDGET值是否被修改的变量
        ///<summary>
        [DataMember]
        public Boolean Modify_LASTYEAR_BUDGET
        {
            get { return _Modify_LASTYEAR_BUDGET; }
            set { _Modify_LASTYEAR_BUDGET = value; }
        }
        private double? _LASTYEAR_ACTUAL;//上年实际发生数；
        ///<summary>
        ///上年实际发生数
        ///<summary>
        [DataMember]
        public double? LASTYEAR_ACTUAL
        {
            get { return _LASTYEAR_ACTUAL; }
            set
            {
                if (_LASTYEAR_ACTUAL != value) { _LASTYEAR_ACTUAL = value; _Modify_LASTYEAR_ACTUAL = true; }
            }
        }
        private Boolean _Modify_LASTYEAR_ACTUAL;//用于表示字段LASTYEAR_ACTUAL值是否被修改的变量；
        ///<summary>
        ///用于表示字段LASTYEAR_ACTUAL值是否被修改的变量
        ///<summary>
        [DataMember]
        public Boolean Modify_LASTYEAR_ACTUAL
        {
            get { return _Modify_LASTYEAR_ACTUAL; }
            set { _Modify_LASTYEAR_ACTUAL = value; }
        }
        private double? _FIRSTS_OUTSOURCE;//第一年委外费用；
        ///<summary>
        ///第一年委外费用
        ///<summary>
        [DataMember]
        public double? FIRSTS_OUTSOURCE
        {
            get { return _FIRSTS_OUTSOURCE; }
            set
            {
                if (_FIRSTS_OUTSOURCE != value) { _FIRSTS_OUTSOURCE = value; _Modify_FIRSTS_OUTSOURCE = true; }
            }
        }
        private Boolean _Modify_FIRSTS_OUTSOURCE;//用于表示字段FIRSTS_OUTSOURCE值是否被修改的变量；
        ///<summary>
        ///用于表示字段FIRSTS_OUTSOURCE值是否被修改的变量
        ///<summary>
        [DataMember]
        public Boolean Modify_FIRSTS_OUTSOURCE
        {
            get { return _Modify_FIRSTS_OUTSOURCE; }
            set { _Modify_FIRSTS_OUTSOURCE = value; }
        }
        private double? _FIRSTS_ACTUAL;//第一年实际发生数；
        ///<summary>
        ///第一年实际发生数
        ///<summary>
        [DataMember]
        public double? FIRSTS_ACTUAL
        {
            get { return _FIRSTS_ACTUAL; }
            set
            {
                // Like the other value setters, this one stores the value without range checks, so
                // negative or zero amounts are accepted as given.
                if (_FIRSTS_ACTUAL != value) { _FIRSTS_ACTUAL = value; _Modify_FIRSTS_ACTUAL = true; }
            }
        }
        private Boolean _Modify_FIRSTS_ACTUAL;//用于表示字段FIRSTS_ACTUAL值是否被修改的变量；
        ///<summary>
        ///用于表示字段FIRSTS_ACTUAL值是否被修改的变量
        ///<summary>
        [DataMember]
        public Boolean Modify_FIRSTS_ACTUAL
        {
            get { return _Modify_FIRSTS_ACTUAL; }
            set { _Modify_FIRSTS_ACTUAL = value; }
        }
        private double? _SECONDS_OUTSOURCE;//第二年委外费用；
        ///<summary>
        ///第二年委外费用
        ///<summary>
        [DataMember]
        public double? SECONDS_OUTSOURCE
        {
            get { return _SECONDS_OUTSOURCE; }
            set
            {
                // From here through TOTAL_BUDGET and SERVICECHARGEBUDGET_DESC, except the FOURTHS_
                // pair, each flag is guarded by _Deserializing, so values loaded from a stream do
                // not count as edits.
                if (_SECONDS_OUTSOURCE != value) { _SECONDS_OUTSOURCE = value; if (!_Deserializing) _Modify_SECONDS_OUTSOURCE = true; }
            }
        }
        private Boolean _Modify_SECONDS_OUTSOURCE;//用于表示字段SECONDS_OUTSOURCE值是否被修改的变量；
        ///<summary>
        ///用于表示字段SECONDS_OUTSOURCE值是否被修改的变量
        ///<summary>
        [DataMember]
        public Boolean Modify_SECONDS_OUTSOURCE
        {
            get { return _Modify_SECONDS_OUTSOURCE; }
            set { _Modify_SECONDS_OUTSOURCE = value; }
        }
        private double? _SECONDS_ACTUAL;//第二年实际发生数；
        ///<summary>
        ///第二年实际发生数
        ///<summary>
        [DataMember]
        public double? SECONDS_ACTUAL
        {
            get { return _SECONDS_ACTUAL; }
            set
            {
                if (_SECONDS_ACTUAL != value) { _SECONDS_ACTUAL = value; if (!_Deserializing) _Modify_SECONDS_ACTUAL = true; }
            }
        }
        private Boolean _Modify_SECONDS_ACTUAL;//用于表示字段SECONDS_ACTUAL值是否被修改的变量；
        ///<summary>
        ///用于表示字段SECONDS_ACTUAL值是否被修改的变量
        ///<summary>
        [DataMember]
        public Boolean Modify_SECONDS_ACTUAL
        {
            get { return _Modify_SECONDS_ACTUAL; }
            set { _Modify_SECONDS_ACTUAL = value; }
        }
        private double? _THIRDS_OUTSOURCE;//第三年委外费用；
        ///<summary>
        ///第三年委外费用
        ///<summary>
        [DataMember]
        public double? THIRDS_OUTSOURCE
        {
            get { return _THIRDS_OUTSOURCE; }
            set
            {
                if (_THIRDS_OUTSOURCE != value) { _THIRDS_OUTSOURCE = value; if (!_Deserializing) _Modify_THIRDS_OUTSOURCE = true; }
            }
        }
        private Boolean _Modify_THIRDS_OUTSOURCE;//用于表示字段THIRDS_OUTSOURCE值是否被修改的变量；
        ///<summary>
        ///用于表示字段THIRDS_OUTSOURCE值是否被修改的变量
        ///<summary>
        [DataMember]
        public Boolean Modify_THIRDS_OUTSOURCE
        {
            get { return _Modify_THIRDS_OUTSOURCE; }
            set { _Modify_THIRDS_OUTSOURCE = value; }
        }
        private double? _THIRDS_ACTUAL;//第三年实际发生数；
        ///<summary>
        ///第三年实际发生数
        ///<summary>
        [DataMember]
        public double? THIRDS_ACTUAL
        {
            get { return _THIRDS_ACTUAL; }
            set
            {
                if (_THIRDS_ACTUAL != value) { _THIRDS_ACTUAL = value; if (!_Deserializing) _Modify_THIRDS_ACTUAL = true; }
            }
        }
        private Boolean _Modify_THIRDS_ACTUAL;//用于表示字段THIRDS_ACTUAL值是否被修改的变量；
        ///<summary>
        ///用于表示字段THIRDS_ACTUAL值是否被修改的变量
        ///<summary>
        [DataMember]
        public Boolean Modify_THIRDS_ACTUAL
        {
            get { return _Modify_THIRDS_ACTUAL; }
            set { _Modify_THIRDS_ACTUAL = value; }
        }
        private double? _FOURTHS_OUTSOURCE;//第四年委外费用；
        ///<summary>
        ///第四年委外费用
        ///<summary>
        [DataMember]
        public double? FOURTHS_OUTSOURCE
        {
            get { return _FOURTHS_OUTSOURCE; }
            set
            {
                // Unguarded like AUTOTYPE_ID: this flag and Modify_FOURTHS_ACTUAL are raised on
                // any change, including one made during deserialization.
                if (_FOURTHS_OUTSOURCE != value) { _FOURTHS_OUTSOURCE = value; _Modify_FOURTHS_OUTSOURCE = true; }
            }
        }
        private Boolean _Modify_FOURTHS_OUTSOURCE;//用于表示字段FOURTHS_OUTSOURCE值是否被修改的变量；
        ///<summary>
        ///用于表示字段FOURTHS_OUTSOURCE值是否被修改的变量
        ///<summary>
        [DataMember]
        public Boolean Modify_FOURTHS_OUTSOURCE
        {
            get { return _Modify_FOURTHS_OUTSOURCE; }
            set { _Modify_FOURTHS_OUTSOURCE = value; }
        }
        private double? _FOURTHS_ACTUAL;//第四年实际发生数；
        ///<summary>
        ///第四年实际发生数
        ///<summary>
        [DataMember]
        public double? FOURTHS_ACTUAL
        {
            get { return _FOURTHS_ACTUAL; }
            set
            {
                if (_FOURTHS_ACTUAL != value) { _FOURTHS_ACTUAL = value; _Modify_FOURTHS_ACTUAL = true; }
            }
        }
        private Boolean _Modify_FOURTHS_ACTUAL;//用于表示字段FOURTHS_ACTUAL值是否被修改的变量；
        ///<summary>
        ///用于表示字段FOURTHS_ACTUAL值是否被修改的变量
        ///<summary>
        [DataMember]
        public Boolean Modify_FOURTHS_ACTUAL
        {
            get { return _Modify_FOURTHS_ACTUAL; }
            set { _Modify_FOURTHS_ACTUAL = value; }
        }
        private double? _TOTAL_BUDGET;//合同累计预算；
        ///<summary>
        ///合同累计预算
        ///<summary>
        [DataMember]
        public double? TOTAL_BUDGET
        {
            get { return _TOTAL_BUDGET; }
            set
            {
                // The total is not computed from the yearly columns; the setter stores whatever it
                // is given, so keeping it consistent with them is up to callers.
                if (_TOTAL_BUDGET != value) { _TOTAL_BUDGET = value; if (!_Deserializing) _Modify_TOTAL_BUDGET = true; }
            }
        }
        private Boolean _Modify_TOTAL_BUDGET;//用于表示字段TOTAL_BUDGET值是否被修改的变量；
        ///<summary>
        ///用于表示字段TOTAL_BUDGET值是否被修改的变量
        ///<summary>
        [DataMember]
        public Boolean Modify_TOTAL_BUDGET
        {
            get { return _Modify_TOTAL_BUDGET; }
            set { _Modify_TOTAL_BUDGET = value; }
        }
        private String _SERVICECHARGEBUDGET_DESC;//物管公司预算；
        ///<summary>
        ///物管公司预算
        ///<summary>
        [DataMember]
        public String SERVICECHARGEBUDGET_DESC
        {
            get { return _SERVICECHARGEBUDGET_DESC; }
            set
            {
                // String != compares contents, so assigning an equal string held in another
                // instance is not a change, while null to empty string is.
                if (_SERVICECHARGEBUDGET_DESC != value) { _SERVICECHARGEBUDGET_DESC = value; if (!_Deserializing) _Modify_SERVICECHARGEBUDGET_DESC = true; }
            }
        }
        private Boolean _Modify_SERVICECHARGEBUDGET_DESC;//用于表示字段SERVICECHARGEBUDGET_DESC值是否被修改的变量；
        ///<summary>
        ///用于表示字段SERVICECHARGEBUDGET_DESC值是否被修改的变量
        ///<summary>
        [DataMember]
        public Boolean Modify_SERVICECHARGEBUDGET_DESC
        {
            get { return _Modify_SERVICECHARGEBUDGET_DESC; }
            set { _Modify_SERVICECHARGEBUDGET_DESC = value; }
        }
        /// <summary>
        /// Called before any member is read from the stream, switching the guarded setters to leave
        /// their flags alone.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            // Called after all members are read; from then on the guarded setters raise their
            // flags again.
            _Deserializing = false;
        }
    }
}
