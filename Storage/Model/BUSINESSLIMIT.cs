/*
 * Holds one business-limit record as a data contract that tracks which of its fields have changed.
 * Each value property has a paired Modify_ flag, and the setter raises that flag only when the new
 * value differs from the stored one. Nothing here clears a flag, so a caller resets flags through
 * the public Modify_ setters. Some setters also skip raising their flag while _Deserializing is
 * true, which the serializer callbacks at the end switch on and off around deserialization. The
 * record id can also be read or written in an encrypted string form that is cached and kept in
 * step with the plain id.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    /// <summary>
    /// Only members marked DataMember take part in serialization, and every Modify_ flag is one of
    /// them, so the change flags travel with the values.
    /// </summary>
    [DataContract]
    public class BUSINESSLIMIT : IBUSINESSLIMIT, IModifyBUSINESSLIMIT
    {
        private int? _BUSINESS_NEXTSTATE;
        /// <summary>
        /// True only between the OnDeserializing and OnDeserialized callbacks. Setters that test it
        /// leave their Modify_ flag untouched while the serializer fills in values. It is not a
        /// DataMember, so it is never serialized itself.
        /// </summary>
        private bool _Deserializing;
        [DataMember]
        public int? BUSINESS_NEXTSTATE
        {
            get { return _BUSINESS_NEXTSTATE; }
            // The lifted != treats null as equal to null and unequal to any number. Assigning null
            // over null marks nothing, while 3 over null or null over 3 marks the field. This
            // setter does not test _Deserializing, so values written by the serializer raise the
            // flag too.
            set { if (_BUSINESS_NEXTSTATE != value){  _BUSINESS_NEXTSTATE = value; _Modify_BUSINESS_NEXTSTATE = true;}}
        }

        /// <summary>
        /// Stays true once raised; only an explicit assignment through Modify_BUSINESS_NEXTSTATE
        /// sets it back to false.
        /// </summary>
        private bool _Modify_BUSINESS_NEXTSTATE;
        [DataMember]
        public bool Modify_BUSINESS_NEXTSTATE
        {
            get { return _Modify_BUSINESS_NEXTSTATE; }
            set { _Modify_BUSINESS_NEXTSTATE = value; }
        }

        private int? _BUSINESSLIMIT_STATE;
        [DataMember]
        public int? BUSINESSLIMIT_STATE
        {
            get { return _BUSINESSLIMIT_STATE; }
            set { if (_BUSINESSLIMIT_STATE != value){  _BUSINESSLIMIT_STATE = value; _Modify_BUSINESSLIMIT_STATE = true;}}
        }

        private bool _Modify_BUSINESSLIMIT_STATE;
        [DataMember]
        public bool Modify_BUSINESSLIMIT_STATE
        {
            get { return _Modify_BUSINESSLIMIT_STATE; }
            set { _Modify_BUSINESSLIMIT_STATE = value; }
        }

        private int? _STAFF_ID;
        [DataMember]
        public int? STAFF_ID
        {
            get { return _STAFF_ID; }
            // Example: with STAFF_ID at 5, assigning 5 changes nothing. Assigning 7 stores 7 and
            // sets _Modify_STAFF_ID, unless deserialization is in progress, in which case only the
            // value changes.
            set { if (_STAFF_ID != value){  _STAFF_ID = value; if (!_Deserializing) _Modify_STAFF_ID = true;}}
        }

        private bool _Modify_STAFF_ID;
        [DataMember]
        public bool Modify_STAFF_ID
        {
            get { return _Modify_STAFF_ID; }
            set { _Modify_STAFF_ID = value; }
        }

        private string _STAFF_NAME;
        /// <summary>
        /// 经办人姓名
        /// </summary>
        [DataMember]
        public string STAFF_NAME
        {
            get { return _STAFF_NAME; }
            // String != compares contents, so assigning an equal string from another source is not
            // counted as a change.
            set { if (_STAFF_NAME != value){  _STAFF_NAME = value; if (!_Deserializing) _Modify_STAFF_NAME = true;}}
        }

        private bool _Modify_STAFF_NAME;
        /// <summary>
        /// 经办人姓名
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_NAME
        {
            get { return _Modify_STAFF_NAME; }
            set { _Modify_STAFF_NAME = value; }
        }

        private DateTime? _OPERATE_DATE;
        /// <summary>
        /// 经办日期
        /// </summary>
        [DataMember]
        public DateTime? OPERATE_DATE
        {
            get { return _OPERATE_DATE; }
            set { if (_OPERATE_DATE != value){  _OPERATE_DATE = value; if (!_Deserializing) _Modify_OPERATE_DATE = true;}}
        }

        private bool _Modify_OPERATE_DATE;
        /// <summary>
        /// 经办日期
        /// </summary>
        [DataMember]
        public bool Modify_OPERATE_DATE
        {
            get { return _Modify_OPERATE_DATE; }
            set { _Modify_OPERATE_DATE = value; }
        }

        private string _BUSINESSLIMIT_DESC;
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string BUSINESSLIMIT_DESC
        {
            get { return _BUSINESSLIMIT_DESC; }
            set { if (_BUSINESSLIMIT_DESC != value){  _BUSINESSLIMIT_DESC = value; _Modify_BUSINESSLIMIT_DESC = true;}}
        }

        private bool _Modify_BUSINESSLIMIT_DESC;
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public bool Modify_BUSINESSLIMIT_DESC
        {
            get { return _Modify_BUSINESSLIMIT_DESC; }
            set { _Modify_BUSINESSLIMIT_DESC = value; }
        }

        private int? _MODULE_ID;
        [DataMember]
        public int? MODULE_ID
        {
            get { return _MODULE_ID; }
            // MODULE_ID, MODULE_NAME and MODULE_GUID are tracked independently, so changing one
            // does not mark the others.
            set { if (_MODULE_ID != value){  _MODULE_ID = value; _Modify_MODULE_ID = true;}}
        }

        private bool _Modify_MODULE_ID;
        [DataMember]
        public bool Modify_MODULE_ID
        {
            get { return _Modify_MODULE_ID; }
            set { _Modify_MODULE_ID = value; }
        }

        private string _MODULE_NAME;
        [DataMember]
        public string MODULE_NAME
        {
            get { return _MODULE_NAME; }
            set { if (_MODULE_NAME != value){  _MODULE_NAME = value; _Modify_MODULE_NAME = true;}}
        }

        private bool _Modify_MODULE_NAME;
        [DataMember]
        public bool Modify_MODULE_NAME
        {
            get { return _Modify_MODULE_NAME; }
            set { _Modify_MODULE_NAME = value; }
        }

        private string _MODULE_GUID;
        [DataMember]
        public string MODULE_GUID
        {
            get { return _MODULE_GUID; }
            set { if (_MODULE_GUID != value){  _MODULE_GUID = value; _Modify_MODULE_GUID = true;}}
        }

        private bool _Modify_MODULE_GUID;
        [DataMember]
        public bool Modify_MODULE_GUID
        {
            get { return _Modify_MODULE_GUID; }
            set { _Modify_MODULE_GUID = value; }
        }

        private int? _BUSINESS_STATE;
        [DataMember]
        public int? BUSINESS_STATE
        {
            get { return _BUSINESS_STATE; }
            set { if (_BUSINESS_STATE != value){  _BUSINESS_STATE = value; _Modify_BUSINESS_STATE = true;}}
        }

        private bool _Modify_BUSINESS_STATE;
        [DataMember]
        public bool Modify_BUSINESS_STATE
        {
            get { return _Modify_BUSINESS_STATE; }
            set { _Modify_BUSINESS_STATE = value; }
        }

        private string _BUSINESSLIMIT_ID_Encrypt;
        [DataMember]
        public string BUSINESSLIMIT_ID_Encrypt
        {
            get
            {
                // The encrypted form is computed from _BUSINESSLIMIT_ID through the ToEncrypt
                // extension and then cached. This happens on the first read, or on the first read
                // after the plain id has been set. A cached non-empty value is returned as is.
                if (string.IsNullOrEmpty(_BUSINESSLIMIT_ID_Encrypt)) { _BUSINESSLIMIT_ID_Encrypt = _BUSINESSLIMIT_ID.ToEncrypt(); }
                return _BUSINESSLIMIT_ID_Encrypt;
            }
            // Writes the plain id field directly, so setting the encrypted form never raises
            // Modify_BUSINESSLIMIT_ID. A null or empty string yields a null id without calling
            // ToDecryptInt32, and the given string is kept as the cached form.
            set { _BUSINESSLIMIT_ID_Encrypt = value; _BUSINESSLIMIT_ID = string.IsNullOrEmpty(value) ? (int?)null : value.ToDecryptInt32(); }
        }

        private int? _BUSINESSLIMIT_ID;
        [DataMember]
        public int? BUSINESSLIMIT_ID
        {
            get { return _BUSINESSLIMIT_ID; }
            // The cache is cleared on every assignment, even when the id is unchanged, so the next
            // read of BUSINESSLIMIT_ID_Encrypt recomputes it from the current id.
            set { if (_BUSINESSLIMIT_ID != value){  _BUSINESSLIMIT_ID = value; _Modify_BUSINESSLIMIT_ID = true;} _BUSINESSLIMIT_ID_Encrypt = null; }
        }

        private bool _Modify_BUSINESSLIMIT_ID;
        [DataMember]
        public bool Modify_BUSINESSLIMIT_ID
        {
            get { return _Modify_BUSINESSLIMIT_ID; }
            set { _Modify_BUSINESSLIMIT_ID = value; }
        }

        private int? _DATA_TYPE;
        [DataMember]
        public int? DATA_TYPE
        {
            get { return _DATA_TYPE; }
            set { if (_DATA_TYPE != value){  _DATA_TYPE = value; _Modify_DATA_TYPE = true;}}
        }

        private bool _Modify_DATA_TYPE;
        [DataMember]
        public bool Modify_DATA_TYPE
        {
            get { return _Modify_DATA_TYPE; }
            set { _Modify_DATA_TYPE = value; }
        }

        private int? _TRANSFER_TYPE;
        [DataMember]
        public int? TRANSFER_TYPE
        {
            get { return _TRANSFER_TYPE; }
            // Like the staff, date and outlet fields, this setter leaves its flag alone for values
            // assigned while deserializing.
            set { if (_TRANSFER_TYPE != value){  _TRANSFER_TYPE = value; if (!_Deserializing) _Modify_TRANSFER_TYPE = true;}}
        }

        private bool _Modify_TRANSFER_TYPE;
        [DataMember]
        public bool Modify_TRANSFER_TYPE
        {
            get { return _Modify_TRANSFER_TYPE; }
            set { _Modify_TRANSFER_TYPE = value; }
        }

        private string _SERVERPART_IDS;
        /// <summary>
        /// 网点ID串
        /// </summary>
        [DataMember]
        public string SERVERPART_IDS
        {
            get { return _SERVERPART_IDS; }
            // The whole id string is compared as one value, so any difference in its contents
            // counts as a single change to this field.
            set { if (_SERVERPART_IDS != value){  _SERVERPART_IDS = value; if (!_Deserializing) _Modify_SERVERPART_IDS = true;}}
        }

        private bool _Modify_SERVERPART_IDS;
        /// <summary>
        /// 网点ID串
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_IDS
        {
            get { return _Modify_SERVERPART_IDS; }
            set { _Modify_SERVERPART_IDS = value; }
        }

        private string _SERVERPART_NAME;
        /// <summary>
        /// 网点名称串
        /// </summary>
        [DataMember]
        public string SERVERPART_NAME
        {
            get { return _SERVERPART_NAME; }
            set { if (_SERVERPART_NAME != value){  _SERVERPART_NAME = value; if (!_Deserializing) _Modify_SERVERPART_NAME = true;}}
        }

        private bool _Modify_SERVERPART_NAME;
        /// <summary>
        /// 网点名称串
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_NAME
        {
            get { return _Modify_SERVERPART_NAME; }
            set { _Modify_SERVERPART_NAME = value; }
        }
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            // Runs before the serializer assigns any member, so setters that check the flag see it
            // set for the whole fill.
            _Deserializing = true;
        }
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            // Clears the flag once all members are assigned, so later assignments by callers mark
            // the checked fields as changed again.
            _Deserializing = false;
        }
    }
}
