/*
 * Holds one record of the official document type as a serializable object that remembers which of
 * its values have been changed. Each value property is paired with a Modify_ flag that its setter
 * raises when the new value differs from the stored one. Value setters only ever raise flags; only
 * the Modify_ properties can lower them. The identifier can also be read or written in encrypted
 * form through a cached string. A _Deserializing switch, set by the two serialization callbacks,
 * lets the ID and description setters leave their flags alone while a serializer fills the object.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    /// <summary>
    ///官方文书
    /// </summary>
    [DataContractAttribute]
    public class OFCLDOCUMENT : IOFCLDOCUMENT, IModifyOFCLDOCUMENT
    {
        /// <summary>
        /// Encrypted view of the identifier. It is cached in _OFCLDOCUMENT_ID_Encrypt and rebuilt
        /// whenever the cache is empty. Both this member and OFCLDOCUMENT_ID are serialized, so
        /// whichever of the two a serializer assigns last decides the stored id.
        /// </summary>
        [DataMemberAttribute]
        public string OFCLDOCUMENT_ID_Encrypt
        {
            get
            {
                // An empty cache and a null cache are treated alike. If ToEncrypt returns null or
                // an empty string, the cache stays empty and the conversion runs again on every
                // read.
                if (string.IsNullOrEmpty(_OFCLDOCUMENT_ID_Encrypt))
                    _OFCLDOCUMENT_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_OFCLDOCUMENT_ID);
                return _OFCLDOCUMENT_ID_Encrypt;
            }
            set
            {
                // The incoming string becomes the cache directly and is not re-encrypted. It
                // therefore has to be in the form ToDecryptInt32 accepts, or the cache and the id
                // will disagree.
                _OFCLDOCUMENT_ID_Encrypt = value;
                // A null or empty string clears the id to null. This path does not raise
                // Modify_OFCLDOCUMENT_ID and does not look at _Deserializing.
                if (!string.IsNullOrEmpty(value))
                    _OFCLDOCUMENT_ID = System.RealEstate_Extend.ToDecryptInt32(value);
                else
                    _OFCLDOCUMENT_ID = null;
            }
        }
        
        /// <summary>
        /// Cache behind OFCLDOCUMENT_ID_Encrypt. Null means "not computed yet", and the
        /// OFCLDOCUMENT_ID setter resets it to null.
        /// </summary>
        private string _OFCLDOCUMENT_ID_Encrypt = null;
        /// <summary>
        /// True only between the OnDeserializing and OnDeserialized callbacks. While it is true,
        /// the guarded setters change the value but not its flag.
        /// </summary>
        private bool _Deserializing;

        /// <summary>
        ///官方文书ID
        ///	Identity 属性
        ///	DB.Column.IsPrimaryKey = true
        /// </summary>
        [DataMemberAttribute]
        public int? OFCLDOCUMENT_ID
        {
            get { return _OFCLDOCUMENT_ID; }
            set
            {
                // The lifted != on int? treats null and null as equal. Setting 5 over 5 leaves the
                // flag as it was, while 5 to 7 raises it.
                if (_OFCLDOCUMENT_ID != value)
                {
                    _OFCLDOCUMENT_ID = value;
                    if (!_Deserializing) _Modify_OFCLDOCUMENT_ID = true;
                }
                // The cache is cleared even when the value did not change. The next encrypted read
                // then recomputes it from the current id.
                _OFCLDOCUMENT_ID_Encrypt = null;
            }
        }

        private int? _OFCLDOCUMENT_ID = null;

        /// <summary>
        /// Change flags are data members too, so a sender's flags travel with the object. Their
        /// setters assign directly with no check.
        /// </summary>
        [DataMemberAttribute]
        public bool Modify_OFCLDOCUMENT_ID { get { return _Modify_OFCLDOCUMENT_ID; } set { _Modify_OFCLDOCUMENT_ID = value; } }

        private bool _Modify_OFCLDOCUMENT_ID = false;

        /// <summary>
        ///公路工程项目ID
        ///	DB.Column.IsNullable = true
        /// </summary>
        [DataMemberAttribute]
        public int? HIGHWAYPROINST_ID
        {
            get { return _HIGHWAYPROINST_ID; }
            set
            {
                // This setter has no _Deserializing check, so it raises the flag on any change,
                // including one made while a serializer fills the object.
                if (_HIGHWAYPROINST_ID != value)
                {
                    _HIGHWAYPROINST_ID = value;
                    _Modify_HIGHWAYPROINST_ID = true;
                }
            }
        }

        private int? _HIGHWAYPROINST_ID = null;

        [DataMemberAttribute]
        public bool Modify_HIGHWAYPROINST_ID { get { return _Modify_HIGHWAYPROINST_ID; } set { _Modify_HIGHWAYPROINST_ID = value; } }

        private bool _Modify_HIGHWAYPROINST_ID = false;

        /// <summary>
        ///文书类型0路基路面批复文号、1交通安全批复文号、2水保批复文号、3立项批复文号、4开工报告、5施工批复文号、6工程项目批复文号
        ///	DB.Column.IsNullable = true
        /// </summary>
        [DataMemberAttribute]
        public int? DOCUMENT_TYPE
        {
            get { return _DOCUMENT_TYPE; }
            set
            {
                // No range check is made. Any int, such as 9 or -1, is stored and flagged like a
                // listed code.
                if (_DOCUMENT_TYPE != value)
                {
                    _DOCUMENT_TYPE = value;
                    _Modify_DOCUMENT_TYPE = true;
                }
            }
        }

        private int? _DOCUMENT_TYPE = null;

        [DataMemberAttribute]
        public bool Modify_DOCUMENT_TYPE { get { return _Modify_DOCUMENT_TYPE; } set { _Modify_DOCUMENT_TYPE = value; } }

        private bool _Modify_DOCUMENT_TYPE = false;

        /// <summary>
        ///批复文号
        ///	DB.Column.IsNullable = true
        /// </summary>
        [DataMemberAttribute]
        public string DOCUMENT_CODE
        {
            get { return _DOCUMENT_CODE; }
            set
            {
                // The string != comparison is ordinal and treats null and "" as different.
                // Assigning "" over null therefore raises the flag.
                if (_DOCUMENT_CODE != value)
                {
                    _DOCUMENT_CODE = value;
                    _Modify_DOCUMENT_CODE = true;
                }
            }
        }

        private string _DOCUMENT_CODE = null;

        [DataMemberAttribute]
        public bool Modify_DOCUMENT_CODE { get { return _Modify_DOCUMENT_CODE; } set { _Modify_DOCUMENT_CODE = value; } }

        private bool _Modify_DOCUMENT_CODE = false;

        /// <summary>
        ///批复标题
        ///	DB.Column.IsNullable = true
        /// </summary>
        [DataMemberAttribute]
        public string DOCUMENT_TITTLE
        {
            get { return _DOCUMENT_TITTLE; }
            set
            {
                if (_DOCUMENT_TITTLE != value)
                {
                    _DOCUMENT_TITTLE = value;
                    _Modify_DOCUMENT_TITTLE = true;
                }
            }
        }

        private string _DOCUMENT_TITTLE = null;

        [DataMemberAttribute]
        public bool Modify_DOCUMENT_TITTLE { get { return _Modify_DOCUMENT_TITTLE; } set { _Modify_DOCUMENT_TITTLE = value; } }

        private bool _Modify_DOCUMENT_TITTLE = false;

        /// <summary>
        ///部门名称
        ///	DB.Column.IsNullable = true
        /// </summary>
        [DataMemberAttribute]
        public string DEPT_NAME
        {
            get { return _DEPT_NAME; }
            set
            {
                if (_DEPT_NAME != value)
                {
                    _DEPT_NAME = value;
                    _Modify_DEPT_NAME = true;
                }
            }
        }

        private string _DEPT_NAME = null;

        [DataMemberAttribute]
        public bool Modify_DEPT_NAME { get { return _Modify_DEPT_NAME; } set { _Modify_DEPT_NAME = value; } }

        private bool _Modify_DEPT_NAME = false;

        /// <summary>
        ///报批单位
        ///	DB.Column.IsNullable = true
        /// </summary>
        [DataMemberAttribute]
        public string APPLY_STAFF
        {
            get { return _APPLY_STAFF; }
            set
            {
                if (_APPLY_STAFF != value)
                {
                    _APPLY_STAFF = value;
                    _Modify_APPLY_STAFF = true;
                }
            }
        }

        private string _APPLY_STAFF = null;

        [DataMemberAttribute]
        public bool Modify_APPLY_STAFF { get { return _Modify_APPLY_STAFF; } set { _Modify_APPLY_STAFF = value; } }

        private bool _Modify_APPLY_STAFF = false;

        /// <summary>
        ///报批日期
        ///	DB.Column.IsNullable = true
        /// </summary>
        [DataMemberAttribute]
        public DateTime? APPLY_DATE
        {
            get { return _APPLY_DATE; }
            set
            {
                // DateTime? equality compares ticks only and ignores Kind. The same clock time
                // given with a different Kind counts as unchanged.
                if (_APPLY_DATE != value)
                {
                    _APPLY_DATE = value;
                    _Modify_APPLY_DATE = true;
                }
            }
        }

        private DateTime? _APPLY_DATE = null;

        [DataMemberAttribute]
        public bool Modify_APPLY_DATE { get { return _Modify_APPLY_DATE; } set { _Modify_APPLY_DATE = value; } }

        private bool _Modify_APPLY_DATE = false;

        /// <summary>
        ///备注
        ///	DB.Column.IsNullable = true
        /// </summary>
        [DataMemberAttribute]
        public string OFCLDOCUMENT_DESC
        {
            get { return _OFCLDOCUMENT_DESC; }
            set
            {
                if (_OFCLDOCUMENT_DESC != value)
                {
                    _OFCLDOCUMENT_DESC = value;
                    // Like the ID setter, this one skips flagging while _Deserializing is true.
                    if (!_Deserializing) _Modify_OFCLDOCUMENT_DESC = true;
                }
            }
        }

        private string _OFCLDOCUMENT_DESC = null;

        [DataMemberAttribute]
        public bool Modify_OFCLDOCUMENT_DESC { get { return _Modify_OFCLDOCUMENT_DESC; } set { _Modify_OFCLDOCUMENT_DESC = value; } }

        private bool _Modify_OFCLDOCUMENT_DESC = false;
        /// <summary>
        /// The serializer calls this before assigning any member, which turns the guard on.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        /// <summary>
        /// Runs after all members are assigned. Clearing the guard here means changes made later
        /// raise flags again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            _Deserializing = false;
        }

    }
}
