/*
 * Holds one row of a budget report as a data-contract entity in which every value property is
 * paired with a public Boolean Modify_ flag. Each value setter compares the incoming value with
 * the stored one and, only when they differ, stores it and raises the matching flag, so callers
 * can tell which columns changed since the flags were last cleared. The ID also has an encrypted
 * string form that is computed lazily, cached, and written back to the same backing field when
 * assigned. Two serialization callbacks toggle a shared _Deserializing field that some setters
 * check before raising their flag.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;

///<summary>
///表SERVERPARTBUDGET的实体类。
///表注释：服务区管理报表
///</summary>
namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    [DataContract]
    public class SERVERPARTBUDGET : ISERVERPARTBUDGET, IModifySERVERPARTBUDGET
    {
        private int? _SERVERPARTBUDGET_ID;//内码；
        /// <summary>
        /// True only between the OnDeserializing and OnDeserialized callbacks; setters that check
        /// it store incoming values without raising their Modify flag.
        /// </summary>
        private bool _Deserializing;
        ///<summary>
        ///内码
        ///</summary>
        [DataMember]
        public int? SERVERPARTBUDGET_ID
        {
            get { return _SERVERPARTBUDGET_ID; }
            set
            {
                // Lifted != on int? treats two nulls as equal, so assigning null to a null ID, or
                // 7 to an ID already 7, leaves both the value and Modify_SERVERPARTBUDGET_ID
                // untouched.
                if (_SERVERPARTBUDGET_ID != value) { _SERVERPARTBUDGET_ID = value; if (!_Deserializing) _Modify_SERVERPARTBUDGET_ID = true; }
                // Runs even when the value did not change, so every assignment makes the next read
                // of SERVERPARTBUDGET_ID_Encrypt re-derive the string from the current ID.
                _SERVERPARTBUDGET_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// The Modify flags are data members themselves, so they travel with the values; the public
        /// setter lets callers clear or force a flag without touching the value.
        /// </summary>
        private Boolean _Modify_SERVERPARTBUDGET_ID;//用于表示字段SERVERPARTBUDGET_ID值是否被修改的变量；
        ///<summary>
        ///用于表示字段SERVERPARTBUDGET_ID值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_SERVERPARTBUDGET_ID
        {
            get { return _Modify_SERVERPARTBUDGET_ID; }
            set { _Modify_SERVERPARTBUDGET_ID = value; }
        }
        private string _SERVERPARTBUDGET_ID_Encrypt;//加密字段名；
        ///<summary>
        ///内码
        ///</summary>
        [DataMember]
        public string SERVERPARTBUDGET_ID_Encrypt
        {
            // When the cached string is null or empty, this calls RealEstate_Extend.ToEncrypt on
            // the current ID, stores the result and returns it; otherwise it returns the cached
            // string until the ID setter clears it.
            get { return String.IsNullOrEmpty(_SERVERPARTBUDGET_ID_Encrypt) ? (_SERVERPARTBUDGET_ID_Encrypt = RealEstate_Extend.ToEncrypt(_SERVERPARTBUDGET_ID)) : _SERVERPARTBUDGET_ID_Encrypt; }
            set
            {
                // The given string becomes the cache unchanged, so the getter returns exactly this
                // text rather than a newly encrypted one.
                _SERVERPARTBUDGET_ID_Encrypt = value;
                // A null or empty string resets the ID to null, and the empty cache makes the next
                // get encrypt that null ID afresh.
                if (!string.IsNullOrEmpty(value))
                {
                    // Writes the backing field directly and bypasses the ID setter, so no Modify
                    // flag is raised and the cache just assigned survives. If both ID properties
                    // are assigned, the last assignment decides the stored ID.
                    _SERVERPARTBUDGET_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else { _SERVERPARTBUDGET_ID = null; }
            }
        }
        private int? _AUTOTYPE_ID;//数据源类型内码；
        ///<summary>
        ///数据源类型内码
        ///</summary>
        [DataMember]
        public int? AUTOTYPE_ID
        {
            get { return _AUTOTYPE_ID; }
            set
            {
                // Raises its flag whatever _Deserializing holds, so a value assigned during
                // deserialization also marks AUTOTYPE_ID as modified.
                if (_AUTOTYPE_ID != value) { _AUTOTYPE_ID = value; _Modify_AUTOTYPE_ID = true; }
            }
        }
        private Boolean _Modify_AUTOTYPE_ID;//用于表示字段AUTOTYPE_ID值是否被修改的变量；
        ///<summary>
        ///用于表示字段AUTOTYPE_ID值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_AUTOTYPE_ID
        {
            get { return _Modify_AUTOTYPE_ID; }
            set { _Modify_AUTOTYPE_ID = value; }
        }
        private int? _BUDGETPROJECT_ID;//预算项目内码；
        ///<summary>
        ///预算项目内码
        ///</summary>
        [DataMember]
        public int? BUDGETPROJECT_ID
        {
            get { return _BUDGETPROJECT_ID; }
            set
            {
                if (_BUDGETPROJECT_ID != value) { _BUDGETPROJECT_ID = value; _Modify_BUDGETPROJECT_ID = true; }
            }
        }
        private Boolean _Modify_BUDGETPROJECT_ID;//用于表示字段BUDGETPROJECT_ID值是否被修改的变量；
        ///<summary>
        ///用于表示字段BUDGETPROJECT_ID值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_BUDGETPROJECT_ID
        {
            get { return _Modify_BUDGETPROJECT_ID; }
            set { _Modify_BUDGETPROJECT_ID = value; }
        }
        private double? _LASTYEAR_RESULTS;//上年实绩；
        ///<summary>
        ///上年实绩
        ///</summary>
        [DataMember]
        public double? LASTYEAR_RESULTS
        {
            get { return _LASTYEAR_RESULTS; }
            set
            {
                // Example: with 100.0 stored, assigning 100.0 changes nothing; assigning 120.5
                // stores it and sets the flag, which then stays true even if 100.0 is assigned
                // back.
                if (_LASTYEAR_RESULTS != value) { _LASTYEAR_RESULTS = value; _Modify_LASTYEAR_RESULTS = true; }
            }
        }
        private Boolean _Modify_LASTYEAR_RESULTS;//用于表示字段LASTYEAR_RESULTS值是否被修改的变量；
        ///<summary>
        ///用于表示字段LASTYEAR_RESULTS值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_LASTYEAR_RESULTS
        {
            get { return _Modify_LASTYEAR_RESULTS; }
            set { _Modify_LASTYEAR_RESULTS = value; }
        }
        private double? _LASTYEAR_PREDICT;//上年预计数；
        ///<summary>
        ///上年预计数
        ///</summary>
        [DataMember]
        public double? LASTYEAR_PREDICT
        {
            get { return _LASTYEAR_PREDICT; }
            set
            {
                if (_LASTYEAR_PREDICT != value) { _LASTYEAR_PREDICT = value; _Modify_LASTYEAR_PREDICT = true; }
            }
        }
        private Boolean _Modify_LASTYEAR_PREDICT;//用于表示字段LASTYEAR_PREDICT值是否被修改的变量；
        ///<summary>
        ///用于表示字段LASTYEAR_PREDICT值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_LASTYEAR_PREDICT
        {
            get { return _Modify_LASTYEAR_PREDICT; }
            set { _Modify_LASTYEAR_PREDICT = value; }
        }
        private double? _LASTYEAR_BUDGETISSUE;//上年预算下达数；
        ///<summary>
        ///上年预算下达数
        ///</summary>
        [DataMember]
        public double? LASTYEAR_BUDGETISSUE
        {
            get { return _LASTYEAR_BUDGETISSUE; }
            set
            {
                if (_LASTYEAR_BUDGETISSUE != value) { _LASTYEAR_BUDGETISSUE = value; _Modify_LASTYEAR_BUDGETISSUE = true; }
            }
        }
        private Boolean _Modify_LASTYEAR_BUDGETISSUE;//用于表示字段LASTYEAR_BUDGETISSUE值是否被修改的变量；
        ///<summary>
        ///用于表示字段LASTYEAR_BUDGETISSUE值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_LASTYEAR_BUDGETISSUE
        {
            get { return _Modify_LASTYEAR_BUDGETISSUE; }
            set { _Modify_LASTYEAR_BUDGETISSUE = value; }
        }
        private double? _CURYEAR_BUDGET;//本年预计数；
        ///<summary>
        ///本年预计数
        ///</summary>
        [DataMember]
        public double? CURYEAR_BUDGET
        {
            get { return _CURYEAR_BUDGET; }
            set
            {
                if (_CURYEAR_BUDGET != value) { _CURYEAR_BUDGET = value; _Modify_CURYEAR_BUDGET = true; }
            }
        }
        private Boolean _Modify_CURYEAR_BUDGET;//用于表示字段CURYEAR_BUDGET值是否被修改的变量；
        ///<summary>
        ///用于表示字段CURYEAR_BUDGET值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_CURYEAR_BUDGET
        {
            get { return _Modify_CURYEAR_BUDGET; }
            set { _Modify_CURYEAR_BUDGET = value; }
        }
        private double? _YEARONYEAR;//同比；
        ///<summary>
        ///同比
        ///</summary>
        [DataMember]
        public double? YEARONYEAR
        {
            get { return _YEARONYEAR; }
            set
            {
                // Guarded like the ID setter, so only assignments made outside deserialization
                // mark YEARONYEAR as modified.
                if (_YEARONYEAR != value) { _YEARONYEAR = value; if (!_Deserializing) _Modify_YEARONYEAR = true; }
            }
        }
        private Boolean _Modify_YEARONYEAR;//用于表示字段YEARONYEAR值是否被修改的变量；
        ///<summary>
        ///用于表示字段YEARONYEAR值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_YEARONYEAR
        {
            get { return _Modify_YEARONYEAR; }
            set { _Modify_YEARONYEAR = value; }
        }
        private string _SERVERPARTBUDGET_DESC;//备注；
        ///<summary>
        ///备注
        ///</summary>
        [DataMember]
        public string SERVERPARTBUDGET_DESC
        {
            get { return _SERVERPARTBUDGET_DESC; }
            set
            {
                // String != compares contents, so an equal string does not raise the flag, while
                // null and "" count as different values.
                if (_SERVERPARTBUDGET_DESC != value) { _SERVERPARTBUDGET_DESC = value; if (!_Deserializing) _Modify_SERVERPARTBUDGET_DESC = true; }
            }
        }
        private Boolean _Modify_SERVERPARTBUDGET_DESC;//用于表示字段SERVERPARTBUDGET_DESC值是否被修改的变量；
        ///<summary>
        ///用于表示字段SERVERPARTBUDGET_DESC值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_SERVERPARTBUDGET_DESC
        {
            get { return _Modify_SERVERPARTBUDGET_DESC; }
            set { _Modify_SERVERPARTBUDGET_DESC = value; }
        }
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            // Runs before any member is populated, so the guarded setters already see the flag
            // while incoming values are assigned.
            _Deserializing = true;
        }
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            // Clears the guard after all members are populated, so later assignments mark their
            // fields as modified again.
            _Deserializing = false;
        }
    }
}
