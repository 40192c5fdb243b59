/*
 * Holds one row of a commodity category table as a WCF data contract, pairing every column with a
 * private backing field and a public Modify_ flag. Each column setter stores the value and raises
 * that column's flag only when the new value differs from the current one, and flags stay raised
 * until a caller resets them through the Modify_ properties. The row ID also has an encrypted
 * string form that is cached lazily and kept in step with the numeric ID. Serialization callbacks
 * toggle a shared _Deserializing field, which five of the setters consult so that values arriving
 * from serialized data don't mark those columns as modified.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;

///<summary>
///表COMMODITYTYPE的实体类。
///表注释：商品类别
///</summary>
namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    /// <summary>
    /// Data contract serialization is opt-in, so only the [DataMember] properties travel: the
    /// column values and their Modify_ flags go together, while _Deserializing and the cached
    /// encrypted string's backing field are not written on their own.
    /// </summary>
    [DataContract]
    public class COMMODITYTYPE : ICOMMODITYTYPE
    {
        private int? _COMMODITYTYPE_ID;//内码；
        /// <summary>
        /// True only between the OnDeserializing and OnDeserialized callbacks; objects built in
        /// code see it as false.
        /// </summary>
        private bool _Deserializing;
        ///<summary>
        ///内码
        ///</summary>
        [DataMember]
        public int? COMMODITYTYPE_ID
        {
            get { return _COMMODITYTYPE_ID; }
            set
            {
                // Lifted != treats two nulls as equal, so null to null or 5 to 5 leaves the flag
                // alone, while null to 5 or 5 to 6 raises it; nothing here ever sets it back to
                // false.
                if (_COMMODITYTYPE_ID != value) { _COMMODITYTYPE_ID = value; _Modify_COMMODITYTYPE_ID = true; }
                // The cache is cleared on every assignment, even an unchanged one, so the next
                // read of COMMODITYTYPE_ID_Encrypt encrypts the current ID again.
                _COMMODITYTYPE_ID_Encrypt = null;
            }
        }
        private Boolean _Modify_COMMODITYTYPE_ID;//用于表示字段COMMODITYTYPE_ID值是否被修改的变量；
        ///<summary>
        ///用于表示字段COMMODITYTYPE_ID值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_COMMODITYTYPE_ID
        {
            // The setter is the only place in this class where a Modify_ flag can return to false.
            get { return _Modify_COMMODITYTYPE_ID; }
            set { _Modify_COMMODITYTYPE_ID = value; }
        }
        private string _COMMODITYTYPE_ID_Encrypt;//加密字段名；
        ///<summary>
        ///内码
        ///</summary>
        [DataMember]
        public string COMMODITYTYPE_ID_Encrypt
        {
            // A null or empty cache triggers ToEncrypt on the current ID and stores the result;
            // later reads return the stored string until the ID setter clears it.
            get { return String.IsNullOrEmpty(_COMMODITYTYPE_ID_Encrypt) ? (_COMMODITYTYPE_ID_Encrypt = RealEstate_Extend.ToEncrypt(_COMMODITYTYPE_ID)) : _COMMODITYTYPE_ID_Encrypt; }
            set
            {
                // The caller's string becomes the cache, so the getter hands back exactly this
                // string rather than a fresh encryption of the decoded ID.
                _COMMODITYTYPE_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Writes the backing field directly, bypassing the ID setter, so
                    // Modify_COMMODITYTYPE_ID is not raised and the just-stored cache is not
                    // cleared.
                    _COMMODITYTYPE_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else { _COMMODITYTYPE_ID = null; }
            }
        }
        private string _COMMODITYTYPE_NAME;//类别名称；
        ///<summary>
        ///类别名称
        ///</summary>
        [DataMember]
        public string COMMODITYTYPE_NAME
        {
            get { return _COMMODITYTYPE_NAME; }
            set
            {
                // String != compares content, so an equal string in a different instance is not a
                // change, while null to "" is.
                if (_COMMODITYTYPE_NAME != value) { _COMMODITYTYPE_NAME = value; _Modify_COMMODITYTYPE_NAME = true; }
            }
        }
        private Boolean _Modify_COMMODITYTYPE_NAME;//用于表示字段COMMODITYTYPE_NAME值是否被修改的变量；
        ///<summary>
        ///用于表示字段COMMODITYTYPE_NAME值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_COMMODITYTYPE_NAME
        {
            get { return _Modify_COMMODITYTYPE_NAME; }
            set { _Modify_COMMODITYTYPE_NAME = value; }
        }
        private string _COMMODITYTYPE_EN;//分类简称；
        ///<summary>
        ///分类简称
        ///</summary>
        [DataMember]
        public string COMMODITYTYPE_EN
        {
            get { return _COMMODITYTYPE_EN; }
            set
            {
                // This setter has no _Deserializing guard, so a value read from serialized data
                // that differs from the default raises the flag as an edit would.
                if (_COMMODITYTYPE_EN != value) { _COMMODITYTYPE_EN = value; _Modify_COMMODITYTYPE_EN = true; }
            }
        }
        private Boolean _Modify_COMMODITYTYPE_EN;//用于表示字段COMMODITYTYPE_EN值是否被修改的变量；
        ///<summary>
        ///用于表示字段COMMODITYTYPE_EN值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_COMMODITYTYPE_EN
        {
            get { return _Modify_COMMODITYTYPE_EN; }
            set { _Modify_COMMODITYTYPE_EN = value; }
        }
        private string _COMMODITYTYPE_DESC;//分类说明；
        ///<summary>
        ///分类说明
        ///</summary>
        [DataMember]
        public string COMMODITYTYPE_DESC
        {
            get { return _COMMODITYTYPE_DESC; }
            set
            {
                if (_COMMODITYTYPE_DESC != value) { _COMMODITYTYPE_DESC = value; _Modify_COMMODITYTYPE_DESC = true; }
            }
        }
        private Boolean _Modify_COMMODITYTYPE_DESC;//用于表示字段COMMODITYTYPE_DESC值是否被修改的变量；
        ///<summary>
        ///用于表示字段COMMODITYTYPE_DESC值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_COMMODITYTYPE_DESC
        {
            get { return _Modify_COMMODITYTYPE_DESC; }
            set { _Modify_COMMODITYTYPE_DESC = value; }
        }
        private short? _COMMODITYTYPE_VALID;//分类是否有效；
        ///<summary>
        ///分类是否有效
        ///</summary>
        [DataMember]
        public short? COMMODITYTYPE_VALID
        {
            get { return _COMMODITYTYPE_VALID; }
            set
            {
                // Lifted comparison on short?: 0 to 1 or null to 0 raises the flag, 1 to 1 does
                // not.
                if (_COMMODITYTYPE_VALID != value) { _COMMODITYTYPE_VALID = value; _Modify_COMMODITYTYPE_VALID = true; }
            }
        }
        private Boolean _Modify_COMMODITYTYPE_VALID;//用于表示字段COMMODITYTYPE_VALID值是否被修改的变量；
        ///<summary>
        ///用于表示字段COMMODITYTYPE_VALID值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_COMMODITYTYPE_VALID
        {
            get { return _Modify_COMMODITYTYPE_VALID; }
            set { _Modify_COMMODITYTYPE_VALID = value; }
        }
        private int? _COMMODITYTYPE_PID;//上级分类；
        ///<summary>
        ///上级分类
        ///</summary>
        [DataMember]
        public int? COMMODITYTYPE_PID
        {
            get { return _COMMODITYTYPE_PID; }
            set
            {
                // Only the ID number is stored; nothing here checks that it names an existing row
                // or differs from this row's own ID.
                if (_COMMODITYTYPE_PID != value) { _COMMODITYTYPE_PID = value; _Modify_COMMODITYTYPE_PID = true; }
            }
        }
        private Boolean _Modify_COMMODITYTYPE_PID;//用于表示字段COMMODITYTYPE_PID值是否被修改的变量；
        ///<summary>
        ///用于表示字段COMMODITYTYPE_PID值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_COMMODITYTYPE_PID
        {
            get { return _Modify_COMMODITYTYPE_PID; }
            set { _Modify_COMMODITYTYPE_PID = value; }
        }
        private decimal? _COMMODITYTYPE_INDEX;//显示顺序；
        ///<summary>
        ///显示顺序
        ///</summary>
        [DataMember]
        public decimal? COMMODITYTYPE_INDEX
        {
            get { return _COMMODITYTYPE_INDEX; }
            set
            {
                // Decimal equality compares value, not scale, so with 1.0 stored, assigning 1.00
                // counts as equal: the flag stays down and the stored value keeps the scale of
                // 1.0.
                if (_COMMODITYTYPE_INDEX != value) { _COMMODITYTYPE_INDEX = value; _Modify_COMMODITYTYPE_INDEX = true; }
            }
        }
        private Boolean _Modify_COMMODITYTYPE_INDEX;//用于表示字段COMMODITYTYPE_INDEX值是否被修改的变量；
        ///<summary>
        ///用于表示字段COMMODITYTYPE_INDEX值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_COMMODITYTYPE_INDEX
        {
            get { return _Modify_COMMODITYTYPE_INDEX; }
            set { _Modify_COMMODITYTYPE_INDEX = value; }
        }
        private decimal? _COMMODITYTYPE_CODE;//商品编码；
        ///<summary>
        ///商品编码
        ///</summary>
        [DataMember]
        public decimal? COMMODITYTYPE_CODE
        {
            get { return _COMMODITYTYPE_CODE; }
            set
            {
                // Same value-based decimal comparison as COMMODITYTYPE_INDEX, so a code differing
                // only in trailing zeros is neither stored nor flagged.
                if (_COMMODITYTYPE_CODE != value) { _COMMODITYTYPE_CODE = value; _Modify_COMMODITYTYPE_CODE = true; }
            }
        }
        private Boolean _Modify_COMMODITYTYPE_CODE;//用于表示字段COMMODITYTYPE_CODE值是否被修改的变量；
        ///<summary>
        ///用于表示字段COMMODITYTYPE_CODE值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_COMMODITYTYPE_CODE
        {
            get { return _Modify_COMMODITYTYPE_CODE; }
            set { _Modify_COMMODITYTYPE_CODE = value; }
        }
        private int? _CIGARETTE_TYPE;//是否香烟类；
        ///<summary>
        ///是否香烟类
        ///</summary>
        [DataMember]
        public int? CIGARETTE_TYPE
        {
            get { return _CIGARETTE_TYPE; }
            set
            {
                if (_CIGARETTE_TYPE != value) { _CIGARETTE_TYPE = value; _Modify_CIGARETTE_TYPE = true; }
            }
        }
        private Boolean _Modify_CIGARETTE_TYPE;//用于表示字段CIGARETTE_TYPE值是否被修改的变量；
        ///<summary>
        ///用于表示字段CIGARETTE_TYPE值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_CIGARETTE_TYPE
        {
            get { return _Modify_CIGARETTE_TYPE; }
            set { _Modify_CIGARETTE_TYPE = value; }
        }
        private int? _PROVINCE_ID;//省份枚举；
        ///<summary>
        ///省份枚举
        ///</summary>
        [DataMember]
        public int? PROVINCE_ID
        {
            get { return _PROVINCE_ID; }
            set
            {
                // While _Deserializing is true the value is still stored but the flag is not
                // raised, so data restored from serialization does not look like an edit.
                if (_PROVINCE_ID != value) { _PROVINCE_ID = value; if (!_Deserializing) _Modify_PROVINCE_ID = true; }
            }
        }
        private Boolean _Modify_PROVINCE_ID;//用于表示字段PROVINCE_ID值是否被修改的变量；
        ///<summary>
        ///用于表示字段PROVINCE_ID值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_PROVINCE_ID
        {
            // Being a data member, this flag is restored through this setter from the serialized
            // data, independently of the guard in PROVINCE_ID.
            get { return _Modify_PROVINCE_ID; }
            set { _Modify_PROVINCE_ID = value; }
        }
        private int? _PROVINCE_CODE;//所属省份；
        ///<summary>
        ///所属省份
        ///</summary>
        [DataMember]
        public int? PROVINCE_CODE
        {
            get { return _PROVINCE_CODE; }
            set
            {
                // Guarded like PROVINCE_ID: stored during deserialization but flagged only for
                // assignments made outside it.
                if (_PROVINCE_CODE != value) { _PROVINCE_CODE = value; if (!_Deserializing) _Modify_PROVINCE_CODE = true; }
            }
        }
        private Boolean _Modify_PROVINCE_CODE;//用于表示字段PROVINCE_CODE值是否被修改的变量；
        ///<summary>
        ///用于表示字段PROVINCE_CODE值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_PROVINCE_CODE
        {
            get { return _Modify_PROVINCE_CODE; }
            set { _Modify_PROVINCE_CODE = value; }
        }
        private DateTime? _ADDTIME;//添加时间；
        ///<summary>
        ///添加时间
        ///</summary>
        [DataMember]
        public DateTime? ADDTIME
        {
            get { return _ADDTIME; }
            set
            {
                // DateTime equality compares ticks and ignores Kind, so assigning the same tick
                // count with a different Kind is neither stored nor flagged; this setter has no
                // _Deserializing guard.
                if (_ADDTIME != value) { _ADDTIME = value; _Modify_ADDTIME = true; }
            }
        }
        private Boolean _Modify_ADDTIME;//用于表示字段ADDTIME值是否被修改的变量；
        ///<summary>
        ///用于表示字段ADDTIME值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_ADDTIME
        {
            get { return _Modify_ADDTIME; }
            set { _Modify_ADDTIME = value; }
        }
        private int? _STAFF_ID;//操作人内码；
        ///<summary>
        ///操作人内码
        ///</summary>
        [DataMember]
        public int? STAFF_ID
        {
            get { return _STAFF_ID; }
            set
            {
                // Guarded like PROVINCE_ID, so an operator ID read from serialized data is not
                // counted as a modification.
                if (_STAFF_ID != value) { _STAFF_ID = value; if (!_Deserializing) _Modify_STAFF_ID = true; }
            }
        }
        private Boolean _Modify_STAFF_ID;//用于表示字段STAFF_ID值是否被修改的变量；
        ///<summary>
        ///用于表示字段STAFF_ID值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_STAFF_ID
        {
            get { return _Modify_STAFF_ID; }
            set { _Modify_STAFF_ID = value; }
        }
        private string _STAFF_NAME;//操作人员；
        ///<summary>
        ///操作人员
        ///</summary>
        [DataMember]
        public string STAFF_NAME
        {
            get { return _STAFF_NAME; }
            set
            {
                // Same guard as STAFF_ID; string content comparison applies, so null to "" outside
                // deserialization raises the flag.
                if (_STAFF_NAME != value) { _STAFF_NAME = value; if (!_Deserializing) _Modify_STAFF_NAME = true; }
            }
        }
        private Boolean _Modify_STAFF_NAME;//用于表示字段STAFF_NAME值是否被修改的变量；
        ///<summary>
        ///用于表示字段STAFF_NAME值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_STAFF_NAME
        {
            get { return _Modify_STAFF_NAME; }
            set { _Modify_STAFF_NAME = value; }
        }
        private DateTime? _OPERATE_DATE;//操作时间；
        ///<summary>
        ///操作时间
        ///</summary>
        [DataMember]
        public DateTime? OPERATE_DATE
        {
            get { return _OPERATE_DATE; }
            set
            {
                // Combines the guard with tick-only DateTime comparison: a value differing only in
                // Kind is ignored entirely.
                if (_OPERATE_DATE != value) { _OPERATE_DATE = value; if (!_Deserializing) _Modify_OPERATE_DATE = true; }
            }
        }
        private Boolean _Modify_OPERATE_DATE;//用于表示字段OPERATE_DATE值是否被修改的变量；
        ///<summary>
        ///用于表示字段OPERATE_DATE值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_OPERATE_DATE
        {
            get { return _Modify_OPERATE_DATE; }
            set { _Modify_OPERATE_DATE = value; }
        }
        /// <summary>
        /// Runs before any data member setter is called during deserialization, switching the five
        /// guarded setters to store-without-flag.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            // Cleared once all members are set, so assignments made afterwards in code flag the
            // guarded columns again.
            _Deserializing = false;
        }
    }
}
