/*
 * Holds one facility device record as a data contract that tracks which columns have been assigned
 * since their flags were last reset. Each value property compares the incoming value with its
 * backing field. When the value differs and no deserialization is in progress, the setter stores
 * it and raises its Modify_ flag. The flags are data members too, so they travel with the object.
 * The device id also has an encrypted text form that is cached on first read, dropped on any id
 * assignment and decrypted back into the id when assigned, while the two serialization callbacks
 * bracket the shared _Deserializing field.
 */
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    /// <summary>
    /// 设施收费设备
    /// </summary>
    [DataContract()]
    public class SERVERPARTPOS : ISERVERPARTPOS, IModifySERVERPARTPOS
    {
        #region 属性

        /// <summary>
        /// Cache of the encrypted text of _SERVERPARTPOS_ID. Null or empty means the getter
        /// rebuilds it.
        /// </summary>
        private string _SERVERPARTPOS_ID_Encrypt;
        /// <summary>
        /// Set only by the OnDeserializing and OnDeserialized callbacks below. It is not a data
        /// member, so it starts false and is never written out.
        /// </summary>
        private bool _Deserializing;
        /// <summary>
        /// 加密后的 设施收费设备编号 设施收费设备编号
        /// 记录第一次访问时，会自动解密到 SERVERPARTPOS_ID 属性 中，
        /// 在 SERVERPARTPOS_ID 属性 修改时，会自动清空加密字符串。
        /// </summary>
        [DataMember()]
        public string SERVERPARTPOS_ID_Encrypt
        {
            get
            {
                // Encrypts the current id on demand and keeps the result. A cached empty string is
                // recomputed just like null.
                if (string.IsNullOrEmpty(_SERVERPARTPOS_ID_Encrypt)) _SERVERPARTPOS_ID_Encrypt = _SERVERPARTPOS_ID.ToEncrypt();
                return _SERVERPARTPOS_ID_Encrypt;
            }
            set
            {
                // Writes the numeric id field directly, so Modify_SERVERPARTPOS_ID is not raised
                // by this path. Null or empty text sets the id to null instead of decrypting.
                _SERVERPARTPOS_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                    _SERVERPARTPOS_ID = value.ToDecryptInt32();
                else
                    _SERVERPARTPOS_ID = null;
            }
        }

        private int? _SERVERPARTPOS_ID;
        /// <summary>
        /// 设施收费设备编号 设施收费设备编号
        /// </summary>
        [DataMember()]
        public int? SERVERPARTPOS_ID
        {
            get { return _SERVERPARTPOS_ID; }
            set
            {
                if (_SERVERPARTPOS_ID != value)
                {
                    this._SERVERPARTPOS_ID = value;
                    if (!_Deserializing) this._Modify_SERVERPARTPOS_ID = true;
                }
                // Clears the cache even when the value did not change. After any id assignment,
                // the text form always reflects the id current at the next read.
                this._SERVERPARTPOS_ID_Encrypt = null;
            }
        }
        private bool _Modify_SERVERPARTPOS_ID;

        /// <summary>
        /// 是否有修改 SERVERPARTPOS_ID 字段
        /// </summary>
        [DataMember()]
        public bool Modify_SERVERPARTPOS_ID
        {
            // A data member, so it is restored from serialized data. Callers reset it here after
            // acting on it.
            get { return _Modify_SERVERPARTPOS_ID; }
            set { _Modify_SERVERPARTPOS_ID = value; }
        }

        private int? _SERVERPART_ID;
        /// <summary>
        /// 设施编号 设施收费设备绑定的服务设施编码
        /// </summary>
        [DataMember()]
        public int? SERVERPART_ID
        {
            get { return _SERVERPART_ID; }
            set
            {
                // Lifted comparison of int?. Null against 12 raises the flag; null against null
                // leaves it alone.
                if (_SERVERPART_ID != value)
                {
                    this._SERVERPART_ID = value;
                    if (!_Deserializing) this._Modify_SERVERPART_ID = true;
                }
            }
        }
        private bool _Modify_SERVERPART_ID;

        /// <summary>
        /// 是否有修改 SERVERPART_ID 字段
        /// </summary>
        [DataMember()]
        public bool Modify_SERVERPART_ID
        {
            get { return _Modify_SERVERPART_ID; }
            set { _Modify_SERVERPART_ID = value; }
        }

        private string _POS_ADDRESS;
        /// <summary>
        /// 设备绑定地点 绑定服务设施的机房或地点
        /// </summary>
        [DataMember()]
        public string POS_ADDRESS
        {
            get { return _POS_ADDRESS; }
            set
            {
                // Ordinal string comparison: null and "" are different values, so switching
                // between them marks the column.
                if (this._POS_ADDRESS != value)
                {
                    this._POS_ADDRESS = value;
                    if (!_Deserializing) this._Modify_POS_ADDRESS = true;
                }
            }
        }
        private bool _Modify_POS_ADDRESS;

        /// <summary>
        /// 是否有修改 POS_ADDRESS 字段
        /// </summary>
        [DataMember()]
        public bool Modify_POS_ADDRESS
        {
            get { return _Modify_POS_ADDRESS; }
            set { _Modify_POS_ADDRESS = value; }
        }

        private string _POS_SERNO;
        /// <summary>
        /// 设备序列号 序列号
        /// </summary>
        [DataMember()]
        public string POS_SERNO
        {
            get { return _POS_SERNO; }
            set
            {
                if (this._POS_SERNO != value)
                {
                    this._POS_SERNO = value;
                    // Serial number changes are tracked independently of the machine name and
                    // registration code.
                    if (!_Deserializing) this._Modify_POS_SERNO = true;
                }
            }
        }
        private bool _Modify_POS_SERNO;

        /// <summary>
        /// 是否有修改 POS_SERNO 字段
        /// </summary>
        [DataMember()]
        public bool Modify_POS_SERNO
        {
            get { return _Modify_POS_SERNO; }
            set { _Modify_POS_SERNO = value; }
        }

        private string _POS_MACHINENAME;
        /// <summary>
        /// 设备名称
        /// </summary>
        [DataMember()]
        public string POS_MACHINENAME
        {
            get { return _POS_MACHINENAME; }
            set
            {
                if (this._POS_MACHINENAME != value)
                {
                    this._POS_MACHINENAME = value;
                    if (!_Deserializing) this._Modify_POS_MACHINENAME = true;
                }
            }
        }
        private bool _Modify_POS_MACHINENAME;

        /// <summary>
        /// 是否有修改 POS_MACHINENAME 字段
        /// </summary>
        [DataMember()]
        public bool Modify_POS_MACHINENAME
        {
            get { return _Modify_POS_MACHINENAME; }
            set { _Modify_POS_MACHINENAME = value; }
        }

        private string _POS_REGCODE;
        /// <summary>
        /// 归属地编码 归属地编码
        /// </summary>
        [DataMember()]
        public string POS_REGCODE
        {
            get { return _POS_REGCODE; }
            set
            {
                if (this._POS_REGCODE != value)
                {
                    this._POS_REGCODE = value;
                    if (!_Deserializing) this._Modify_POS_REGCODE = true;
                }
            }
        }
        private bool _Modify_POS_REGCODE;

        /// <summary>
        /// 是否有修改 POS_REGCODE 字段
        /// </summary>
        [DataMember()]
        public bool Modify_POS_REGCODE
        {
            get { return _Modify_POS_REGCODE; }
            set { _Modify_POS_REGCODE = value; }
        }

        private string _POSVAILDCODE;
        /// <summary>
        /// pos激活码 POS机激活码（预留项）
        /// </summary>
        [DataMember()]
        public string POSVAILDCODE
        {
            get { return _POSVAILDCODE; }
            set
            {
                if (this._POSVAILDCODE != value)
                {
                    this._POSVAILDCODE = value;
                    // Like the other string setters, this one stores any text without validation
                    // and flags only an actual change.
                    if (!_Deserializing) this._Modify_POSVAILDCODE = true;
                }
            }
        }
        private bool _Modify_POSVAILDCODE;

        /// <summary>
        /// 是否有修改 POSVAILDCODE 字段
        /// </summary>
        [DataMember()]
        public bool Modify_POSVAILDCODE
        {
            get { return _Modify_POSVAILDCODE; }
            set { _Modify_POSVAILDCODE = value; }
        }

        private string _POSNAME;
        /// <summary>
        /// pos机名称 POS机名称
        /// </summary>
        [DataMember()]
        public string POSNAME
        {
            get { return _POSNAME; }
            set
            {
                if (this._POSNAME != value)
                {
                    this._POSNAME = value;
                    if (!_Deserializing) this._Modify_POSNAME = true;
                }
            }
        }
        private bool _Modify_POSNAME;

        /// <summary>
        /// 是否有修改 POSNAME 字段
        /// </summary>
        [DataMember()]
        public bool Modify_POSNAME
        {
            get { return _Modify_POSNAME; }
            set { _Modify_POSNAME = value; }
        }

        private string _POSDESC;
        /// <summary>
        /// pos机备注 POS机备注（预留项）
        /// </summary>
        [DataMember()]
        public string POSDESC
        {
            get { return _POSDESC; }
            set
            {
                if (this._POSDESC != value)
                {
                    this._POSDESC = value;
                    if (!_Deserializing) this._Modify_POSDESC = true;
                }
            }
        }
        private bool _Modify_POSDESC;

        /// <summary>
        /// 是否有修改 POSDESC 字段
        /// </summary>
        [DataMember()]
        public bool Modify_POSDESC
        {
            get { return _Modify_POSDESC; }
            set { _Modify_POSDESC = value; }
        }
        /// <summary>
        /// Called before any member is assigned. Every setter in this type then skips raising its
        /// flag until deserialization ends.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        /// <summary>
        /// Called after all members are restored, including the Modify_ flags. Later assignments
        /// mark columns as changed again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            _Deserializing = false;
        }

        #endregion

    }
}
