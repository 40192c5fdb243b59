/*
 * Holds one row of the approval-opinion table as a data-contract object that tracks, per column,
 * whether the value was changed. Each setter stores a value and raises its Modify_ flag only on a
 * real change, and each flag is itself a public, serialized property. The integer key also has an
 * encrypted string form that is computed on first read, cached, and cleared whenever the key is
 * assigned. The _Deserializing field, switched by the two serialization callbacks, makes the
 * PASSPORT_NAME, PASSPORT_ID and TABLE_NAME setters leave their flags as they were read.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;

///<summary>
///表COMMONAPPROVED的实体类。
///表注释：审批意见
///</summary>
namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    /// <summary>
    /// Both each column and its Modify_ flag are data members, so the change state travels with the
    /// values.
    /// </summary>
    [DataContract]
    public class COMMONAPPROVED : ICOMMONAPPROVED
    {
        private int? _COMMONAPPROVED_ID;//内码；
        /// <summary>
        /// Set only by the serialization callbacks; checked only by the setters whose names sort
        /// after "Modify_".
        /// </summary>
        private bool _Deserializing;
        ///<summary>
        ///内码
        ///</summary>
        [DataMember]
        public int? COMMONAPPROVED_ID
        {
            get { return _COMMONAPPROVED_ID; }
            set
            {
                // Assigning the current value, null over null included, leaves the flag as it is.
                if (_COMMONAPPROVED_ID != value) { _COMMONAPPROVED_ID = value; _Modify_COMMONAPPROVED_ID = true; }
                // Cleared on every assignment, so the encrypted getter never returns a token built
                // from an earlier key.
                _COMMONAPPROVED_ID_Encrypt = null;
            }
        }
        private Boolean _Modify_COMMONAPPROVED_ID;//用于表示字段COMMONAPPROVED_ID值是否被修改的变量；
        ///<summary>
        ///用于表示字段COMMONAPPROVED_ID值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_COMMONAPPROVED_ID
        {
            get { return _Modify_COMMONAPPROVED_ID; }
            set { _Modify_COMMONAPPROVED_ID = value; }
        }
        private string _COMMONAPPROVED_ID_Encrypt;//加密字段名；
        ///<summary>
        ///内码
        ///</summary>
        [DataMember]
        public string COMMONAPPROVED_ID_Encrypt
        {
            // Computes the token from the key only when the cache is null or empty, then keeps it
            // for later reads.
            get { return String.IsNullOrEmpty(_COMMONAPPROVED_ID_Encrypt) ? (_COMMONAPPROVED_ID_Encrypt = RealEstate_Extend.ToEncrypt(_COMMONAPPROVED_ID)) : _COMMONAPPROVED_ID_Encrypt; }
            // This member sorts after COMMONAPPROVED_ID, so during deserialization the decrypted
            // token is what finally stands as the key; a null or empty token sets the key to null.
            set
            {
                _COMMONAPPROVED_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Bypasses the COMMONAPPROVED_ID setter, so the Modify_ flag is not raised and
                    // the token just stored is not cleared.
                    _COMMONAPPROVED_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else { _COMMONAPPROVED_ID = null; }
            }
        }
        private short? _APPROVED_TYPE;//审批类型；
        ///<summary>
        ///审批类型
        ///</summary>
        [DataMember]
        public short? APPROVED_TYPE
        {
            get { return _APPROVED_TYPE; }
            set
            {
                // APPROVED_TYPE sorts before Modify_APPROVED_TYPE, so the flag read later from the
                // data replaces whatever this raises during deserialization; no guard is used.
                if (_APPROVED_TYPE != value) { _APPROVED_TYPE = value; _Modify_APPROVED_TYPE = true; }
            }
        }
        private Boolean _Modify_APPROVED_TYPE;//用于表示字段APPROVED_TYPE值是否被修改的变量；
        ///<summary>
        ///用于表示字段APPROVED_TYPE值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_APPROVED_TYPE
        {
            get { return _Modify_APPROVED_TYPE; }
            set { _Modify_APPROVED_TYPE = value; }
        }
        private string _APPROVED_INFO;//审批意见；
        ///<summary>
        ///审批意见
        ///</summary>
        [DataMember]
        public string APPROVED_INFO
        {
            get { return _APPROVED_INFO; }
            set
            {
                // Strings compare by content, so reassigning equal text does not mark the column,
                // but null and "" are different.
                if (_APPROVED_INFO != value) { _APPROVED_INFO = value; _Modify_APPROVED_INFO = true; }
            }
        }
        private Boolean _Modify_APPROVED_INFO;//用于表示字段APPROVED_INFO值是否被修改的变量；
        ///<summary>
        ///用于表示字段APPROVED_INFO值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_APPROVED_INFO
        {
            get { return _Modify_APPROVED_INFO; }
            set { _Modify_APPROVED_INFO = value; }
        }
        private DateTime? _APPROVED_DATE;//审批时间；
        ///<summary>
        ///审批时间
        ///</summary>
        [DataMember]
        public DateTime? APPROVED_DATE
        {
            get { return _APPROVED_DATE; }
            set
            {
                if (_APPROVED_DATE != value) { _APPROVED_DATE = value; _Modify_APPROVED_DATE = true; }
            }
        }
        private Boolean _Modify_APPROVED_DATE;//用于表示字段APPROVED_DATE值是否被修改的变量；
        ///<summary>
        ///用于表示字段APPROVED_DATE值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_APPROVED_DATE
        {
            get { return _Modify_APPROVED_DATE; }
            set { _Modify_APPROVED_DATE = value; }
        }
        private string _PASSPORT_NAME;//审批人员；
        ///<summary>
        ///审批人员
        ///</summary>
        [DataMember]
        public string PASSPORT_NAME
        {
            get { return _PASSPORT_NAME; }
            set
            {
                // PASSPORT_NAME sorts after Modify_PASSPORT_NAME, so while deserializing the guard
                // stops this setter from overwriting the restored flag with true.
                if (_PASSPORT_NAME != value) { _PASSPORT_NAME = value; if (!_Deserializing) _Modify_PASSPORT_NAME = true; }
            }
        }
        private Boolean _Modify_PASSPORT_NAME;//用于表示字段PASSPORT_NAME值是否被修改的变量；
        ///<summary>
        ///用于表示字段PASSPORT_NAME值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_PASSPORT_NAME
        {
            get { return _Modify_PASSPORT_NAME; }
            set { _Modify_PASSPORT_NAME = value; }
        }
        private int? _PASSPORT_ID;//审批人员编码；
        ///<summary>
        ///审批人员编码
        ///</summary>
        [DataMember]
        public int? PASSPORT_ID
        {
            get { return _PASSPORT_ID; }
            set
            {
                // Same guard as PASSPORT_NAME for the same ordering reason.
                if (_PASSPORT_ID != value) { _PASSPORT_ID = value; if (!_Deserializing) _Modify_PASSPORT_ID = true; }
            }
        }
        private Boolean _Modify_PASSPORT_ID;//用于表示字段PASSPORT_ID值是否被修改的变量；
        ///<summary>
        ///用于表示字段PASSPORT_ID值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_PASSPORT_ID
        {
            get { return _Modify_PASSPORT_ID; }
            set { _Modify_PASSPORT_ID = value; }
        }
        private int? _COMMONPROINST_ID;//项目内码；
        ///<summary>
        ///项目内码
        ///</summary>
        [DataMember]
        public int? COMMONPROINST_ID
        {
            get { return _COMMONPROINST_ID; }
            set
            {
                // No guard: COMMONPROINST_ID sorts before its Modify_ member.
                if (_COMMONPROINST_ID != value) { _COMMONPROINST_ID = value; _Modify_COMMONPROINST_ID = true; }
            }
        }
        private Boolean _Modify_COMMONPROINST_ID;//用于表示字段COMMONPROINST_ID值是否被修改的变量；
        ///<summary>
        ///用于表示字段COMMONPROINST_ID值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_COMMONPROINST_ID
        {
            get { return _Modify_COMMONPROINST_ID; }
            set { _Modify_COMMONPROINST_ID = value; }
        }
        private string _COMMONPROINST_TYPE;//项目类型；
        ///<summary>
        ///项目类型
        ///</summary>
        [DataMember]
        public string COMMONPROINST_TYPE
        {
            get { return _COMMONPROINST_TYPE; }
            set
            {
                if (_COMMONPROINST_TYPE != value) { _COMMONPROINST_TYPE = value; _Modify_COMMONPROINST_TYPE = true; }
            }
        }
        private Boolean _Modify_COMMONPROINST_TYPE;//用于表示字段COMMONPROINST_TYPE值是否被修改的变量；
        ///<summary>
        ///用于表示字段COMMONPROINST_TYPE值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_COMMONPROINST_TYPE
        {
            get { return _Modify_COMMONPROINST_TYPE; }
            set { _Modify_COMMONPROINST_TYPE = value; }
        }
        private string _TABLE_NAME;//表名；
        ///<summary>
        ///表名
        ///</summary>
        [DataMember]
        public string TABLE_NAME
        {
            get { return _TABLE_NAME; }
            set
            {
                // TABLE_NAME ('T') sorts after "Modify_", so it is guarded like the PASSPORT_
                // columns.
                if (_TABLE_NAME != value) { _TABLE_NAME = value; if (!_Deserializing) _Modify_TABLE_NAME = true; }
            }
        }
        private Boolean _Modify_TABLE_NAME;//用于表示字段TABLE_NAME值是否被修改的变量；
        ///<summary>
        ///用于表示字段TABLE_NAME值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_TABLE_NAME
        {
            get { return _Modify_TABLE_NAME; }
            set { _Modify_TABLE_NAME = value; }
        }
        /// <summary>
        /// Runs before the first member is read.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        /// <summary>
        /// Runs once all members are set, so later assignments raise flags in the guarded setters
        /// again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            _Deserializing = false;
        }
    }
}
