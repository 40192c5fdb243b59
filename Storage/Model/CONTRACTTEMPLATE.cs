/*
 * Holds one record as a serializable data contract whose columns are nullable properties, each
 * paired with a Modify_ flag that its setter raises only when the value really changes. The key is
 * also exposed as encrypted text that is encrypted lazily on read, decoded on write, and dropped
 * whenever the key is assigned. Serialization callbacks toggle _Deserializing, and the setters
 * whose names sort after "Modify_" check it so that the serialized flags read earlier stay in
 * force.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
     [DataContract()]
    public class CONTRACTTEMPLATE: ICONTRACTTEMPLATE,IModifyCONTRACTTEMPLATE
    {
                /// <summary>
                /// Cached encrypted key; empty or null means it is rebuilt from
                /// _CONTRACTTEMPLATE_ID on the next read.
                /// </summary>
                private  string _CONTRACTTEMPLATE_ID_Encrypt;
                /// <summary>
                /// Set only while the serializer is loading members; guarded setters then leave
                /// their flag untouched.
                /// </summary>
                private bool _Deserializing;
        [DataMember()]
        public string CONTRACTTEMPLATE_ID_Encrypt
        {
            get 
            {
                // Any empty cache, whether never filled or explicitly assigned empty, is rebuilt
                // from the current key.
                if (string.IsNullOrEmpty(_CONTRACTTEMPLATE_ID_Encrypt))
                {
                    _CONTRACTTEMPLATE_ID_Encrypt= RealEstate_Extend.ToEncrypt(_CONTRACTTEMPLATE_ID);
                }
                return _CONTRACTTEMPLATE_ID_Encrypt;
            }
            set
            {
                _CONTRACTTEMPLATE_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                     // Decodes into the backing field directly, so Modify_CONTRACTTEMPLATE_ID is
                     // not raised and the text cached on the line above survives.
                     _CONTRACTTEMPLATE_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    _CONTRACTTEMPLATE_ID = null;
                }
            }
        }
        private Nullable<int> _CONTRACTTEMPLATE_ID;
        [DataMember()]
        public Nullable<int> CONTRACTTEMPLATE_ID
        {
            get { return _CONTRACTTEMPLATE_ID; }
            set
            {
                    // null to 3 counts as a change, while 3 to 3 does not and leaves the flag as
                    // it was.
                    if(_CONTRACTTEMPLATE_ID != value)
                    {
                        _CONTRACTTEMPLATE_ID = value;
                        _Modify_CONTRACTTEMPLATE_ID = true;
                    }
                    // Runs even when the value is unchanged. In ordinal member order this key is
                    // read before CONTRACTTEMPLATE_ID_Encrypt, so a serialized copy ends with the
                    // key decoded from the encrypted text.
                    _CONTRACTTEMPLATE_ID_Encrypt= null;
                }
        }
        private bool _Modify_CONTRACTTEMPLATE_ID;
        [DataMember()]
        public bool Modify_CONTRACTTEMPLATE_ID 
        { 
            get { return _Modify_CONTRACTTEMPLATE_ID; }
            set { _Modify_CONTRACTTEMPLATE_ID = value; }
        }
        private string _PRODEF_ID;
        [DataMember()]
        public string PRODEF_ID
        {
            get { return _PRODEF_ID; }
            set
            {
                    if(_PRODEF_ID != value)
                    {
                        _PRODEF_ID = value;
                        // PRODEF_ID sorts after Modify_PRODEF_ID ('P' > 'M'), so the serialized
                        // flag is restored first. Without the guard, loading a non-null value
                        // would overwrite it with true.
                        if (!_Deserializing) _Modify_PRODEF_ID = true;
                    }
                }
        }
        private bool _Modify_PRODEF_ID;
        [DataMember()]
        public bool Modify_PRODEF_ID 
        { 
            get { return _Modify_PRODEF_ID; }
            set { _Modify_PRODEF_ID = value; }
        }
        private Nullable<int> _CONTRACT_TYPE;
        [DataMember()]
        public Nullable<int> CONTRACT_TYPE
        {
            get { return _CONTRACT_TYPE; }
            set
            {
                    // No guard here: CONTRACT_TYPE sorts before Modify_CONTRACT_TYPE, so the
                    // serialized flag read afterwards replaces whatever this setter raised.
                    if(_CONTRACT_TYPE != value)
                    {
                        _CONTRACT_TYPE = value;
                        _Modify_CONTRACT_TYPE = true;
                    }
                }
        }
        private bool _Modify_CONTRACT_TYPE;
        [DataMember()]
        public bool Modify_CONTRACT_TYPE 
        { 
            get { return _Modify_CONTRACT_TYPE; }
            set { _Modify_CONTRACT_TYPE = value; }
        }
        private string _TEMPLATE_PATH;
        [DataMember()]
        public string TEMPLATE_PATH
        {
            get { return _TEMPLATE_PATH; }
            set
            {
                    if(_TEMPLATE_PATH != value)
                    {
                        _TEMPLATE_PATH = value;
                        // TEMPLATE_PATH sorts after its Modify_ partner, hence the guard.
                        if (!_Deserializing) _Modify_TEMPLATE_PATH = true;
                    }
                }
        }
        private bool _Modify_TEMPLATE_PATH;
        [DataMember()]
        public bool Modify_TEMPLATE_PATH 
        { 
            get { return _Modify_TEMPLATE_PATH; }
            set { _Modify_TEMPLATE_PATH = value; }
        }
        private string _TEMPLATE_NAME;
        [DataMember()]
        public string TEMPLATE_NAME
        {
            get { return _TEMPLATE_NAME; }
            set
            {
                    if(_TEMPLATE_NAME != value)
                    {
                        _TEMPLATE_NAME = value;
                        if (!_Deserializing) _Modify_TEMPLATE_NAME = true;
                    }
                }
        }
        private bool _Modify_TEMPLATE_NAME;
        [DataMember()]
        public bool Modify_TEMPLATE_NAME 
        { 
            get { return _Modify_TEMPLATE_NAME; }
            set { _Modify_TEMPLATE_NAME = value; }
        }
        private Nullable<DateTime> _TEMPLATE_CREATEDATE;
        [DataMember()]
        public Nullable<DateTime> TEMPLATE_CREATEDATE
        {
            get { return _TEMPLATE_CREATEDATE; }
            set
            {
                    // DateTime equality compares ticks and ignores Kind, so local and UTC values
                    // with equal ticks count as unchanged.
                    if(_TEMPLATE_CREATEDATE != value)
                    {
                        _TEMPLATE_CREATEDATE = value;
                        if (!_Deserializing) _Modify_TEMPLATE_CREATEDATE = true;
                    }
                }
        }
        private bool _Modify_TEMPLATE_CREATEDATE;
        [DataMember()]
        public bool Modify_TEMPLATE_CREATEDATE 
        { 
            get { return _Modify_TEMPLATE_CREATEDATE; }
            set { _Modify_TEMPLATE_CREATEDATE = value; }
        }
        private Nullable<int> _STAFF_ID;
        [DataMember()]
        public Nullable<int> STAFF_ID
        {
            get { return _STAFF_ID; }
            set
            {
                    if(_STAFF_ID != value)
                    {
                        _STAFF_ID = value;
                        if (!_Deserializing) _Modify_STAFF_ID = true;
                    }
                }
        }
        private bool _Modify_STAFF_ID;
        [DataMember()]
        public bool Modify_STAFF_ID 
        { 
            get { return _Modify_STAFF_ID; }
            set { _Modify_STAFF_ID = value; }
        }
        private string _STAFF_NAME;
        [DataMember()]
        public string STAFF_NAME
        {
            get { return _STAFF_NAME; }
            set
            {
                    if(_STAFF_NAME != value)
                    {
                        _STAFF_NAME = value;
                        if (!_Deserializing) _Modify_STAFF_NAME = true;
                    }
                }
        }
        private bool _Modify_STAFF_NAME;
        [DataMember()]
        public bool Modify_STAFF_NAME 
        { 
            get { return _Modify_STAFF_NAME; }
            set { _Modify_STAFF_NAME = value; }
        }
        private Nullable<DateTime> _OPERATE_DATE;
        [DataMember()]
        public Nullable<DateTime> OPERATE_DATE
        {
            get { return _OPERATE_DATE; }
            set
            {
                    if(_OPERATE_DATE != value)
                    {
                        _OPERATE_DATE = value;
                        if (!_Deserializing) _Modify_OPERATE_DATE = true;
                    }
                }
        }
        private bool _Modify_OPERATE_DATE;
        [DataMember()]
        public bool Modify_OPERATE_DATE 
        { 
            get { return _Modify_OPERATE_DATE; }
            set { _Modify_OPERATE_DATE = value; }
        }
        private string _CONTRACTTEMPLATE_DESC;
        [DataMember()]
        public string CONTRACTTEMPLATE_DESC
        {
            get { return _CONTRACTTEMPLATE_DESC; }
            set
            {
                    // Unguarded, as the name sorts before Modify_CONTRACTTEMPLATE_DESC.
                    if(_CONTRACTTEMPLATE_DESC != value)
                    {
                        _CONTRACTTEMPLATE_DESC = value;
                        _Modify_CONTRACTTEMPLATE_DESC = true;
                    }
                }
        }
        private bool _Modify_CONTRACTTEMPLATE_DESC;
        [DataMember()]
        public bool Modify_CONTRACTTEMPLATE_DESC 
        { 
            get { return _Modify_CONTRACTTEMPLATE_DESC; }
            set { _Modify_CONTRACTTEMPLATE_DESC = value; }
        }
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            // Runs before any member is set, so the guard covers the whole load.
            _Deserializing = true;
        }
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            // Runs after the last member, so later assignments raise flags again.
            _Deserializing = false;
        }
    }
}
