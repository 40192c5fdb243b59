/*
 * Holds one archive record with a modified flag per field and no deserialization guard. Each
 * setter compares the incoming value with the stored one and, when they differ, stores it and sets
 * the matching Modify_ flag. ARCHIVES_ID_Encrypt is a cached string form of ARCHIVES_ID, built
 * through RealEstate_Extend.ToEncrypt and parsed back with ToDecryptInt32. Every serialized value
 * name begins with A or H, so under DataContractSerializer's default alphabetical order each value
 * is read before its Modify_ flag, and that flag then overwrites whatever the setter marked.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;

///<summary>
///表ARCHIVES的实体类。
///表注释：
///</summary>
namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    [DataContract]
    public class ARCHIVES : IARCHIVES
    {
        /// <summary>
        /// No initializer: it starts as null and its flag as false, like every field here.
        /// </summary>
        private System.Nullable<int> _ARCHIVES_ID;//内码；
        ///<summary>
        ///内码
        ///</summary>
        [DataMember]
        public System.Nullable<int> ARCHIVES_ID
        {
            get { return _ARCHIVES_ID; }
            set
            {
                // Marks the flag only on a real change, so reassigning the same number leaves
                // Modify_ARCHIVES_ID as it was.
                if (_ARCHIVES_ID != value) { _ARCHIVES_ID = value; _Modify_ARCHIVES_ID = true; }
                // Always drops the cached string, even for an unchanged value, so the next
                // ARCHIVES_ID_Encrypt read re-encodes the current ID.
                _ARCHIVES_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// Nothing in the class clears this flag; only a caller writing Modify_ARCHIVES_ID can
        /// reset it.
        /// </summary>
        private Boolean _Modify_ARCHIVES_ID;//用于表示字段ARCHIVES_ID值是否被修改的变量；
        ///<summary>
        ///用于表示字段ARCHIVES_ID值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_ARCHIVES_ID
        {
            get { return _Modify_ARCHIVES_ID; }
            set { _Modify_ARCHIVES_ID = value; }
        }
        private string _ARCHIVES_ID_Encrypt;//加密字段名；
        ///<summary>
        ///内码
        ///</summary>
        [DataMember]
        public string ARCHIVES_ID_Encrypt
        {
            // Encodes on the first read, or again after the cache was cleared or set to an empty
            // string, and stores the result so later reads reuse it.
            get { return String.IsNullOrEmpty(_ARCHIVES_ID_Encrypt) ? (_ARCHIVES_ID_Encrypt = RealEstate_Extend.ToEncrypt(_ARCHIVES_ID)) : _ARCHIVES_ID_Encrypt; }
            set
            {
                // Keeps the given string as the cache before decoding it, so reading the property
                // back returns exactly what was assigned.
                _ARCHIVES_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Assigns the backing field, not the property, so decoding never sets
                    // Modify_ARCHIVES_ID and never clears the cache; a null or empty string clears
                    // the ID instead.
                    _ARCHIVES_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else { _ARCHIVES_ID = null; }
            }
        }
        private string _ARCHIVES_CODE;//档案编号；
        ///<summary>
        ///档案编号
        ///</summary>
        [DataMember]
        public string ARCHIVES_CODE
        {
            get { return _ARCHIVES_CODE; }
            set
            {
                // Strings compare by text, so setting an identical code does not mark the field,
                // while switching between null and an empty string does.
                if (_ARCHIVES_CODE != value) { _ARCHIVES_CODE = value; _Modify_ARCHIVES_CODE = true; }
            }
        }
        private Boolean _Modify_ARCHIVES_CODE;//用于表示字段ARCHIVES_CODE值是否被修改的变量；
        ///<summary>
        ///用于表示字段ARCHIVES_CODE值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_ARCHIVES_CODE
        {
            get { return _Modify_ARCHIVES_CODE; }
            set { _Modify_ARCHIVES_CODE = value; }
        }
        private System.Nullable<int> _HIGHWAYPROINST_ID;//流程内码；
        ///<summary>
        ///流程内码
        ///</summary>
        [DataMember]
        public System.Nullable<int> HIGHWAYPROINST_ID
        {
            get { return _HIGHWAYPROINST_ID; }
            set
            {
                if (_HIGHWAYPROINST_ID != value) { _HIGHWAYPROINST_ID = value; _Modify_HIGHWAYPROINST_ID = true; }
            }
        }
        private Boolean _Modify_HIGHWAYPROINST_ID;//用于表示字段HIGHWAYPROINST_ID值是否被修改的变量；
        ///<summary>
        ///用于表示字段HIGHWAYPROINST_ID值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_HIGHWAYPROINST_ID
        {
            get { return _Modify_HIGHWAYPROINST_ID; }
            set { _Modify_HIGHWAYPROINST_ID = value; }
        }
        private string _ARCHIVES_NAME;//档案名称；
        ///<summary>
        ///档案名称
        ///</summary>
        [DataMember]
        public string ARCHIVES_NAME
        {
            get { return _ARCHIVES_NAME; }
            set
            {
                if (_ARCHIVES_NAME != value) { _ARCHIVES_NAME = value; _Modify_ARCHIVES_NAME = true; }
            }
        }
        private Boolean _Modify_ARCHIVES_NAME;//用于表示字段ARCHIVES_NAME值是否被修改的变量；
        ///<summary>
        ///用于表示字段ARCHIVES_NAME值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_ARCHIVES_NAME
        {
            get { return _Modify_ARCHIVES_NAME; }
            set { _Modify_ARCHIVES_NAME = value; }
        }
        private System.Nullable<int> _ARCHIVES_TYPE;//档案类型；
        ///<summary>
        ///档案类型
        ///</summary>
        [DataMember]
        public System.Nullable<int> ARCHIVES_TYPE
        {
            get { return _ARCHIVES_TYPE; }
            set
            {
                // Null to null is no change, but null to 2 or 2 to 3 is, so the flag rises on the
                // first assignment that actually alters the stored number.
                if (_ARCHIVES_TYPE != value) { _ARCHIVES_TYPE = value; _Modify_ARCHIVES_TYPE = true; }
            }
        }
        private Boolean _Modify_ARCHIVES_TYPE;//用于表示字段ARCHIVES_TYPE值是否被修改的变量；
        ///<summary>
        ///用于表示字段ARCHIVES_TYPE值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_ARCHIVES_TYPE
        {
            get { return _Modify_ARCHIVES_TYPE; }
            set { _Modify_ARCHIVES_TYPE = value; }
        }
        private System.Nullable<DateTime> _ARCHIVES_CREATEDATE;//建档日期；
        ///<summary>
        ///建档日期
        ///</summary>
        [DataMember]
        public System.Nullable<DateTime> ARCHIVES_CREATEDATE
        {
            get { return _ARCHIVES_CREATEDATE; }
            set
            {
                // DateTime equality compares ticks and ignores Kind, so replacing a local 10:00
                // with a UTC 10:00 does not mark the field.
                if (_ARCHIVES_CREATEDATE != value) { _ARCHIVES_CREATEDATE = value; _Modify_ARCHIVES_CREATEDATE = true; }
            }
        }
        private Boolean _Modify_ARCHIVES_CREATEDATE;//用于表示字段ARCHIVES_CREATEDATE值是否被修改的变量；
        ///<summary>
        ///用于表示字段ARCHIVES_CREATEDATE值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_ARCHIVES_CREATEDATE
        {
            get { return _Modify_ARCHIVES_CREATEDATE; }
            set { _Modify_ARCHIVES_CREATEDATE = value; }
        }
        private string _ARCHIVES_STAFF;//建档人；
        ///<summary>
        ///建档人
        ///</summary>
        [DataMember]
        public string ARCHIVES_STAFF
        {
            get { return _ARCHIVES_STAFF; }
            set
            {
                if (_ARCHIVES_STAFF != value) { _ARCHIVES_STAFF = value; _Modify_ARCHIVES_STAFF = true; }
            }
        }
        private Boolean _Modify_ARCHIVES_STAFF;//用于表示字段ARCHIVES_STAFF值是否被修改的变量；
        ///<summary>
        ///用于表示字段ARCHIVES_STAFF值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_ARCHIVES_STAFF
        {
            get { return _Modify_ARCHIVES_STAFF; }
            set { _Modify_ARCHIVES_STAFF = value; }
        }
        private string _ARCHIVES_DESC;//备注；
        ///<summary>
        ///备注
        ///</summary>
        [DataMember]
        public string ARCHIVES_DESC
        {
            get { return _ARCHIVES_DESC; }
            set
            {
                // As in every setter here, the string is stored as given, with no trimming or
                // length check.
                if (_ARCHIVES_DESC != value) { _ARCHIVES_DESC = value; _Modify_ARCHIVES_DESC = true; }
            }
        }
        private Boolean _Modify_ARCHIVES_DESC;//用于表示字段ARCHIVES_DESC值是否被修改的变量；
        ///<summary>
        ///用于表示字段ARCHIVES_DESC值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_ARCHIVES_DESC
        {
            get { return _Modify_ARCHIVES_DESC; }
            set { _Modify_ARCHIVES_DESC = value; }
        }
    }
}
